/*
 * Client-side asynchronous stubs for several IceGrid Admin operations, built on the Ice begin/end
 * pattern. Each private begin_ overload checks that the proxy is twoway and creates a
 * TwowayOutgoingAsync bound to that operation's completed__ method. It then marshals the arguments
 * and sends the request, storing any local failure in the result instead of throwing it. The
 * matching end_ method waits for the reply, rethrows only the operation's listed user exceptions
 * and unmarshals a bool result where there is one. The completed__ methods turn an end_ call into
 * typed success or exception callbacks, and the *_async methods adapt AMI callback objects onto
 * the same begin/whenCompleted path.
 */
namespace IceGrid
{
    public sealed partial class AdminPrxHelper : Ice.ObjectPrxHelperBase, AdminPrx
    {
        /// <summary>
        /// Adapts an AMI callback object to the begin/end API. The response and exception methods
        /// of cb__ become whenCompleted handlers, so every outcome, including a proxy that cannot
        /// be used twoway, reaches cb__ instead of the caller. The return value tells whether the
        /// request was sent synchronously during this call.
        /// </summary>
        public bool patchServer_async(AMI_Admin_patchServer cb__, string id, bool shutdown)
        {
            Ice.AsyncResult<Callback_Admin_patchServer> result__;
            try
            {
                // checkTwowayOnly__ throws TwowayOnlyException for a proxy that cannot carry a
                // reply. The catch below turns that into a failed result, so the error is reported
                // through cb__.exception__ instead of escaping from this method.
                checkTwowayOnly__(__patchServer_name);
                result__ = begin_patchServer(id, shutdown);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // The substitute result is never sent. exceptionAsync__ marks it failed at once,
                // so the handlers registered by whenCompleted on the next statement see the
                // TwowayOnlyException through patchServer_completed__. The cookie is null because
                // this API has no cookie to carry.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_patchServer>(this, __patchServer_name, patchServer_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            // cb__ must be non-null: it is dereferenced here, after the request has already been
            // started by begin_patchServer.
            result__.whenCompleted(new Callback_Admin_patchServer(cb__.response__),
                                   new Ice.ExceptionCallback(cb__.exception__));
            // The sent notification is optional. Only callbacks that also implement
            // Ice.AMISentCallback get a whenSent handler; others hear only about completion.
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(((Ice.AMISentCallback)cb__).sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Same as the overload above, except the caller's context dictionary is handed to the
        /// context-taking begin_patchServer overload.
        /// </summary>
        public bool patchServer_async(AMI_Admin_patchServer cb__, string id, bool shutdown, 
                                      System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_patchServer> result__;
            try
            {
                checkTwowayOnly__(__patchServer_name);
                result__ = begin_patchServer(id, shutdown, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_patchServer>(this, __patchServer_name, patchServer_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_patchServer(cb__.response__),
                                   new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(((Ice.AMISentCallback)cb__).sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// The four public begin_pingNode overloads differ only in whether a context and an untyped
        /// AsyncCallback with cookie are given, and all of them forward to the private overload.
        /// explicitContext__ is true exactly when the caller passed a context argument, even a null
        /// one. So begin_pingNode(name, null) and begin_pingNode(name) both pass a null dictionary
        /// but differ in that flag.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_pingNode> begin_pingNode(string name)
        {
            return begin_pingNode(name, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_pingNode> begin_pingNode(string name, 
                                                                       System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_pingNode(name, ctx__, true, null, null);
        }

        /// <summary>
        /// Returns the untyped Ice.AsyncResult. cb__ runs on completion, and cookie__ travels with
        /// the result object so the callback can recover the caller's state.
        /// </summary>
        public Ice.AsyncResult begin_pingNode(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_pingNode(name, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_pingNode(string name, 
                                              System.Collections.Generic.Dictionary<string, string> ctx__, 
                                              Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_pingNode(name, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits for the reply if it has not arrived yet, then yields the remote bool. check__
        /// verifies that r__ belongs to this proxy and to the pingNode operation, so a result from
        /// another operation or proxy is rejected instead of misread.
        /// </summary>
        public bool end_pingNode(Ice.AsyncResult r__)
        {
            // The cast fails with InvalidCastException when r__ was not produced by a begin
            // call.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __pingNode_name);
            // A false return from wait__ means the reply carries a user exception.
            // throwUserException__ raises it so the catch clauses below can sort it by type.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(NodeNotExistException)
                {
                    // NodeNotExistException is the only user exception passed through unchanged,
                    // keeping its type for the caller.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Any other user exception is wrapped in UnknownUserException, keeping its Ice
                    // type name from ice_name() and the original as inner exception. For example,
                    // a DeploymentException sent back for pingNode surfaces here as
                    // UnknownUserException.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }

            bool ret__;
            // A successful reply is one encapsulation holding exactly one bool. The reads must
            // mirror that layout, so changing the operation's return type means changing these
            // three calls together.
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Does the work for every public overload. The twoway check runs outside the try, so its
        /// failure throws straight to the caller of begin_pingNode. Any Ice.LocalException raised
        /// while preparing, marshaling or sending is stored in the result and only surfaces on
        /// completion.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_pingNode> begin_pingNode(string name, 
                                                                        System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                        bool explicitContext__, 
                                                                        Ice.AsyncCallback cb__, 
                                                                        object cookie__)
        {
            checkAsyncTwowayOnly__(__pingNode_name);
            // pingNode_completed__ is bound here as the completion handler, so typed callbacks
            // added later with whenCompleted are fed through it. cookie__ stays with the result.
            IceInternal.TwowayOutgoingAsync<Callback_Admin_pingNode> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_pingNode>(this, __pingNode_name, pingNode_completed__, cookie__);
            // The untyped callback is optional. Without it the caller registers typed handlers
            // with whenCompleted or calls end_pingNode to wait.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Nonmutating, like Idempotent and unlike the Normal mode used by the remove
                // operations, marks the call as one the runtime may repeat. prepare__ also opens
                // the argument encapsulation that endWriteEncaps closes below, and applies ctx__
                // according to explicitContext__.
                result__.prepare__(__pingNode_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The single string argument is the whole payload. The order of writes must follow
                // the operation's parameter order.
                os__.writeString(name);
                os__.endWriteEncaps();
                // The request is handed to send__ only after endWriteEncaps has closed the
                // argument encapsulation. A send failure that is an Ice.LocalException is caught
                // below just like a marshaling failure.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // The exception is stored on the result instead of thrown, so begin_pingNode still
                // returns normally and the failure is reported when the result completes.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Bridges a finished result to typed delegates. end_pingNode is called inside the try so
        /// that both user and local Ice exceptions reach excb__, and on success the bool goes to
        /// cb__. Either delegate may be null, and then that outcome is dropped. Exceptions thrown
        /// by cb__ itself, or exceptions that are not Ice.Exception such as the cast failure in
        /// end_pingNode, are not routed to excb__.
        /// </summary>
        private void pingNode_completed__(Ice.AsyncResult r__, Callback_Admin_pingNode cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                ret__ = end_pingNode(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                // Returning here keeps cb__ from running after a failure. ret__ is assigned only
                // on the success path, which is why the success call sits after the try.
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Same overload scheme as begin_pingNode. Calls without a context argument pass
        /// explicitContext__ false, and calls with one pass true.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_pingRegistry> begin_pingRegistry(string name)
        {
            return begin_pingRegistry(name, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_pingRegistry> begin_pingRegistry(string name, 
                                                                               System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_pingRegistry(name, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_pingRegistry(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_pingRegistry(name, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_pingRegistry(string name, 
                                                  System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                  Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_pingRegistry(name, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Mirrors end_pingNode. RegistryNotExistException is the one user exception passed
        /// through, any other is wrapped in UnknownUserException, and success yields the single
        /// bool from the reply encapsulation.
        /// </summary>
        public bool end_pingRegistry(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __pingRegistry_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(RegistryNotExistException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }

            bool ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Same structure as the private begin_pingNode, apart from the operation name, the
        /// completion handler and the operation mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_pingRegistry> begin_pingRegistry(string name, 
                                                                                System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                                bool explicitContext__, 
                                                                                Ice.AsyncCallback cb__, 
                                                                                object cookie__)
        {
            checkAsyncTwowayOnly__(__pingRegistry_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_pingRegistry> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_pingRegistry>(this, __pingRegistry_name, pingRegistry_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Idempotent marks the call as safe to repeat, so the Ice runtime may resend it
                // after connection failures in cases where a Normal-mode call would not be
                // retried.
                result__.prepare__(__pingRegistry_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Same routing as pingNode_completed__: an Ice.Exception from end_pingRegistry goes to
        /// excb__ if it is set, otherwise the bool result goes to cb__ if it is set.
        /// </summary>
        private void pingRegistry_completed__(Ice.AsyncResult r__, Callback_Admin_pingRegistry cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                ret__ = end_pingRegistry(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Public overloads follow the same context and callback scheme as begin_pingNode. Each one
        /// forwards to the private begin_removeAdapter with explicitContext__ true only when a
        /// context argument is present.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_removeAdapter> begin_removeAdapter(string id)
        {
            return begin_removeAdapter(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_removeAdapter> begin_removeAdapter(string id, 
                                                                                 System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_removeAdapter(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_removeAdapter(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeAdapter(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_removeAdapter(string id, 
                                                   System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                   Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeAdapter(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// A successful reply carries no result, so unlike end_pingNode nothing is read from
        /// istr__. The method only waits, then sorts user exceptions: AdapterNotExistException and
        /// DeploymentException pass through, and any other is wrapped.
        /// </summary>
        public void end_removeAdapter(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __removeAdapter_name);
            if(!outAsync__.wait__())
            {
                // The specific catches must stay ahead of the Ice.UserException catch, because C#
                // rejects a catch clause that follows one for a base type.
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(AdapterNotExistException)
                {
                    throw;
                }
                catch(DeploymentException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }

        }

        /// <summary>
        /// Same send path as begin_pingNode: the twoway check throws to the caller, while local
        /// failures during preparation or sending are stored in the result.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_removeAdapter> begin_removeAdapter(string id, 
                                                                                  System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                                  bool explicitContext__, 
                                                                                  Ice.AsyncCallback cb__, 
                                                                                  object cookie__)
        {
            checkAsyncTwowayOnly__(__removeAdapter_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_removeAdapter> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeAdapter>(this, __removeAdapter_name, removeAdapter_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode marks the call as changing registry state, so the runtime does not
                // treat it as safe to repeat the way it treats the ping operations.
                result__.prepare__(__removeAdapter_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(id);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// cb__ takes no arguments because removeAdapter returns nothing. The exception path is the
        /// same as in pingNode_completed__.
        /// </summary>
        private void removeAdapter_completed__(Ice.AsyncResult r__, Callback_Admin_removeAdapter cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_removeAdapter(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// Same AMI adaptation as patchServer_async, routed through begin_removeAdapter.
        /// removeAdapter_completed__ is bound to the substitute result, so a TwowayOnlyException
        /// reaches cb__.exception__ by the same path as a remote failure.
        /// </summary>
        public bool removeAdapter_async(AMI_Admin_removeAdapter cb__, string id)
        {
            Ice.AsyncResult<Callback_Admin_removeAdapter> result__;
            try
            {
                checkTwowayOnly__(__removeAdapter_name);
                result__ = begin_removeAdapter(id);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeAdapter>(this, __removeAdapter_name, removeAdapter_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_removeAdapter(cb__.response__),
                                   new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(((Ice.AMISentCallback)cb__).sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Context-taking variant. The dictionary is passed on so that begin_removeAdapter marks it
        /// as an explicit context.
        /// </summary>
        public bool removeAdapter_async(AMI_Admin_removeAdapter cb__, string id, 
                                        System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_removeAdapter> result__;
            try
            {
                checkTwowayOnly__(__removeAdapter_name);
                result__ = begin_removeAdapter(id, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeAdapter>(this, __removeAdapter_name, removeAdapter_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_removeAdapter(cb__.response__),
                                   new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(((Ice.AMISentCallback)cb__).sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Public overloads forward to the private begin_removeApplication. explicitContext__ is
        /// true only when the caller supplied a context argument.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_removeApplication> begin_removeApplication(string name)
        {
            return begin_removeApplication(name, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_removeApplication> begin_removeApplication(string name, 
                                                                                         System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_removeApplication(name, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_removeApplication(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeApplication(name, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_removeApplication(string name, 
                                                       System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                       Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeApplication(name, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits and sorts user exceptions without reading a result. AccessDeniedException,
        /// ApplicationNotExistException and DeploymentException pass through unchanged, and any
        /// other user exception becomes UnknownUserException.
        /// </summary>
        public void end_removeApplication(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __removeApplication_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(AccessDeniedException)
                {
                    throw;
                }
                catch(ApplicationNotExistException)
                {
                    throw;
                }
                catch(DeploymentException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }

        }

        /// <summary>
        /// Marshals the application name in Normal mode and sends it. Local failures go into the
        /// result, as in the other private begin_ methods.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_removeApplication> begin_removeApplication(string name, 
                                                                                          System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                                          bool explicitContext__, 
                                                                                          Ice.AsyncCallback cb__, 
                                                                                          object cookie__)
        {
            checkAsyncTwowayOnly__(__removeApplication_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_removeApplication> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeApplication>(this, __removeApplication_name, removeApplication_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__removeApplication_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// The no-argument cb__ runs only after end_removeApplication returns without throwing. Any
        /// Ice.Exception goes to excb__ when it is set.
        /// </summary>
        private void removeApplication_completed__(Ice.AsyncResult r__, Callback_Admin_removeApplication cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_removeApplication(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// Adapts an AMI callback to begin_removeApplication. A TwowayOnlyException becomes a
        /// failed substitute result, so cb__.exception__ receives it instead of the caller.
        /// </summary>
        public bool removeApplication_async(AMI_Admin_removeApplication cb__, string name)
        {
            Ice.AsyncResult<Callback_Admin_removeApplication> result__;
            try
            {
                checkTwowayOnly__(__removeApplication_name);
                result__ = begin_removeApplication(name);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeApplication>(this, __removeApplication_name, removeApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_removeApplication(cb__.response__),
                                   new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(((Ice.AMISentCallback)cb__).sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// As above, with the caller's context handed on as an explicit context.
        /// </summary>
        public bool removeApplication_async(AMI_Admin_removeApplication cb__, string name, 
                                            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_removeApplication> result__;
            try
            {
                checkTwowayOnly__(__removeApplication_name);
                result__ = begin_removeApplication(name, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeApplication>(this, __removeApplication_name, removeApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_removeApplication(cb__.response__),
                                   new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(((Ice.AMISentCallback)cb__).sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Ice.Identity is a reference type here, since the private overload accepts and handles a
        /// null id.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_removeObject> begin_removeObject(Ice.Identity id)
        {
            return begin_removeObject(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_removeObject> begin_removeObject(Ice.Identity id, 
                                                                               System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_removeObject(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_removeObject(Ice.Identity id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeObject(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_removeObject(Ice.Identity id, 
                                                  System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                  Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeObject(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// DeploymentException and ObjectNotRegisteredException are the user exceptions passed
        /// through, and any other is wrapped in UnknownUserException. A successful reply carries no
        /// result.
        /// </summary>
        public void end_removeObject(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __removeObject_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(DeploymentException)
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

        }

        /// <summary>
        /// Marshals one Identity argument in Normal mode. This is the only private begin_ method
        /// here that checks its argument for null before writing it.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_removeObject> begin_removeObject(Ice.Identity id, 
                                                                                System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                                bool explicitContext__, 
                                                                                Ice.AsyncCallback cb__, 
                                                                                object cookie__)
        {
            checkAsyncTwowayOnly__(__removeObject_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_removeObject> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeObject>(this, __removeObject_name, removeObject_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__removeObject_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null identity is not rejected: a default-constructed Ice.Identity is marshaled
                // in its place, so begin_removeObject(null) sends the same request as
                // begin_removeObject(new Ice.Identity()). Without this branch, id.write__ would
                // throw NullReferenceException, which is not an Ice.LocalException and would
                // escape the catch below.
                if(id == null)
                {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                }
                else
                {
                    // Identity marshals its own fields into the encapsulation that prepare__
                    // opened, before endWriteEncaps closes it.
                    id.write__(os__);
                }
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Routes end_removeObject's outcome: an Ice.Exception goes to excb__, and success invokes
        /// cb__ without arguments; a null delegate drops that outcome.
        /// </summary>
        private void removeObject_completed__(Ice.AsyncResult r__, Callback_Admin_removeObject cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_removeObject(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// AMI adapter for removeObject. The identity is passed through untouched, so a null id
        /// reaches the null-to-default substitution in the private begin_removeObject.
        /// </summary>
        public bool removeObject_async(AMI_Admin_removeObject cb__, Ice.Identity id)
        {
            Ice.AsyncResult<Callback_Admin_removeObject> result__;
            try
            {
                checkTwowayOnly__(__removeObject_name);
                result__ = begin_removeObject(id);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeObject>(this, __removeObject_name, removeObject_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_removeObject(cb__.response__),
                                   new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(((Ice.AMISentCallback)cb__).sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Context-taking variant of the adapter above; the dictionary becomes an explicit context.
        /// </summary>
        public bool removeObject_async(AMI_Admin_removeObject cb__, Ice.Identity id, 
                                       System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_removeObject> result__;
            try
            {
                checkTwowayOnly__(__removeObject_name);
                result__ = begin_removeObject(id, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_removeObject>(this, __removeObject_name, removeObject_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_removeObject(cb__.response__),
                                   new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(((Ice.AMISentCallback)cb__).sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Overloads mirror the other operations but carry two string arguments, id and signal,
        /// which are passed on unchanged.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_sendSignal> begin_sendSignal(string id, string signal)
        {
            return begin_sendSignal(id, signal, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_sendSignal> begin_sendSignal(string id, string signal, 
                                                                           System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_sendSignal(id, signal, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_sendSignal(string id, string signal, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_sendSignal(id, signal, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_sendSignal(string id, string signal, 
                                                System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_sendSignal(id, signal, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Passes through BadSignalException, DeploymentException, NodeUnreachableException and
        /// ServerNotExistException. Any other user exception is wrapped in UnknownUserException,
        /// and a successful reply yields nothing.
        /// </summary>
        public void end_sendSignal(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __sendSignal_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BadSignalException)
                {
                    throw;
                }
                catch(DeploymentException)
                {
                    throw;
                }
                catch(NodeUnreachableException)
                {
                    throw;
                }
                catch(ServerNotExistException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }

        }

        /// <summary>
        /// Sends in Normal mode, so the runtime treats delivering a signal as an operation that
        /// changes state and does not freely repeat it.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_sendSignal> begin_sendSignal(string id, string signal, 
                                                                            System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                            bool explicitContext__, 
                                                                            Ice.AsyncCallback cb__, 
                                                                            object cookie__)
        {
            checkAsyncTwowayOnly__(__sendSignal_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_sendSignal> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_sendSignal>(this, __sendSignal_name, sendSignal_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__sendSignal_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // id is written before signal to match the parameter order. Swapping these two
                // lines would still compile, but the two values would be read back in each other's
                // roles.
                os__.writeString(id);
                os__.writeString(signal);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Same routing as the other completion handlers: an Ice.Exception from end_sendSignal goes
        /// to excb__ if it is set, otherwise cb__ runs if it is set.
        /// </summary>
        private void sendSignal_completed__(Ice.AsyncResult r__, Callback_Admin_sendSignal cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_sendSignal(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__();
            }
        }
    }
}
