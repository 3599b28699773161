/*
 * Issues asynchronous remote Admin requests from a proxy and turns the outcomes into exceptions or
 * callbacks. Where an operation has begin_ methods here, its public overloads only choose the
 * context, callback and cookie values. They then funnel into one private begin_ that creates the
 * outgoing result, marshals the arguments into its output stream and sends it, storing local
 * failures on the result instead of throwing them. The twoway end_ methods take that result back,
 * check that it belongs to this proxy and operation, wait for the outcome and rethrow declared
 * user exceptions while wrapping any others. A private _completed__ method calls end_ to pick
 * between the typed success and exception callbacks, and the _async methods adapt AMI callback
 * objects onto begin_ results. shutdown alone is sent one-way and has no reply handling.
 */
namespace IceGrid
{
    #pragma warning disable 465
    #pragma warning disable 649
    #pragma warning disable 1591

    public sealed partial class AdminPrxHelper : Ice.ObjectPrxHelperBase, AdminPrx
    {
        /// <summary>
        /// Adapts an AMI callback object to the begin_/end_ model. The response or failure reaches
        /// cb__.response__ or cb__.exception__ later, and the bool returned is what
        /// sentSynchronously reports for the request.
        /// </summary>
        public bool sendSignal_async(AMI_Admin_sendSignal cb__, string id, string signal)
        {
            Ice.AsyncResult<Callback_Admin_sendSignal> result__;
            // checkTwowayOnly__ runs inside the try so that a TwowayOnlyException from it is
            // caught below and delivered through the callback rather than escaping from this
            // method.
            try
            {
                checkTwowayOnly__(__sendSignal_name);
                result__ = begin_sendSignal(id, signal);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // The substitute result is never sent; exceptionAsync__ records the
                // TwowayOnlyException on it, so the whenCompleted registration below still ends in
                // cb__.exception__.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_sendSignal>(this, __sendSignal_name, sendSignal_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            // cb__ must not be null, because its response__ and exception__ members are bound into
            // delegates here whichever branch produced result__.
            result__.whenCompleted(new Callback_Admin_sendSignal(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            // Only callback objects that also implement Ice.AMISentCallback get a sent
            // notification; others hear only about completion.
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Same flow as the overload above, except that ctx__ is handed on to begin_sendSignal
        /// along with the arguments.
        /// </summary>
        public bool sendSignal_async(AMI_Admin_sendSignal cb__, string id, string signal, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_sendSignal> result__;
            try
            {
                checkTwowayOnly__(__sendSignal_name);
                result__ = begin_sendSignal(id, signal, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_sendSignal>(this, __sendSignal_name, sendSignal_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_sendSignal(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Passing a null context with explicitContext__ false tells prepare__ that the caller
        /// supplied no context. The ctx__ overload below passes true even when its ctx__ is null.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_shutdown> begin_shutdown()
        {
            return begin_shutdown(null, false, null, null);
        }

        /// <summary>
        /// explicitContext__ is true here whatever ctx__ holds, so the dictionary is forwarded to
        /// prepare__ as caller-supplied.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_shutdown> begin_shutdown(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_shutdown(ctx__, true, null, null);
        }

        /// <summary>
        /// The untyped AsyncCallback and cookie are forwarded; the typed result from the private
        /// overload is returned upcast to Ice.AsyncResult.
        /// </summary>
        public Ice.AsyncResult begin_shutdown(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdown(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_shutdown(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdown(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Unlike the twoway end_ methods below, this defers to the shared end__ helper with only
        /// the operation name and lists no user exceptions of its own.
        /// </summary>
        public void end_shutdown(Ice.AsyncResult r__)
        {
            end__(r__, __shutdown_name);
        }

        /// <summary>
        /// Built as a one-way request: there is no twoway check, the result is an
        /// OnewayOutgoingAsync, and no reply is read. shutdown_completed__ therefore takes only a
        /// success callback.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_shutdown> begin_shutdown(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_Admin_shutdown> result__ = new IceInternal.OnewayOutgoingAsync<Callback_Admin_shutdown>(this, __shutdown_name, shutdown_completed__, cookie__);
            // The AsyncCallback is attached before prepare__ and send__ run, so it is registered
            // before the request can be sent.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // shutdown has no parameters, so the encapsulation opened for the request is
                // closed immediately after prepare__ with nothing written inside it.
                result__.prepare__(__shutdown_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A LocalException raised while preparing, marshaling or sending does not leave
                // begin_shutdown. exceptionAsync__ records it on the result, so it surfaces later
                // through the callbacks or end_shutdown.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// shutdown returns no value, so completion only runs the success callback, and only
        /// when one was given.
        /// </summary>
        private void shutdown_completed__(Callback_Admin_shutdown cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        /// <summary>
        /// For example begin_shutdownNode("n1") becomes begin_shutdownNode("n1", null, false, null,
        /// null): no context, no AsyncCallback and no cookie.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_shutdownNode> begin_shutdownNode(string name)
        {
            return begin_shutdownNode(name, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_shutdownNode> begin_shutdownNode(string name, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_shutdownNode(name, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_shutdownNode(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdownNode(name, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Both the context and the AsyncCallback are given here, so explicitContext__ is true and
        /// cookie__ travels with the result for the callback to read.
        /// </summary>
        public Ice.AsyncResult begin_shutdownNode(string name, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdownNode(name, ctx__, true, cb__, cookie__);
        }

        public void end_shutdownNode(Ice.AsyncResult r__)
        {
            // The cast fails for results not created by a begin_ call; check__ then confirms
            // that the result belongs to this proxy and this operation.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __shutdownNode_name);
            // wait__ gives false when the reply carries a user exception, which
            // throwUserException__ then raises. On true there is nothing to unmarshal, because
            // shutdownNode returns no value.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(NodeNotExistException)
                {
                    // NodeNotExistException and NodeUnreachableException are the declared outcomes
                    // and pass through unchanged. These clauses must stay ahead of the
                    // Ice.UserException clause, or they would be wrapped as well.
                    throw;
                }
                catch(NodeUnreachableException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Any other user exception, one shutdownNode does not declare, is wrapped in
                    // UnknownUserException together with its ice_name() and the original exception
                    // object.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_Admin_shutdownNode> begin_shutdownNode(string name, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // checkAsyncTwowayOnly__ sits outside the try, so anything it throws leaves
            // begin_shutdownNode directly instead of being stored on the result.
            checkAsyncTwowayOnly__(__shutdownNode_name);
            // shutdownNode_completed__ is given to the result as its completion handler; it is
            // what later turns the outcome into the typed callbacks.
            IceInternal.TwowayOutgoingAsync<Callback_Admin_shutdownNode> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_shutdownNode>(this, __shutdownNode_name, shutdownNode_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__shutdownNode_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The node name is the only argument. It is written after prepare__ and before
                // endWriteEncaps, so it lands inside the parameter encapsulation.
                os__.writeString(name);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures become an asynchronous completion, as in begin_shutdown; only the
                // twowayness check above can throw from this method.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// end_shutdownNode rethrows any failure, which goes to excb__ and then returns. As a
        /// result, cb__ runs only after end_shutdownNode has completed without throwing.
        /// </summary>
        private void shutdownNode_completed__(Ice.AsyncResult r__, Callback_Admin_shutdownNode cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_shutdownNode(r__);
            }
            catch(Ice.Exception ex__)
            {
                // With no exception callback registered, a failure is dropped here, and the
                // success callback is skipped as well.
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                // The success callback takes no arguments, since shutdownNode has no return value
                // or out parameters.
                cb__.Invoke();
            }
        }

        /// <summary>
        /// Same AMI adaptation as sendSignal_async. Calling checkTwowayOnly__ first inside the try
        /// means a non-twoway proxy fails here and reaches cb__.exception__, before the check
        /// inside begin_shutdownNode could throw past the caller.
        /// </summary>
        public bool shutdownNode_async(AMI_Admin_shutdownNode cb__, string name)
        {
            Ice.AsyncResult<Callback_Admin_shutdownNode> result__;
            try
            {
                checkTwowayOnly__(__shutdownNode_name);
                result__ = begin_shutdownNode(name);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // The fallback result uses the same operation name and completion handler as a
                // real call, with a null cookie, so the failure is dispatched the same way a
                // remote failure would be.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_shutdownNode>(this, __shutdownNode_name, shutdownNode_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_shutdownNode(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // True when the request was already sent while begin_shutdownNode was running.
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Identical to the overload above apart from forwarding ctx__, which makes the request
        /// carry an explicit context.
        /// </summary>
        public bool shutdownNode_async(AMI_Admin_shutdownNode cb__, string name, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_shutdownNode> result__;
            try
            {
                checkTwowayOnly__(__shutdownNode_name);
                result__ = begin_shutdownNode(name, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_shutdownNode>(this, __shutdownNode_name, shutdownNode_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_shutdownNode(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Funnels into the private overload with no context, callback or cookie, the same pattern
        /// as begin_shutdownNode.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_shutdownRegistry> begin_shutdownRegistry(string name)
        {
            return begin_shutdownRegistry(name, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_shutdownRegistry> begin_shutdownRegistry(string name, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_shutdownRegistry(name, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_shutdownRegistry(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdownRegistry(name, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_shutdownRegistry(string name, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdownRegistry(name, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same shape as end_shutdownNode: the cast and check__ tie the result to this proxy and
        /// operation, and wait__ decides whether a user exception must be raised.
        /// </summary>
        public void end_shutdownRegistry(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __shutdownRegistry_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(RegistryNotExistException)
                {
                    // RegistryNotExistException and RegistryUnreachableException are the declared
                    // outcomes and are rethrown unchanged; the order of these catch clauses
                    // matters for the same reason as in end_shutdownNode.
                    throw;
                }
                catch(RegistryUnreachableException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Undeclared user exceptions become UnknownUserException, keeping ice_name()
                    // and the original exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_Admin_shutdownRegistry> begin_shutdownRegistry(string name, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Any failure of the twowayness check is thrown straight to the caller; it is not
            // stored on the result.
            checkAsyncTwowayOnly__(__shutdownRegistry_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_shutdownRegistry> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_shutdownRegistry>(this, __shutdownRegistry_name, shutdownRegistry_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // shutdownRegistry is marked Idempotent, which lets the runtime retry it after
                // some transport failures.
                result__.prepare__(__shutdownRegistry_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The registry name is the sole argument and is marshaled inside the encapsulation
                // opened by prepare__.
                os__.writeString(name);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Preparation and send failures are delivered through the result rather than
                // thrown from begin_shutdownRegistry.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Calls end_shutdownRegistry and sends any thrown Ice.Exception to excb__ if present. The
        /// early return keeps cb__ from also running after a failure.
        /// </summary>
        private void shutdownRegistry_completed__(Ice.AsyncResult r__, Callback_Admin_shutdownRegistry cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_shutdownRegistry(r__);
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
                cb__.Invoke();
            }
        }

        /// <summary>
        /// AMI adapter for shutdownRegistry. Its TwowayOnlyException handling, callback binding and
        /// sent notification follow the same path as shutdownNode_async.
        /// </summary>
        public bool shutdownRegistry_async(AMI_Admin_shutdownRegistry cb__, string name)
        {
            Ice.AsyncResult<Callback_Admin_shutdownRegistry> result__;
            try
            {
                checkTwowayOnly__(__shutdownRegistry_name);
                result__ = begin_shutdownRegistry(name);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // A result that has already failed stands in for the real call, so registration on
                // the next lines behaves the same whether or not the check passed.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_shutdownRegistry>(this, __shutdownRegistry_name, shutdownRegistry_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_shutdownRegistry(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Context-carrying variant; ctx__ goes to begin_shutdownRegistry and from there to
        /// prepare__ with explicitContext__ true.
        /// </summary>
        public bool shutdownRegistry_async(AMI_Admin_shutdownRegistry cb__, string name, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_shutdownRegistry> result__;
            try
            {
                checkTwowayOnly__(__shutdownRegistry_name);
                result__ = begin_shutdownRegistry(name, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_shutdownRegistry>(this, __shutdownRegistry_name, shutdownRegistry_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_shutdownRegistry(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Starts a request with no context, callback or cookie by calling the private overload
        /// with null, false, null, null.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_startServer> begin_startServer(string id)
        {
            return begin_startServer(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_startServer> begin_startServer(string id, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_startServer(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_startServer(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_startServer(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_startServer(string id, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_startServer(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// The result must come from a begin_startServer call on this same proxy, or the cast or
        /// check__ rejects it.
        /// </summary>
        public void end_startServer(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __startServer_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(DeploymentException)
                {
                    // Four user exceptions are declared for startServer and each passes through
                    // unchanged: DeploymentException, NodeUnreachableException,
                    // ServerNotExistException and ServerStartException.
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
                catch(ServerStartException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Anything else raised as a user exception is wrapped, so callers see only the
                    // four declared types or UnknownUserException.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_Admin_startServer> begin_startServer(string id, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The twowayness check comes before the result is created, so a failing proxy never
            // allocates an outgoing result here.
            checkAsyncTwowayOnly__(__startServer_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_startServer> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_startServer>(this, __startServer_name, startServer_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // startServer is sent in Normal mode, unlike shutdownRegistry's Idempotent mode.
                result__.prepare__(__startServer_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The server id is the only argument, written inside the encapsulation between
                // prepare__ and endWriteEncaps.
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
        /// end_startServer either completes or throws; a throw goes to excb__ and a normal return
        /// goes to cb__, so at most one of them runs.
        /// </summary>
        private void startServer_completed__(Ice.AsyncResult r__, Callback_Admin_startServer cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_startServer(r__);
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
                cb__.Invoke();
            }
        }

        /// <summary>
        /// The check outside begin_startServer lets a non-twoway proxy fail through
        /// cb__.exception__ instead of throwing from this method.
        /// </summary>
        public bool startServer_async(AMI_Admin_startServer cb__, string id)
        {
            Ice.AsyncResult<Callback_Admin_startServer> result__;
            try
            {
                checkTwowayOnly__(__startServer_name);
                result__ = begin_startServer(id);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_startServer>(this, __startServer_name, startServer_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_startServer(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // Reports whether sending finished during the call; completion itself still arrives
            // later through the bound callbacks.
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Same as the overload above, with ctx__ forwarded to begin_startServer.
        /// </summary>
        public bool startServer_async(AMI_Admin_startServer cb__, string id, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_startServer> result__;
            try
            {
                checkTwowayOnly__(__startServer_name);
                result__ = begin_startServer(id, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_startServer>(this, __startServer_name, startServer_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_startServer(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Entry point with only the server id; no context is marked as explicit.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_stopServer> begin_stopServer(string id)
        {
            return begin_stopServer(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_stopServer> begin_stopServer(string id, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_stopServer(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_stopServer(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_stopServer(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_stopServer(string id, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_stopServer(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// The result is checked against __stopServer_name, so passing a result from
        /// begin_startServer here is rejected by check__.
        /// </summary>
        public void end_stopServer(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __stopServer_name);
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
                catch(NodeUnreachableException)
                {
                    throw;
                }
                catch(ServerNotExistException)
                {
                    throw;
                }
                catch(ServerStopException)
                {
                    // The declared set matches startServer's except that ServerStopException
                    // replaces ServerStartException; all four pass through unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped with their ice_name() and the original
                    // exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_Admin_stopServer> begin_stopServer(string id, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // As in the other twoway begin_ methods, a failed check throws here before any request
            // is built.
            checkAsyncTwowayOnly__(__stopServer_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_stopServer> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_stopServer>(this, __stopServer_name, stopServer_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__stopServer_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Writes the server id as the single argument inside the encapsulation.
                os__.writeString(id);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Send and marshal failures are recorded on the result and reported later by
                // end_stopServer.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Routes the result of end_stopServer to the typed callbacks; a failure skips cb__ even
        /// when excb__ is null.
        /// </summary>
        private void stopServer_completed__(Ice.AsyncResult r__, Callback_Admin_stopServer cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_stopServer(r__);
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
                cb__.Invoke();
            }
        }

        /// <summary>
        /// AMI adapter for stopServer; it follows the same path as startServer_async, with
        /// stopServer_completed__ as the fallback's handler.
        /// </summary>
        public bool stopServer_async(AMI_Admin_stopServer cb__, string id)
        {
            Ice.AsyncResult<Callback_Admin_stopServer> result__;
            try
            {
                checkTwowayOnly__(__stopServer_name);
                result__ = begin_stopServer(id);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_stopServer>(this, __stopServer_name, stopServer_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_stopServer(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Context-carrying AMI variant; ctx__ reaches prepare__ through begin_stopServer.
        /// </summary>
        public bool stopServer_async(AMI_Admin_stopServer cb__, string id, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_stopServer> result__;
            try
            {
                checkTwowayOnly__(__stopServer_name);
                result__ = begin_stopServer(id, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_stopServer>(this, __stopServer_name, stopServer_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_stopServer(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Takes a whole descriptor instead of a string; a null descriptor is accepted and handled
        /// during marshaling.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_syncApplication> begin_syncApplication(ApplicationDescriptor descriptor)
        {
            return begin_syncApplication(descriptor, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_syncApplication> begin_syncApplication(ApplicationDescriptor descriptor, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_syncApplication(descriptor, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_syncApplication(ApplicationDescriptor descriptor, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_syncApplication(descriptor, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_syncApplication(ApplicationDescriptor descriptor, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_syncApplication(descriptor, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same result validation and wait as the other twoway end_ methods, checked against
        /// __syncApplication_name.
        /// </summary>
        public void end_syncApplication(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __syncApplication_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    // syncApplication reports AccessDeniedException to the caller unchanged.
                    outAsync__.throwUserException__();
                }
                catch(AccessDeniedException)
                {
                    throw;
                }
                catch(ApplicationNotExistException)
                {
                    // ApplicationNotExistException and DeploymentException also pass through
                    // unchanged; any other user exception is wrapped below.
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

        private Ice.AsyncResult<Callback_Admin_syncApplication> begin_syncApplication(ApplicationDescriptor descriptor, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A failure of the twowayness check throws from begin_syncApplication rather than
            // being stored on the result.
            checkAsyncTwowayOnly__(__syncApplication_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_syncApplication> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_syncApplication>(this, __syncApplication_name, syncApplication_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__syncApplication_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null descriptor is replaced by a new default ApplicationDescriptor, so the
                // request always carries a marshaled descriptor in place of null.
                if(descriptor == null)
                {
                    new ApplicationDescriptor().write__(os__);
                }
                else
                {
                    descriptor.write__(os__);
                }
                // writePendingObjects writes out the class instances queued while the descriptor
                // was marshaled. It must run before endWriteEncaps so that they end up inside the
                // same encapsulation.
                os__.writePendingObjects();
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Any LocalException from marshaling the descriptor or sending it is delivered
                // through the result, like in the other begin_ methods.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
    }
}
