/*
 * Defines the client and in-process sides of the Locator interface, plus the two proxy types its
 * operations return. LocatorPrxHelper implements the LocatorPrx contract: each public call fills
 * in a context, asks its base for a delegate, casts it to LocatorDel_ and forwards the call,
 * retrying in a loop when a local error is handled. The delegate is either LocatorDelM_, which
 * sends a remote request, or LocatorDelD_, which dispatches straight to a Locator servant in the
 * same process; the helper's two factory overrides create them. Servants implement Locator, which
 * joins the operation signatures with an Ice.Current and without one. RegistryPrx and QueryPrx
 * carry no operations; their helpers only cast proxies or read them from a stream.
 */
namespace IceGrid
{

using System;
using System.Collections.Generic;

/// <summary>
/// Client-side contract for Locator. Every operation comes as a pair: one overload sends no
/// explicit context, the other takes a caller-supplied request context dictionary.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface LocatorPrx : Ice.ObjectPrx
{
    /// <summary>
    /// Returns the proxy from the reply for the object with this identity. LocatorDelM_ lets
    /// ObjectNotFoundException reach the caller unchanged and turns any other user exception into
    /// UnknownUserException.
    /// </summary>
    Ice.ObjectPrx findObjectById(Ice.Identity id);
    Ice.ObjectPrx findObjectById(Ice.Identity id, Dictionary<string, string> context__);

    /// <summary>
    /// Same lookup keyed by an adapter id string. AdapterNotFoundException is the one user
    /// exception passed through unchanged.
    /// </summary>
    Ice.ObjectPrx findAdapterById(string id);
    Ice.ObjectPrx findAdapterById(string id, Dictionary<string, string> context__);

    /// <summary>
    /// Declares no user exceptions, so any user exception in the reply reaches the caller as
    /// UnknownUserException.
    /// </summary>
    Ice.LocatorRegistryPrx getRegistry();
    Ice.LocatorRegistryPrx getRegistry(Dictionary<string, string> context__);

    RegistryPrx getLocalRegistry();
    RegistryPrx getLocalRegistry(Dictionary<string, string> context__);

    QueryPrx getLocalQuery();
    QueryPrx getLocalQuery(Dictionary<string, string> context__);
}

/// <summary>
/// Servant type. A class implementing Locator must supply every operation twice: once with an
/// Ice.Current parameter and once without. LocatorDelD_ casts the target object to this type and
/// calls the Current overloads.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface Locator : Ice.Object, LocatorOperations_, LocatorOperationsNC_
{
}

/// <summary>
/// Signatures LocatorDelD_ calls on the servant, each given the Ice.Current it built for the
/// request.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface LocatorOperations_
{
    Ice.ObjectPrx findObjectById(Ice.Identity id, Ice.Current current__);

    Ice.ObjectPrx findAdapterById(string id, Ice.Current current__);

    Ice.LocatorRegistryPrx getRegistry(Ice.Current current__);

    RegistryPrx getLocalRegistry(Ice.Current current__);

    QueryPrx getLocalQuery(Ice.Current current__);
}

/// <summary>
/// The same operations without the Ice.Current argument; Locator requires these as well.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface LocatorOperationsNC_
{
    Ice.ObjectPrx findObjectById(Ice.Identity id);

    Ice.ObjectPrx findAdapterById(string id);

    Ice.LocatorRegistryPrx getRegistry();

    RegistryPrx getLocalRegistry();

    QueryPrx getLocalQuery();
}

/// <summary>
/// Contract shared by LocatorDelM_ and LocatorDelD_, which is what LocatorPrxHelper casts its
/// delegate to. context__ is null when the caller used a no-context overload, and emptyContext_
/// when the caller passed null explicitly.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface LocatorDel_ : Ice.ObjectDel_
{
    Ice.ObjectPrx findObjectById(Ice.Identity id, Dictionary<string, string> context__);

    Ice.ObjectPrx findAdapterById(string id, Dictionary<string, string> context__);

    Ice.LocatorRegistryPrx getRegistry(Dictionary<string, string> context__);

    RegistryPrx getLocalRegistry(Dictionary<string, string> context__);

    QueryPrx getLocalQuery(Dictionary<string, string> context__);
}

/// <summary>
/// Client proxy for Locator. Each public pair of overloads funnels into one private method that
/// carries explicitContext__, and that method loops until a delegate call returns or an exception
/// handler throws. The static checkedCast and uncheckedCast turn a plain ObjectPrx into this type.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class LocatorPrxHelper : Ice.ObjectPrxHelperBase, LocatorPrx
{
    /// <summary>
    /// Operation names passed to checkTwowayOnly__ at the start of each attempt; all five
    /// operations return a proxy.
    /// </summary>
    private const string __findObjectById_name = "findObjectById";

    private const string __findAdapterById_name = "findAdapterById";

    private const string __getRegistry_name = "getRegistry";

    private const string __getLocalRegistry_name = "getLocalRegistry";

    private const string __getLocalQuery_name = "getLocalQuery";

    /// <summary>
    /// Type ids, base object first and Locator second. ice_staticId reads index 1, and checkedCast
    /// sends that id in its ice_isA query.
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::Ice::Object",
        "::IceGrid::Locator"
    };

    /// <summary>
    /// No-context overload: explicitContext__ is false, so the null context reaches the delegate
    /// unchanged.
    /// </summary>
    public Ice.ObjectPrx findObjectById(Ice.Identity id)
    {
        return findObjectById(id, null, false);
    }

    /// <summary>
    /// Explicit-context overload: a null dictionary passed here is replaced with emptyContext_
    /// before the call.
    /// </summary>
    public Ice.ObjectPrx findObjectById(Ice.Identity id, Dictionary<string, string> context__)
    {
        return findObjectById(id, context__, true);
    }

    /// <summary>
    /// Retry loop, used in the same shape by all five operations. Each pass checks the operation
    /// name, fetches a delegate and forwards the call. The loop ends only when the delegate returns
    /// or when a handler lets an exception escape. cnt__ is passed by reference so the handlers see
    /// one attempt count across all passes.
    /// </summary>
    private Ice.ObjectPrx findObjectById(Ice.Identity id, Dictionary<string, string> context__, bool explicitContext__)
    {
        // Only the explicit-context path substitutes emptyContext_; the implicit path forwards
        // null as it is.
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            // Declared outside the try so both catch blocks can give the handler the delegate that
            // failed. It stays null if getDelegate__ itself threw.
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                checkTwowayOnly__(__findObjectById_name);
                delBase__ = getDelegate__(false);
                // Both delegate types this class creates, LocatorDelM_ and LocatorDelD_, implement
                // LocatorDel_.
                LocatorDel_ del__ = (LocatorDel_)delBase__;
                return del__.findObjectById(id, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // LocalExceptionWrapper is what LocatorDelM_ throws for local errors while reading
                // a reply. It is also what LocatorDelD_ hands its unexpected servant exceptions
                // to. These go to the relaxed handler, separate from plain local errors.
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                // Any other local error goes to handleException__. If that returns instead of
                // throwing, the loop makes another attempt and fetches a delegate again.
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    public Ice.ObjectPrx findAdapterById(string id)
    {
        return findAdapterById(id, null, false);
    }

    public Ice.ObjectPrx findAdapterById(string id, Dictionary<string, string> context__)
    {
        return findAdapterById(id, context__, true);
    }

    /// <summary>
    /// Same retry loop as findObjectById; only the operation name and the string argument differ.
    /// </summary>
    private Ice.ObjectPrx findAdapterById(string id, Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                checkTwowayOnly__(__findAdapterById_name);
                delBase__ = getDelegate__(false);
                LocatorDel_ del__ = (LocatorDel_)delBase__;
                return del__.findAdapterById(id, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    public Ice.LocatorRegistryPrx getRegistry()
    {
        return getRegistry(null, false);
    }

    public Ice.LocatorRegistryPrx getRegistry(Dictionary<string, string> context__)
    {
        return getRegistry(context__, true);
    }

    /// <summary>
    /// Same retry loop with no argument to forward.
    /// </summary>
    private Ice.LocatorRegistryPrx getRegistry(Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                checkTwowayOnly__(__getRegistry_name);
                delBase__ = getDelegate__(false);
                LocatorDel_ del__ = (LocatorDel_)delBase__;
                return del__.getRegistry(context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    public RegistryPrx getLocalRegistry()
    {
        return getLocalRegistry(null, false);
    }

    public RegistryPrx getLocalRegistry(Dictionary<string, string> context__)
    {
        return getLocalRegistry(context__, true);
    }

    /// <summary>
    /// Same retry loop. The result is typed as RegistryPrx, which LocatorDelM_ decodes with
    /// RegistryPrxHelper.read__.
    /// </summary>
    private RegistryPrx getLocalRegistry(Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                checkTwowayOnly__(__getLocalRegistry_name);
                delBase__ = getDelegate__(false);
                LocatorDel_ del__ = (LocatorDel_)delBase__;
                return del__.getLocalRegistry(context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    public QueryPrx getLocalQuery()
    {
        return getLocalQuery(null, false);
    }

    public QueryPrx getLocalQuery(Dictionary<string, string> context__)
    {
        return getLocalQuery(context__, true);
    }

    /// <summary>
    /// Same retry loop, returning a QueryPrx decoded with QueryPrxHelper.read__ on the remote path.
    /// </summary>
    private QueryPrx getLocalQuery(Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                checkTwowayOnly__(__getLocalQuery_name);
                delBase__ = getDelegate__(false);
                LocatorDel_ del__ = (LocatorDel_)delBase__;
                return del__.getLocalQuery(context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    /// <summary>
    /// Returns b itself, with no remote call, when it already is a LocatorPrx. Otherwise it sends
    /// ice_isA with the Locator type id; on true it copies b into a new helper with copyFrom__, and
    /// on false it returns null. Example: a plain ObjectPrx costs one ice_isA round trip and, if
    /// the target answers true, yields a fresh LocatorPrxHelper.
    /// </summary>
    public static LocatorPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        LocatorPrx d = b as LocatorPrx;
        // The && short-circuits, so ice_isA is sent only when the as-cast failed.
        if(d == null && b.ice_isA(ice_staticId()))
        {
            LocatorPrxHelper h = new LocatorPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Like checkedCast without the ice_isA query: any non-null proxy is wrapped, and the target is
    /// never contacted.
    /// </summary>
    public static LocatorPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        LocatorPrx d = b as LocatorPrx;
        if(d == null)
        {
            LocatorPrxHelper h = new LocatorPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Reads index 1 of ids__, so reordering that array changes the id checkedCast asks about.
    /// </summary>
    public static string ice_staticId()
    {
        return ids__[1];
    }

    /// <summary>
    /// Factory for the remote delegate, LocatorDelM_, which marshals each call into a request.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new LocatorDelM_();
    }

    /// <summary>
    /// Factory for the direct delegate, LocatorDelD_, which calls a servant in the same process
    /// without marshalling.
    /// </summary>
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new LocatorDelD_();
    }
}

/// <summary>
/// Runs each Locator operation against a servant in the same process. Each method builds an
/// Ice.Current, wraps the servant call in a RunDelegate and hands it to the servant's
/// collocDispatch__ through an IceInternal.Direct. The anonymous delegate can only return a
/// DispatchStatus, so it stores the result in the captured local result__ and any user exception in
/// userEx__. The outer method reads both after dispatch.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class LocatorDelD_ : Ice.ObjectDelD_, LocatorDel_
{
    /// <summary>
    /// The method catches System.Exception below, which this analysis rule flags.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public Ice.ObjectPrx findObjectById(Ice.Identity id, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        // Fills current__ with the operation name, mode and context that the servant will see.
        initCurrent__(ref current__, "findObjectById", Ice.OperationMode.Nonmutating, context__);
        Ice.ObjectPrx result__ = null;
        Ice.UserException userEx__ = null;
        // Runs inside collocDispatch__. It writes result__ and userEx__, which the enclosing
        // method reads once dispatch returns.
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            Locator servant__ = null;
            try
            {
                servant__ = (Locator)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                result__ = servant__.findObjectById(id, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                // The user exception is saved rather than thrown, and the returned status tells
                // the enclosing method to rethrow it.
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                // DispatchUserException is the status the delegate returns right after storing
                // userEx__; the check below rethrows that saved exception.
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                // Only the OK status is expected past this point, and the assert checks that in
                // debug builds.
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            finally
            {
                // destroy runs whether the dispatch returned or threw.
                direct__.destroy();
            }
        }
        catch(Ice.ObjectNotFoundException)
        {
            // ObjectNotFoundException is the one user exception findObjectById declares, so it
            // reaches the caller unwrapped.
            throw;
        }
        catch(Ice.SystemException)
        {
            // Ice system exceptions also pass through unwrapped.
            throw;
        }
        catch(System.Exception ex__)
        {
            // Any other exception, such as an undeclared user exception or a non-Ice error from
            // the servant, goes to LocalExceptionWrapper.throwWrapper. LocatorPrxHelper catches
            // LocalExceptionWrapper apart from other local errors.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return result__;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public Ice.ObjectPrx findAdapterById(string id, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "findAdapterById", Ice.OperationMode.Nonmutating, context__);
        Ice.ObjectPrx result__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            Locator servant__ = null;
            try
            {
                servant__ = (Locator)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                result__ = servant__.findAdapterById(id, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Ice.AdapterNotFoundException)
        {
            throw;
        }
        catch(Ice.SystemException)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return result__;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public Ice.LocatorRegistryPrx getRegistry(Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "getRegistry", Ice.OperationMode.Nonmutating, context__);
        Ice.LocatorRegistryPrx result__ = null;
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            Locator servant__ = null;
            try
            {
                servant__ = (Locator)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            result__ = servant__.getRegistry(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Ice.SystemException)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return result__;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public RegistryPrx getLocalRegistry(Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        // Uses Idempotent mode; otherwise it matches getRegistry step for step.
        initCurrent__(ref current__, "getLocalRegistry", Ice.OperationMode.Idempotent, context__);
        RegistryPrx result__ = null;
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            Locator servant__ = null;
            try
            {
                servant__ = (Locator)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            result__ = servant__.getLocalRegistry(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Ice.SystemException)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return result__;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public QueryPrx getLocalQuery(Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        // Idempotent like getLocalRegistry; the servant's QueryPrx is assigned to result__ as
        // returned.
        initCurrent__(ref current__, "getLocalQuery", Ice.OperationMode.Idempotent, context__);
        QueryPrx result__ = null;
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            Locator servant__ = null;
            try
            {
                servant__ = (Locator)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            result__ = servant__.getLocalQuery(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Ice.SystemException)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return result__;
    }
}

/// <summary>
/// Proxy type with no operations of its own; it gives getLocalRegistry a distinct return type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface RegistryPrx : Ice.ObjectPrx
{
}

[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class RegistryPrxHelper : Ice.ObjectPrxHelperBase, RegistryPrx
{
    /// <summary>
    /// Wraps any non-null proxy without contacting the target. A proxy that already is a
    /// RegistryPrx is returned as the same object.
    /// </summary>
    public static RegistryPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        RegistryPrx d = b as RegistryPrx;
        if(d == null)
        {
            RegistryPrxHelper h = new RegistryPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Reads one proxy from the stream and wraps it in a new helper; a null proxy on the wire
    /// yields null. LocatorDelM_ calls this inside the reply encapsulation.
    /// </summary>
    public static RegistryPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            RegistryPrxHelper result = new RegistryPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

/// <summary>
/// Proxy type with no operations of its own, returned by getLocalQuery.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface QueryPrx : Ice.ObjectPrx
{
}

[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class QueryPrxHelper : Ice.ObjectPrxHelperBase, QueryPrx
{
    /// <summary>
    /// Same as RegistryPrxHelper.uncheckedCast, for QueryPrx.
    /// </summary>
    public static QueryPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        QueryPrx d = b as QueryPrx;
        if(d == null)
        {
            QueryPrxHelper h = new QueryPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Reads one proxy and wraps it in a new QueryPrxHelper, or returns null for a null proxy.
    /// </summary>
    public static QueryPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            QueryPrxHelper result = new QueryPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}
