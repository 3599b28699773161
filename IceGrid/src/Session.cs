/*
 * Defines the contract for a grid session through which a client allocates objects by identity or
 * by type, releases them, keeps the session alive, sets an allocation timeout and destroys it.
 * SessionPrx offers each operation in blocking, begin/end and AMI-callback form. SessionDel_
 * repeats the operations with an explicit context and has two implementations. SessionDelM_
 * marshals arguments into an outgoing request, invokes it and decodes the reply. SessionDelD_
 * dispatches straight to a collocated servant implementing Session. Both let the declared
 * AllocationException and ObjectNotRegisteredException through unchanged and convert every other
 * failure into a wrapped form.
 */
namespace IceGrid
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Completion callback type used by the typed begin_allocateObjectById overloads; it receives
    /// the proxy read from the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Session_allocateObjectById(Ice.ObjectPrx ret__);

    /// <summary>
    /// Completion callback for the typed begin_allocateObjectByType overloads; like the by-id form
    /// it receives a single proxy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Session_allocateObjectByType(Ice.ObjectPrx ret__);

    /// <summary>
    /// Completion callback for begin_keepAlive; the operation returns nothing, so the callback
    /// takes no arguments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Session_keepAlive();

    /// <summary>
    /// Completion callback for begin_releaseObject; it takes no arguments because releaseObject
    /// returns nothing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Session_releaseObject();

    /// <summary>
    /// Completion callback for begin_setAllocationTimeout; there is no return value to deliver.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Session_setAllocationTimeout();

    /// <summary>
    /// Callback object for allocateObjectById_async: a subclass must supply ice_response to receive
    /// the allocated proxy.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Session_allocateObjectById : Ice.AMICallbackBase
    {
        public abstract void ice_response(Ice.ObjectPrx ret__);

        /// <summary>
        /// Forwards the result unchanged to ice_response, so all handling belongs in the subclass
        /// override.
        /// </summary>
        public void response__(Ice.ObjectPrx ret__)
        {
            ice_response(ret__);
        }
    }

    /// <summary>
    /// Callback object for allocateObjectByType_async, shaped exactly like the by-id variant.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Session_allocateObjectByType : Ice.AMICallbackBase
    {
        public abstract void ice_response(Ice.ObjectPrx ret__);

        public void response__(Ice.ObjectPrx ret__)
        {
            ice_response(ret__);
        }
    }

    /// <summary>
    /// Client-side proxy interface. Each operation comes as a blocking call, as begin_ overloads
    /// whose AsyncResult is later completed by the matching end_ call, and, for the two allocate
    /// operations, as _async overloads taking an AMI callback object. Every shape has an overload
    /// with a dictionary that carries a per-call context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionPrx : Glacier2.SessionPrx
    {
        /// <summary>
        /// Blocking form: returns the allocated object's proxy or throws.
        /// SessionDelM_.allocateObjectById shows how a null id and error replies are handled on the
        /// wire.
        /// </summary>
        Ice.ObjectPrx allocateObjectById(Ice.Identity id);
        Ice.ObjectPrx allocateObjectById(Ice.Identity id, Dictionary<string, string> context__);

        /// <summary>
        /// The typed begin_ overloads return an AsyncResult parameterised on the callback delegate.
        /// The overloads taking an AsyncCallback and a cookie return the untyped form, and the
        /// cookie is opaque caller data.
        /// </summary>
        Ice.AsyncResult<Callback_Session_allocateObjectById> begin_allocateObjectById(Ice.Identity id);
        Ice.AsyncResult<Callback_Session_allocateObjectById> begin_allocateObjectById(Ice.Identity id, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_allocateObjectById(Ice.Identity id, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_allocateObjectById(Ice.Identity id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Takes the AsyncResult from a begin_allocateObjectById call and yields the proxy or
        /// raises the failure of that call.
        /// </summary>
        Ice.ObjectPrx end_allocateObjectById(Ice.AsyncResult r__);

        /// <summary>
        /// Reports the outcome through cb__ rather than through a returned proxy.
        /// </summary>
        bool allocateObjectById_async(AMI_Session_allocateObjectById cb__, Ice.Identity id);
        bool allocateObjectById_async(AMI_Session_allocateObjectById cb__, Ice.Identity id, Dictionary<string, string> ctx__);

        /// <summary>
        /// Same shapes as allocateObjectById but selects by a type string. The delegates declare
        /// only AllocationException for it, not ObjectNotRegisteredException.
        /// </summary>
        Ice.ObjectPrx allocateObjectByType(string type);
        Ice.ObjectPrx allocateObjectByType(string type, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_Session_allocateObjectByType> begin_allocateObjectByType(string type);
        Ice.AsyncResult<Callback_Session_allocateObjectByType> begin_allocateObjectByType(string type, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_allocateObjectByType(string type, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_allocateObjectByType(string type, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Ice.ObjectPrx end_allocateObjectByType(Ice.AsyncResult r__);

        bool allocateObjectByType_async(AMI_Session_allocateObjectByType cb__, string type);
        bool allocateObjectByType_async(AMI_Session_allocateObjectByType cb__, string type, Dictionary<string, string> ctx__);

        /// <summary>
        /// Takes and returns nothing; both delegates send it with OperationMode.Idempotent, as they
        /// do setAllocationTimeout.
        /// </summary>
        void keepAlive();
        void keepAlive(Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_Session_keepAlive> begin_keepAlive();
        Ice.AsyncResult<Callback_Session_keepAlive> begin_keepAlive(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_keepAlive(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_keepAlive(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_keepAlive(Ice.AsyncResult r__);

        /// <summary>
        /// Declares the same two exceptions as allocateObjectById. Unlike the other void
        /// operations, its remote form reads the reply without first checking for an empty stream.
        /// </summary>
        void releaseObject(Ice.Identity id);
        void releaseObject(Ice.Identity id, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_Session_releaseObject> begin_releaseObject(Ice.Identity id);
        Ice.AsyncResult<Callback_Session_releaseObject> begin_releaseObject(Ice.Identity id, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_releaseObject(Ice.Identity id, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_releaseObject(Ice.Identity id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_releaseObject(Ice.AsyncResult r__);

        /// <summary>
        /// timeout travels as a plain 32-bit int. Nothing on this side checks its range, so any
        /// value reaches the servant.
        /// </summary>
        void setAllocationTimeout(int timeout);
        void setAllocationTimeout(int timeout, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_Session_setAllocationTimeout> begin_setAllocationTimeout(int timeout);
        Ice.AsyncResult<Callback_Session_setAllocationTimeout> begin_setAllocationTimeout(int timeout, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_setAllocationTimeout(int timeout, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_setAllocationTimeout(int timeout, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_setAllocationTimeout(Ice.AsyncResult r__);
    }

    /// <summary>
    /// Servant-side operations. Each one receives the Ice.Current describing the call, which
    /// SessionDelD_ fills in with initCurrent__ before dispatching.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionOperations_
    {
        void destroy(Ice.Current current__);

        Ice.ObjectPrx allocateObjectById(Ice.Identity id, Ice.Current current__);

        Ice.ObjectPrx allocateObjectByType(string type, Ice.Current current__);

        void keepAlive(Ice.Current current__);

        void releaseObject(Ice.Identity id, Ice.Current current__);

        void setAllocationTimeout(int timeout, Ice.Current current__);
    }

    /// <summary>
    /// The same operations without the Ice.Current parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionOperationsNC_
    {
        void destroy();

        Ice.ObjectPrx allocateObjectById(Ice.Identity id);

        Ice.ObjectPrx allocateObjectByType(string type);

        void keepAlive();

        void releaseObject(Ice.Identity id);

        void setAllocationTimeout(int timeout);
    }

    /// <summary>
    /// Servant type. SessionDelD_ casts the target object to this interface and raises
    /// OperationNotExistException when the cast fails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface Session : Ice.Object, SessionOperations_, SessionOperationsNC_
    {
    }

    /// <summary>
    /// Per-call contract shared by the marshaling and the direct delegate; every operation takes an
    /// explicit context dictionary.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionDel_ : Ice.ObjectDel_
    {
        void destroy(Dictionary<string, string> context__);

        Ice.ObjectPrx allocateObjectById(Ice.Identity id, Dictionary<string, string> context__);

        Ice.ObjectPrx allocateObjectByType(string type, Dictionary<string, string> context__);

        void keepAlive(Dictionary<string, string> context__);

        void releaseObject(Ice.Identity id, Dictionary<string, string> context__);

        void setAllocationTimeout(int timeout, Dictionary<string, string> context__);
    }

    /// <summary>
    /// Sends each operation as a request through handler__. It gets an Outgoing for the operation
    /// name and mode, writes the arguments to its output stream, invokes, reads the reply, and
    /// always hands the Outgoing back in a finally block.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class SessionDelM_ : Ice.ObjectDelM_, SessionDel_
    {
        /// <summary>
        /// No arguments and no declared user exceptions, so invoke follows getOutgoing directly.
        /// </summary>
        public void destroy(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("destroy", Ice.OperationMode.Normal, context__);
            try
            {
                bool ok__ = og__.invoke();
                // An empty reply stream leaves nothing to read and the call simply returns.
                // Otherwise a false ok__ means the reply holds a user exception; because destroy
                // declares none, it surfaces as UnknownUserException carrying the original
                // exception's name.
                if(!og__.istr().isEmpty())
                {
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        // A successful reply to a void operation holds only an empty
                        // encapsulation, which is skipped here.
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Local failures while decoding the reply happen after invoke has run;
                        // they are wrapped with the flag false instead of being thrown raw.
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
            }
            finally
            {
                // Runs on every path, including exceptions, so each call reclaims its Outgoing
                // once; og__ must not be used after this.
                handler__.reclaimOutgoing(og__);
            }
        }

        public Ice.ObjectPrx allocateObjectById(Ice.Identity id, Dictionary<string, string> context__)
        {
            // Sent with OperationMode.Normal, as are destroy and releaseObject.
            IceInternal.Outgoing og__ = handler__.getOutgoing("allocateObjectById", Ice.OperationMode.Normal, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
                    // A null id is marshaled as a default-constructed Identity. The request
                    // therefore goes out with an empty identity instead of failing here.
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
                catch(Ice.LocalException ex__)
                {
                    // A marshaling failure is handed to the Outgoing's abort; the invoke below
                    // runs only if abort returns.
                    og__.abort(ex__);
                }
                bool ok__ = og__.invoke();
                try
                {
                    // AllocationException and ObjectNotRegisteredException are declared for this
                    // operation and are rethrown as themselves. Their clauses must stay ahead of
                    // the Ice.UserException clause, which turns any other user exception into
                    // UnknownUserException.
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(AllocationException)
                        {
                            throw;
                        }
                        catch(ObjectNotRegisteredException)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // Success path: the reply is one encapsulation holding a single proxy, read
                    // between startReadEncaps and endReadEncaps.
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    Ice.ObjectPrx ret__;
                    ret__ = is__.readProxy();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        public Ice.ObjectPrx allocateObjectByType(string type, Dictionary<string, string> context__)
        {
            // Differs from allocateObjectById only in writing the type string and declaring
            // AllocationException alone. An ObjectNotRegisteredException in the reply would
            // therefore become UnknownUserException.
            IceInternal.Outgoing og__ = handler__.getOutgoing("allocateObjectByType", Ice.OperationMode.Normal, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
                    os__.writeString(type);
                }
                catch(Ice.LocalException ex__)
                {
                    og__.abort(ex__);
                }
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(AllocationException)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    Ice.ObjectPrx ret__;
                    ret__ = is__.readProxy();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        public void keepAlive(Dictionary<string, string> context__)
        {
            // Sent as Idempotent, unlike the allocate and release requests. The reply is handled
            // exactly as in destroy, including the early exit on an empty stream.
            IceInternal.Outgoing og__ = handler__.getOutgoing("keepAlive", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool ok__ = og__.invoke();
                if(!og__.istr().isEmpty())
                {
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        public void releaseObject(Ice.Identity id, Dictionary<string, string> context__)
        {
            // id is marshaled the same way as in allocateObjectById, so a null id also goes out as
            // an empty identity.
            IceInternal.Outgoing og__ = handler__.getOutgoing("releaseObject", Ice.OperationMode.Normal, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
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
                catch(Ice.LocalException ex__)
                {
                    og__.abort(ex__);
                }
                bool ok__ = og__.invoke();
                try
                {
                    // Same two declared exceptions as allocateObjectById, and the same ordering
                    // constraint on the catch clauses.
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(AllocationException)
                        {
                            throw;
                        }
                        catch(ObjectNotRegisteredException)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // There is no isEmpty guard here, unlike in destroy and keepAlive: the empty
                    // encapsulation is always skipped after a successful reply.
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        public void setAllocationTimeout(int timeout, Dictionary<string, string> context__)
        {
            // Idempotent like keepAlive. It writes timeout as a single int, then handles the reply
            // like the other void operations without declared exceptions.
            IceInternal.Outgoing og__ = handler__.getOutgoing("setAllocationTimeout", Ice.OperationMode.Idempotent, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
                    os__.writeInt(timeout);
                }
                catch(Ice.LocalException ex__)
                {
                    og__.abort(ex__);
                }
                bool ok__ = og__.invoke();
                if(!og__.istr().isEmpty())
                {
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }
    }

    /// <summary>
    /// Collocated path with no marshaling. Each method builds an Ice.Current and wraps the servant
    /// call in a RunDelegate. IceInternal.Direct then dispatches that delegate through the target
    /// servant's collocDispatch__, and the Direct object is destroyed in a finally block.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class SessionDelD_ : Ice.ObjectDelD_, SessionDel_
    {
        /// <summary>
        /// The suppressed analysis rule concerns the broad catch of System.Exception below, which
        /// routes every non-system failure to LocalExceptionWrapper.throwWrapper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void destroy(Dictionary<string, string> context__)
        {
            // current__ is passed by ref to initCurrent__, which records the operation name, mode
            // and context before the delegate captures it.
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "destroy", Ice.OperationMode.Normal, context__);
            // The delegate runs against the servant that Direct resolved. A servant that is not a
            // Session yields OperationNotExistException naming the id, facet and operation from
            // current__.
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                Session servant__ = null;
                try
                {
                    servant__ = (Session)obj__;
                }
                catch(InvalidCastException)
                {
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
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // destroy captures no user exception, so DispatchOK is the only status
                    // asserted; the assert is checked only in debug builds.
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // System exceptions pass through unchanged; the next clause hands every other
                // exception to throwWrapper.
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public Ice.ObjectPrx allocateObjectById(Ice.Identity id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "allocateObjectById", Ice.OperationMode.Normal, context__);
            // result__ and userException__ are locals captured by the delegate: the delegate
            // writes them and the code after collocDispatch__ reads them.
            Ice.ObjectPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                Session servant__ = null;
                try
                {
                    servant__ = (Session)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.allocateObjectById(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    // The user exception is caught inside the delegate and reported as
                    // DispatchUserException, so it can be rethrown once dispatch has returned and
                    // Direct has been destroyed.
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
                    // Rethrows the stored exception on the caller's side, where the catch clauses
                    // below let the declared ones through.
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
            catch(AllocationException)
            {
                // Declared exceptions are rethrown as themselves; without these clauses they would
                // reach the System.Exception handler and be wrapped.
                throw;
            }
            catch(ObjectNotRegisteredException)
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
            // After a DispatchOK status, result__ holds the servant's return value.
            return result__;
        }

        /// <summary>
        /// Same pattern as allocateObjectById, except that only AllocationException is rethrown as
        /// itself. Any other user exception from the servant, ObjectNotRegisteredException
        /// included, falls to throwWrapper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public Ice.ObjectPrx allocateObjectByType(string type, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "allocateObjectByType", Ice.OperationMode.Normal, context__);
            Ice.ObjectPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                Session servant__ = null;
                try
                {
                    servant__ = (Session)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.allocateObjectByType(type, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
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
            catch(AllocationException)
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

        /// <summary>
        /// Follows destroy: no user-exception capture, so DispatchOK is the only status asserted.
        /// The Idempotent mode is recorded in current__.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void keepAlive(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "keepAlive", Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                Session servant__ = null;
                try
                {
                    servant__ = (Session)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.keepAlive(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
        }

        /// <summary>
        /// Captures user exceptions like allocateObjectById and lets both declared exceptions
        /// through; there is no result to return.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void releaseObject(Ice.Identity id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "releaseObject", Ice.OperationMode.Normal, context__);
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                Session servant__ = null;
                try
                {
                    servant__ = (Session)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.releaseObject(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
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
            catch(AllocationException)
            {
                throw;
            }
            catch(ObjectNotRegisteredException)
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
        }

        /// <summary>
        /// Passes timeout to the servant unchanged. Handled like keepAlive, with
        /// OperationMode.Idempotent recorded in current__.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void setAllocationTimeout(int timeout, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "setAllocationTimeout", Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                Session servant__ = null;
                try
                {
                    servant__ = (Session)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.setAllocationTimeout(timeout, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
        }
    }
}
