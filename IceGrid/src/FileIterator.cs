/*
 * Client proxy and in-process dispatch for a remote file iterator that supports destroy and read.
 * Callers hold a FileIteratorPrx, and FileIteratorPrxHelper turns each call into a call on a
 * FileIteratorDel_ delegate fetched from the proxy base. It keeps retrying through the base's
 * exception handlers until the call returns or an exception escapes. The cast and stream helpers
 * make new helpers by copying an existing proxy's state. FileIteratorDelD_ runs an operation
 * directly on a local servant through IceInternal.Direct and hands unexpected exceptions to
 * LocalExceptionWrapper.
 */
namespace IceGrid
{
    using System;
    using System.Collections.Generic;

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class FileIteratorPrxHelper : Ice.ObjectPrxHelperBase, FileIteratorPrx
    {
        private const string __destroy_name = "destroy";

        /// <summary>
        /// Operation name that read hands to checkTwowayOnly__ before each attempt.
        /// </summary>
        private const string __read_name = "read";

        public FileIteratorPrxHelper()
        {
        }

        /// <summary>
        /// Type ids for this proxy. ice_staticId returns index 1, the FileIterator id, and the
        /// checked casts pass that id to ice_isA.
        /// </summary>
        public static readonly string[] ids__ = {"::Ice::Object", "::IceGrid::FileIterator"};

        public void destroy()
        {
            // No context given: passes null as not explicit, so the private overload leaves it
            // null.
            destroy(null, false);
        }

        public void destroy(Dictionary<string, string> context__)
        {
            // A caller-supplied context is marked explicit, so a null one becomes emptyContext_
            // instead of staying null.
            destroy(context__, true);
        }

        private void destroy(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Counts failed attempts and is passed by ref to handleException__. The loop ends only
            // by returning or by an exception escaping from a handler.
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The delegate is fetched inside the loop, so every attempt asks the base for
                    // it again.
                    delBase__ = getDelegate__(false);
                    // This cast works because createDelegateM__ and createDelegateD__ both return
                    // types implementing FileIteratorDel_.
                    FileIteratorDel_ del__ = (FileIteratorDel_)delBase__;
                    del__.destroy(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // If handleExceptionWrapper__ returns instead of throwing, the loop makes
                    // another attempt.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // If handleException__ returns normally, the loop tries again with the updated
                    // count.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public bool read(int size, out string[] lines)
        {
            return read(size, out lines, null, false);
        }

        public bool read(int size, out string[] lines, Dictionary<string, string> context__)
        {
            return read(size, out lines, context__, true);
        }

        private bool read(int size, out string[] lines, Dictionary<string, string> context__, bool explicitContext__)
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
                    // Checked on every attempt, because read returns a result and an out value;
                    // destroy makes no such check.
                    checkTwowayOnly__(__read_name);
                    delBase__ = getDelegate__(false);
                    FileIteratorDel_ del__ = (FileIteratorDel_)delBase__;
                    // The delegate alone assigns lines. If every attempt fails, the method leaves
                    // by exception, so the out parameter needs no default.
                    return del__.read(size, out lines, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// A proxy that already implements FileIteratorPrx is returned as is, without asking the
        /// target. Otherwise ice_isA asks the target whether it supports the FileIterator id, and
        /// on yes a new helper copies b's state. It returns null for null input or a no answer.
        /// </summary>
        public static FileIteratorPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            FileIteratorPrx d = b as FileIteratorPrx;
            if((d == null) && b.ice_isA(ice_staticId()))
            {
                FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Same as the plain checked cast, except ctx is sent with the ice_isA query.
        /// </summary>
        public static FileIteratorPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            FileIteratorPrx d = b as FileIteratorPrx;
            if((d == null) && b.ice_isA(ice_staticId(), ctx))
            {
                FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always queries through ice_facet(f), even when b is already a FileIteratorPrx, so b
        /// itself is never returned.
        /// </summary>
        public static FileIteratorPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            // A missing facet gives null rather than an exception. Other exceptions from ice_isA
            // propagate.
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Facet cast that also sends ctx with the ice_isA query.
        /// </summary>
        public static FileIteratorPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// No query is made, so any non-null proxy becomes a FileIteratorPrx whatever type its
        /// target has.
        /// </summary>
        public static FileIteratorPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            FileIteratorPrx d = b as FileIteratorPrx;
            if(d == null)
            {
                FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always builds a new helper on the facet proxy, with no type query.
        /// </summary>
        public static FileIteratorPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            FileIteratorPrxHelper h = new FileIteratorPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        public static string ice_staticId()
        {
            return ids__[1];
        }

        /// <summary>
        /// Delegate returned when the base needs a FileIteratorDel_.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new FileIteratorDelM_();
        }

        /// <summary>
        /// In-process delegate; see FileIteratorDelD_ below.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new FileIteratorDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, FileIteratorPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// A null proxy read from the stream stays null. Any other proxy is wrapped in a new helper
        /// without checking its type.
        /// </summary>
        public static FileIteratorPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                FileIteratorPrxHelper result = new FileIteratorPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface FileIteratorPrx : Ice.ObjectPrx
    {
        void destroy();
        void destroy(Dictionary<string, string> context__);

        bool read(int size, out string[] lines);
        bool read(int size, out string[] lines, Dictionary<string, string> context__);
    }

    /// <summary>
    /// Servant-side operations, which receive the Ice.Current built by the dispatcher.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface FileIteratorOperations_
    {
        void destroy(Ice.Current current__);

        bool read(int size, out string[] lines, Ice.Current current__);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface FileIteratorOperationsNC_
    {
        void destroy();

        bool read(int size, out string[] lines);
    }

    /// <summary>
    /// Servant type; FileIteratorDelD_ casts the dispatched object to it before calling destroy or
    /// read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface FileIterator : Ice.Object, FileIteratorOperations_, FileIteratorOperationsNC_
    {
    }

    /// <summary>
    /// Per-attempt calls made by FileIteratorPrxHelper's retry loops.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface FileIteratorDel_ : Ice.ObjectDel_
    {
        void destroy(Dictionary<string, string> context__);

        bool read(int size, out string[] lines, Dictionary<string, string> context__);
    }

    /// <summary>
    /// Runs destroy and read on a local servant: it builds an Ice.Current, wraps the servant call
    /// in a RunDelegate and dispatches it through IceInternal.Direct.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class FileIteratorDelD_ : Ice.ObjectDelD_, FileIteratorDel_
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void destroy(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "destroy", Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                FileIterator servant__ = null;
                try
                {
                    servant__ = (FileIterator)obj__;
                }
                catch(InvalidCastException)
                {
                    // A servant that is not a FileIterator is reported as
                    // OperationNotExistException, with the current id, facet and operation.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.destroy(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    // destroy's RunDelegate can only return DispatchOK, so the assert checks
                    // exactly that.
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // The Direct object is destroyed whether dispatch succeeds or throws.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // System exceptions pass through unchanged, while any other exception goes to
                // LocalExceptionWrapper.throwWrapper.
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public bool read(int size, out string[] lines, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "read", Ice.OperationMode.Normal, context__);
            // These locals carry the results out of the anonymous method, because C# forbids using
            // the out parameter lines inside one.
            bool result__ = false;
            string[] linesHolder__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                FileIterator servant__ = null;
                try
                {
                    servant__ = (FileIterator)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.read(size, out linesHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    // A user exception is stored and reported as a status rather than thrown
                    // inside the dispatch; it is rethrown once collocDispatch__ returns.
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(FileNotAvailableException)
            {
                // FileNotAvailableException is rethrown unchanged before the general catch can
                // hand it to throwWrapper.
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
            // lines and the result are set only after a dispatch that did not throw.
            lines = linesHolder__;
            return result__;
        }
    }
}
