/*
 * Sends each Locator operation to a remote object and decodes its reply. Every method borrows an
 * Outgoing from the inherited handler__, writes any arguments, invokes it, and then either maps a
 * user exception or reads the returned proxy from an encapsulation. Local errors while reading the
 * reply are wrapped in LocalExceptionWrapper, which LocatorPrxHelper sends to its relaxed handler
 * rather than the plain one. Plain object proxies are read with readProxy, and typed results with
 * the RegistryPrx, QueryPrx and LocatorRegistryPrx helpers.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace IceGrid
{
    /// <summary>
    /// Remote delegate created by LocatorPrxHelper.createDelegateM__. handler__ comes from the
    /// Ice.ObjectDelM_ base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    [ComVisible(false)]
    public sealed class LocatorDelM_ : Ice.ObjectDelM_, LocatorDel_
    {
        /// <summary>
        /// Example: findAdapterById("A") writes "A" into the request. A successful reply yields the
        /// proxy read from it, or null if the reply holds a null proxy. An AdapterNotFoundException
        /// in the reply reaches the caller unchanged.
        /// </summary>
        public Ice.ObjectPrx findAdapterById(string id, Dictionary<string, string> context__)
        {
            // Nonmutating is the mode this request carries. getLocalQuery and getLocalRegistry use
            // Idempotent instead.
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("findAdapterById", Ice.OperationMode.Nonmutating, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    os__.writeString(id);
                }
                catch(Ice.LocalException ex)
                {
                    // A local error while writing the argument goes to the outgoing request
                    // through abort instead of propagating from here.
                    outgoing__.abort(ex);
                }

                // A false result means the reply holds a user exception rather than a return
                // value.
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // AdapterNotFoundException is rethrown unchanged. Any other user
                            // exception becomes UnknownUserException, which keeps its name and the
                            // original as the inner exception.
                            outgoing__.throwUserException();
                        }
                        catch(Ice.AdapterNotFoundException)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }

                    IceInternal.BasicStream is__ = outgoing__.istr();
                    // The result sits inside an encapsulation, so every start must be matched by
                    // endReadEncaps after the proxy is read.
                    is__.startReadEncaps();
                    Ice.ObjectPrx ret__;
                    ret__ = is__.readProxy();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    // A local error raised while reading the reply is wrapped here rather than
                    // rethrown as it is.
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                // Runs on every path, including marshalling and unmarshalling failures, so the
                // Outgoing always goes back to the handler.
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        /// <summary>
        /// Same shape as findAdapterById. The argument is an Identity struct, and
        /// ObjectNotFoundException is the user exception let through.
        /// </summary>
        public Ice.ObjectPrx findObjectById(Ice.Identity id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("findObjectById", Ice.OperationMode.Nonmutating, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    // A null id is written as a default-constructed Identity, so the request
                    // always carries an Identity value.
                    if(id == null)
                    {
                        Ice.Identity tmp__ = new Ice.Identity();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        id.write__(os__);
                    }
                }
                catch(Ice.LocalException ex)
                {
                    outgoing__.abort(ex);
                }

                // Reached even after abort, so a marshalling error is left to invoke and the
                // Outgoing to report.
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Ice.ObjectNotFoundException)
                        {
                            // Unlike findAdapterById, the exception let through here is
                            // ObjectNotFoundException.
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }

                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    Ice.ObjectPrx ret__;
                    ret__ = is__.readProxy();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        /// <summary>
        /// No user exceptions are declared, so every user exception in the reply becomes
        /// UnknownUserException and no exception type is rethrown as is.
        /// </summary>
        public Ice.LocatorRegistryPrx getRegistry(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getRegistry", Ice.OperationMode.Nonmutating, context__);
            try
            {
                // This operation takes no arguments, so nothing is written before the request is
                // invoked.
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }

                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    Ice.LocatorRegistryPrx ret__;
                    // LocatorRegistryPrxHelper.read__ gives the result its typed proxy class
                    // rather than a plain Ice.ObjectPrx.
                    ret__ = Ice.LocatorRegistryPrxHelper.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        /// <summary>
        /// Same flow as getRegistry, but the request carries Idempotent mode and the reply decodes
        /// to a QueryPrx.
        /// </summary>
        public QueryPrx getLocalQuery(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getLocalQuery", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }

                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    QueryPrx ret__;
                    // QueryPrxHelper.read__ returns null when the reply holds a null proxy, and a
                    // new QueryPrxHelper otherwise.
                    ret__ = QueryPrxHelper.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        /// <summary>
        /// Same as getLocalQuery, except that the reply decodes to a RegistryPrx.
        /// </summary>
        public RegistryPrx getLocalRegistry(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getLocalRegistry", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }

                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    RegistryPrx ret__;
                    // RegistryPrxHelper.read__ returns null for a null proxy in the reply,
                    // otherwise a new RegistryPrxHelper.
                    ret__ = RegistryPrxHelper.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    // The false flag passed with the wrapped error is the same in every method of
                    // this class.
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }
    }
}
