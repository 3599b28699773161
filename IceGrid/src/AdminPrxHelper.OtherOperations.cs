/*
 * Sends administration requests from a client proxy to an IceGrid registry: applications, servers,
 * adapters, well-known objects, nodes and registries. Each remote operation appears as a blocking
 * call, as a begin/end pair, and for some operations as a callback-object form as well. Blocking
 * calls loop: each pass gets the current delegate and invokes it, and passes any local failure to
 * retry handlers that share a counter, until the call returns or a handler throws. A begin method
 * marshals the arguments between prepare__ and endWriteEncaps and sends them. It stores any local
 * failure on the result instead of throwing it. The matching end method waits, passes declared
 * user exceptions through, wraps any other user exception, and unmarshals the return value. Every
 * begin registers a private completed hook that calls the end method and passes the outcome to the
 * typed callbacks. The explicit-context flag separates an omitted context from one the caller
 * passed, including an explicit null.
 */
namespace IceGrid
{
    using System.Collections.Generic;

    public sealed partial class AdminPrxHelper : Ice.ObjectPrxHelperBase, AdminPrx
    {
        /// <summary>
        /// All public begin_addApplication overloads call the private worker. False for the
        /// explicit-context flag means the caller gave no context, so the proxy's default context
        /// is sent. The typed result lets whenCompleted attach a Callback_Admin_addApplication
        /// response handler later.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_addApplication> begin_addApplication(ApplicationDescriptor descriptor)
        {
            return begin_addApplication(descriptor, null, false, null, null);
        }

        /// <summary>
        /// True marks the context as explicit, so prepare__ treats even a null ctx__ as the
        /// caller's choice rather than falling back to the proxy's default context.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_addApplication> begin_addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> ctx__)
        {
            return begin_addApplication(descriptor, ctx__, true, null, null);
        }

        /// <summary>
        /// The untyped overloads take a generic AsyncCallback and a cookie. The cookie is stored on
        /// the result so the callback can read it back. The callback is registered by the worker
        /// before anything is sent.
        /// </summary>
        public Ice.AsyncResult begin_addApplication(ApplicationDescriptor descriptor, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addApplication(descriptor, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Combines an explicit context with the generic callback and cookie. Like every overload
        /// here, it only selects worker arguments and adds no behaviour of its own.
        /// </summary>
        public Ice.AsyncResult begin_addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addApplication(descriptor, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes an addApplication call. It blocks until the reply has arrived and then either
        /// returns or throws. It must get a result that a begin_addApplication on this proxy
        /// returned. check__ rejects a result from another proxy or operation. The operation
        /// returns nothing, so a successful reply has no data to read.
        /// </summary>
        public void end_addApplication(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __addApplication_name);
            // wait__ returns false when the reply carries a user exception. True means success,
            // and for this void operation nothing follows.
            if(!outAsync__.wait__())
            {
                try
                {
                    // Rethrows the user exception decoded from the reply so that the catch clauses
                    // below can sort it by type.
                    outAsync__.throwUserException__();
                }
                catch(AccessDeniedException)
                {
                    // AccessDeniedException is one of the exceptions addApplication declares, so
                    // it reaches the caller unchanged.
                    throw;
                }
                catch(DeploymentException)
                {
                    // DeploymentException is also declared and passes through as is.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Any user exception outside the declared set is wrapped in
                    // UnknownUserException. The wrapper keeps the type id from ice_name and the
                    // original exception as the inner exception. Callers therefore only see
                    // declared types or this wrapper.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Worker behind every begin_addApplication overload. It builds the outgoing call, hooks
        /// the optional generic callback, marshals the descriptor and sends it. A local failure
        /// while preparing or sending is not thrown from here. It is recorded on the result, so it
        /// surfaces from end_addApplication or the exception callback, and the caller always gets a
        /// result.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_addApplication> begin_addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Fails at once, before any request is built, if the proxy cannot carry a two-way
            // call. The caller needs a reply to learn about success or a declared exception.
            checkAsyncTwowayOnly__(__addApplication_name);
            // addApplication_completed__ is the hook the result runs on completion; it calls the
            // typed handlers that whenCompleted registers later. The cookie travels with the
            // result.
            IceInternal.TwowayOutgoingAsync<Callback_Admin_addApplication> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addApplication>(this, __addApplication_name, addApplication_completed__, cookie__);
            // Registering the generic callback before send__ means it cannot miss a completion
            // that happens while the request is being sent.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ writes the request header with Normal mode and the context, and opens
                // the parameter encapsulation that endWriteEncaps closes below. Everything written
                // in between forms the argument data.
                result__.prepare__(__addApplication_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null descriptor is marshaled as a default-constructed ApplicationDescriptor,
                // because the encoding has no null for this type. The server therefore receives an
                // empty descriptor, not a missing one.
                if(descriptor == null)
                {
                    ApplicationDescriptor tmp__ = new ApplicationDescriptor();
                    tmp__.write__(os__);
                }
                else
                {
                    descriptor.write__(os__);
                }
                // Class instances referenced from the descriptor are written after the main data.
                // writePendingObjects emits them before the encapsulation closes; without it the
                // receiver would find references it cannot resolve.
                os__.writePendingObjects();
                // Closes the encapsulation so that its size is fixed before sending. Anything
                // written after this line would fall outside the parameters.
                os__.endWriteEncaps();
                // send__ starts transmission. sentSynchronously later reports whether the request
                // left during this call.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Turns a local failure, such as a connection error, into an asynchronous
                // completion carrying that exception. Callers then see it through
                // end_addApplication or the exception callback rather than from begin.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Completion hook registered by the worker. It calls end_addApplication to turn the reply
        /// into success or an exception, then calls either the exception callback or the response
        /// callback, never both. A null callback means that outcome is dropped silently. Only
        /// Ice.Exception is caught, so other exceptions leave the hook.
        /// </summary>
        private void addApplication_completed__(Ice.AsyncResult r__, Callback_Admin_addApplication cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_addApplication(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                // Returning here keeps the response callback from running after a failure.
                return;
            }
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// Callback-object form of addApplication. It starts the call through begin_addApplication
        /// and connects the object's response__, exception__ and, if present, sent__ methods to the
        /// result. It returns whether the request was sent from inside this call.
        /// </summary>
        public bool addApplication_async(AMI_Admin_addApplication cb__, ApplicationDescriptor descriptor)
        {
            Ice.AsyncResult<Callback_Admin_addApplication> result__;
            try
            {
                // checkTwowayOnly__ raises TwowayOnlyException for a proxy that is not two-way.
                // Doing the check here lets the catch below send the error to cb__ instead of
                // throwing it at the caller.
                checkTwowayOnly__(__addApplication_name);
                result__ = begin_addApplication(descriptor);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // For a proxy that is not two-way, a result is created but never sent and is
                // completed at once with the exception. The handlers attached next still get the
                // error, so cb__.exception__ is always the path for this failure.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addApplication>(this, __addApplication_name, addApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            // Connects the object's response__ and exception__ methods as the typed handlers. The
            // hook addApplication_completed__ decides which one runs.
            result__.whenCompleted(new Callback_Admin_addApplication(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            // sent__ is connected only when the callback object also implements AMISentCallback; a
            // plain callback object gets no sent notification.
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // True means the request was handed off while begin ran, not queued for later sending.
            // For the TwowayOnlyException path nothing was sent.
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Same as the form above with an explicit context. It goes through the begin overload that
        /// marks the context as explicit, so a null ctx__ is still sent as the caller's choice.
        /// </summary>
        public bool addApplication_async(AMI_Admin_addApplication cb__, ApplicationDescriptor descriptor, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_addApplication> result__;
            try
            {
                checkTwowayOnly__(__addApplication_name);
                result__ = begin_addApplication(descriptor, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addApplication>(this, __addApplication_name, addApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_addApplication(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Blocking syncApplication without a context argument, so the worker is told no context
        /// was given and the proxy's default context is used.
        /// </summary>
        public void syncApplication(ApplicationDescriptor descriptor)
        {
            syncApplication(descriptor, null, false);
        }

        /// <summary>
        /// Explicit-context form: even a null context__ is replaced by the empty context in the
        /// worker instead of falling back to the default.
        /// </summary>
        public void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            syncApplication(descriptor, context__, true);
        }

        /// <summary>
        /// Blocking worker. Each pass checks that the proxy is two-way, gets the current delegate
        /// and invokes it; success returns. A local failure goes to a handler that either throws,
        /// which ends the loop, or returns, and then the next pass retries with a fresh delegate.
        /// cnt is passed by reference, so failures add up toward the retry limit instead of
        /// restarting at zero.
        /// </summary>
        private void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit null context becomes the shared empty context. The call then carries no
            // entries instead of the proxy's default context.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                // del is reset to null on every pass. A handler given a failure raised by
                // getDelegate__ itself therefore has no stale delegate to discard.
                Ice.ObjectDel_ del = null;
                try
                {
                    // Checked inside the loop, so a TwowayOnlyException is a LocalException that
                    // reaches handleException__ below rather than escaping directly.
                    checkTwowayOnly__(__syncApplication_name);
                    // The argument false requests a delegate for a synchronous call. The delegate
                    // may be local or remote, and the handlers below discard it on failure.
                    del = getDelegate__(false);
                    // The cast holds because this proxy's delegates implement AdminDel_. The
                    // delegate performs the actual request and raises declared user exceptions
                    // itself.
                    AdminDel_ tmp__ = (AdminDel_)del;
                    // User exceptions thrown by the delegate are not LocalException. They leave
                    // the loop at once, without any retry.
                    tmp__.syncApplication(descriptor, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // LocalExceptionWrapper marks a failure after which the request may already
                    // have reached the server. The plain handler discards the delegate and retries
                    // only when the wrapper says a retry is allowed; otherwise it rethrows the
                    // wrapped exception.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Any other local exception goes to the general retry policy. That policy
                    // either throws, ending the loop, or counts the attempt in cnt and returns so
                    // the loop tries again. The true argument lets it wait before the next
                    // attempt.
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Blocking updateApplication without a context, so the worker uses the proxy's default
        /// context.
        /// </summary>
        public void updateApplication(ApplicationUpdateDescriptor descriptor)
        {
            updateApplication(descriptor, null, false);
        }

        public void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__)
        {
            updateApplication(descriptor, context__, true);
        }

        /// <summary>
        /// Same retry loop as syncApplication, but it sends an ApplicationUpdateDescriptor. The
        /// descriptor goes to the delegate unchanged, including null, so any null handling happens
        /// there.
        /// </summary>
        private void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__, bool explicitContext__)
        {
            // Only the explicit form can reach this substitution; the implicit form always passes
            // null with the flag false.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__updateApplication_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    // A successful delegate call returns at once. Declared user exceptions from
                    // the delegate pass straight to the caller.
                    tmp__.updateApplication(descriptor, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling: a request that may already have been delivered is
                    // sent again only when the wrapper permits it.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Shares cnt with the wrapper path, so every failed attempt in this call
                    // counts toward one limit.
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Blocking removal of an application by name, without a context.
        /// </summary>
        public void removeApplication(string name)
        {
            removeApplication(name, null, false);
        }

        public void removeApplication(string name, Dictionary<string, string> context__)
        {
            removeApplication(name, context__, true);
        }

        /// <summary>
        /// Blocking worker for removeApplication. The name is passed to the delegate without
        /// checks, so a null or unknown name is for the delegate and server to handle.
        /// </summary>
        private void removeApplication(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__removeApplication_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    // Returns only after the delegate call has completed. A declared user
                    // exception ends the call without retry.
                    tmp__.removeApplication(name, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling, as in the other operations here whose begin form
                    // uses Normal mode.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // General retry policy for other local failures, with the wait-before-retry
                    // option on.
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Blocking instantiateServer without a context: application name, node name and server
        /// instance descriptor.
        /// </summary>
        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc)
        {
            instantiateServer(application, node, desc, null, false);
        }

        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__)
        {
            instantiateServer(application, node, desc, context__, true);
        }

        /// <summary>
        /// Blocking worker for instantiateServer. It passes the three arguments to the delegate in
        /// the same retry loop used by the other blocking calls.
        /// </summary>
        private void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__instantiateServer_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    // The delegate marshals application, node and desc and waits for the reply. A
                    // declared user exception such as ApplicationNotExistException passes through
                    // unretried.
                    tmp__.instantiateServer(application, node, desc, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling. The async form of this operation uses Normal mode,
                    // and this loop matches by not re-sending unless the wrapper allows it.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for instantiateServer. Each one selects context, callback and cookie for
        /// the private worker and does nothing else.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_instantiateServer> begin_instantiateServer(string application, string node, ServerInstanceDescriptor desc)
        {
            return begin_instantiateServer(application, node, desc, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_instantiateServer> begin_instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> ctx__)
        {
            return begin_instantiateServer(application, node, desc, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_instantiateServer(string application, string node, ServerInstanceDescriptor desc, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_instantiateServer(application, node, desc, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_instantiateServer(application, node, desc, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes instantiateServer. It waits for the reply, lets its three declared user
        /// exceptions through and wraps any other one. The operation returns nothing, so success
        /// needs no unmarshaling.
        /// </summary>
        public void end_instantiateServer(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __instantiateServer_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(AccessDeniedException)
                {
                    // AccessDeniedException is declared and passes through unchanged.
                    throw;
                }
                catch(ApplicationNotExistException)
                {
                    // ApplicationNotExistException is declared and passes through unchanged.
                    throw;
                }
                catch(DeploymentException)
                {
                    // DeploymentException is declared. These specific catches must come before the
                    // Ice.UserException catch, which would otherwise take them all.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Anything else is wrapped, keeping its type id and the original as the inner
                    // exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Worker behind begin_instantiateServer. It marshals the application and node strings
        /// first and then the descriptor, which is the order the receiver reads them in. Local
        /// failures are stored on the result rather than thrown.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_instantiateServer> begin_instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Rejects a proxy that is not two-way before any request object is built.
            checkAsyncTwowayOnly__(__instantiateServer_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_instantiateServer> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_instantiateServer>(this, __instantiateServer_name, instantiateServer_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode: the request is not marked as safe to repeat.
                result__.prepare__(__instantiateServer_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The two strings are written first, in parameter order.
                os__.writeString(application);
                os__.writeString(node);
                // A null desc is marshaled as a default-constructed ServerInstanceDescriptor, so
                // the receiver never sees null for it.
                if(desc == null)
                {
                    ServerInstanceDescriptor tmp__ = new ServerInstanceDescriptor();
                    tmp__.write__(os__);
                }
                else
                {
                    desc.write__(os__);
                }
                os__.endWriteEncaps();
                // Sends the request. A local exception from sending is caught below and recorded
                // on the result.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Completion hook for instantiateServer. It calls end_instantiateServer and then the
        /// exception callback or the response callback. Either callback may be null.
        /// </summary>
        private void instantiateServer_completed__(Ice.AsyncResult r__, Callback_Admin_instantiateServer cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_instantiateServer(r__);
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
        /// Blocking patchApplication without a context: application name plus the shutdown flag.
        /// </summary>
        public void patchApplication(string name, bool shutdown)
        {
            patchApplication(name, shutdown, null, false);
        }

        public void patchApplication(string name, bool shutdown, Dictionary<string, string> context__)
        {
            patchApplication(name, shutdown, context__, true);
        }

        /// <summary>
        /// Blocking worker for patchApplication. Name and shutdown flag go to the delegate inside
        /// the shared retry loop.
        /// </summary>
        private void patchApplication(string name, bool shutdown, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__patchApplication_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    // PatchException and ApplicationNotExistException raised by the delegate reach
                    // the caller directly.
                    tmp__.patchApplication(name, shutdown, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling, matching the Normal mode that the async form sends.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for patchApplication. The two-argument form sends the default context.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_patchApplication> begin_patchApplication(string name, bool shutdown)
        {
            return begin_patchApplication(name, shutdown, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_patchApplication> begin_patchApplication(string name, bool shutdown, Dictionary<string, string> ctx__)
        {
            return begin_patchApplication(name, shutdown, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_patchApplication(string name, bool shutdown, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_patchApplication(name, shutdown, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_patchApplication(string name, bool shutdown, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_patchApplication(name, shutdown, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes patchApplication. Its declared user exceptions are
        /// ApplicationNotExistException and PatchException; any other is wrapped.
        /// </summary>
        public void end_patchApplication(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __patchApplication_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(ApplicationNotExistException)
                {
                    // ApplicationNotExistException passes through unchanged.
                    throw;
                }
                catch(PatchException)
                {
                    // PatchException passes through unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Worker behind begin_patchApplication. It writes the name and then the shutdown flag in
        /// Normal mode. Any local failure while preparing or sending ends up on the result.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_patchApplication> begin_patchApplication(string name, bool shutdown, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__patchApplication_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_patchApplication> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_patchApplication>(this, __patchApplication_name, patchApplication_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__patchApplication_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The string comes before the bool, which is the order the receiver reads them in.
                os__.writeString(name);
                os__.writeBool(shutdown);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Records the local failure on the result so end_patchApplication rethrows it.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Completion hook for patchApplication. It calls end_patchApplication and runs the
        /// matching callback, skipping whichever callback is null.
        /// </summary>
        private void patchApplication_completed__(Ice.AsyncResult r__, Callback_Admin_patchApplication cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_patchApplication(r__);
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
        /// Callback-object form of patchApplication. A proxy that is not two-way yields a result
        /// completed with TwowayOnlyException, so cb__.exception__ reports the error instead of a
        /// thrown exception.
        /// </summary>
        public bool patchApplication_async(AMI_Admin_patchApplication cb__, string name, bool shutdown)
        {
            Ice.AsyncResult<Callback_Admin_patchApplication> result__;
            try
            {
                checkTwowayOnly__(__patchApplication_name);
                result__ = begin_patchApplication(name, shutdown);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // Unsent result created only to deliver the TwowayOnlyException through the
                // handlers attached below.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_patchApplication>(this, __patchApplication_name, patchApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            // response__ and exception__ of the callback object become the typed handlers.
            result__.whenCompleted(new Callback_Admin_patchApplication(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // Reports whether sending happened inside this call.
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Explicit-context callback-object form of patchApplication. Otherwise it is identical to
        /// the form above.
        /// </summary>
        public bool patchApplication_async(AMI_Admin_patchApplication cb__, string name, bool shutdown, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_patchApplication> result__;
            try
            {
                checkTwowayOnly__(__patchApplication_name);
                result__ = begin_patchApplication(name, shutdown, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_patchApplication>(this, __patchApplication_name, patchApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_patchApplication(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// begin overloads for getAllApplicationNames. There are no in-parameters, so they differ
        /// only in context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAllApplicationNames> begin_getAllApplicationNames()
        {
            return begin_getAllApplicationNames(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getAllApplicationNames> begin_getAllApplicationNames(Dictionary<string, string> ctx__)
        {
            return begin_getAllApplicationNames(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAllApplicationNames(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllApplicationNames(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAllApplicationNames(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllApplicationNames(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getAllApplicationNames. No user exceptions are declared, so any user exception
        /// in the reply becomes UnknownUserException. On success it reads one string sequence from
        /// the reply encapsulation.
        /// </summary>
        public string[] end_getAllApplicationNames(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAllApplicationNames_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // startReadEncaps and endReadEncaps bracket the reply's return data. Reading outside
            // that pair would not see it.
            is__.startReadEncaps();
            // readStringSeq returns the names in the order they were sent. A count of zero gives a
            // zero-length array.
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getAllApplicationNames. With no parameters, the encapsulation opened
        /// by prepare__ is closed straight away. Nonmutating mode declares that the request does
        /// not change server state, which lets the runtime retry it more freely.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getAllApplicationNames> begin_getAllApplicationNames(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAllApplicationNames_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllApplicationNames> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllApplicationNames>(this, __getAllApplicationNames_name, getAllApplicationNames_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Nonmutating rather than Normal: this is a read-only query.
                result__.prepare__(__getAllApplicationNames_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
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
        /// Completion hook for getAllApplicationNames. On success it passes the array to the
        /// response callback; on failure it passes the exception to the exception callback.
        /// </summary>
        private void getAllApplicationNames_completed__(Ice.AsyncResult r__, Callback_Admin_getAllApplicationNames cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getAllApplicationNames(r__);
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
        /// begin overloads for getServerInfo, keyed by server id.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getServerInfo> begin_getServerInfo(string id)
        {
            return begin_getServerInfo(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getServerInfo> begin_getServerInfo(string id, Dictionary<string, string> ctx__)
        {
            return begin_getServerInfo(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getServerInfo(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerInfo(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getServerInfo(string id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerInfo(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getServerInfo. ServerNotExistException is its only declared user exception. On
        /// success it builds a ServerInfo from the reply.
        /// </summary>
        public ServerInfo end_getServerInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getServerInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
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
            ServerInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Each reply produces a new ServerInfo: ret__ is set to null and then replaced by a
            // fresh instance, which read__ fills from the stream.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new ServerInfo();
            }
            // read__ fills the fields in the order they were marshaled.
            ret__.read__(is__);
            // Class instances referenced from ServerInfo are read after the main data and patched
            // in here. ret__ is complete only after this call and before the encapsulation ends.
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getServerInfo. It writes the id in Nonmutating mode and sends.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getServerInfo> begin_getServerInfo(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getServerInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerInfo> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerInfo>(this, __getServerInfo_name, getServerInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getServerInfo_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null id string is handled by writeString itself; no substitution happens here.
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
        /// Completion hook for getServerInfo. It passes the ServerInfo to the response callback or
        /// the exception to the exception callback.
        /// </summary>
        private void getServerInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getServerInfo cb__, Ice.ExceptionCallback excb__)
        {
            ServerInfo ret__;
            try
            {
                ret__ = end_getServerInfo(r__);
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
        /// Blocking getServerState without a context.
        /// </summary>
        public ServerState getServerState(string id)
        {
            return getServerState(id, null, false);
        }

        public ServerState getServerState(string id, Dictionary<string, string> context__)
        {
            return getServerState(id, context__, true);
        }

        /// <summary>
        /// Blocking worker for getServerState. Unlike the void operations, it returns the
        /// delegate's value straight from inside the loop, so the first successful pass ends the
        /// call.
        /// </summary>
        private ServerState getServerState(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__getServerState_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getServerState(id, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed wrapper handling: a wrapped failure can still go through the counted
                    // retry policy even when the wrapper does not mark it retryable. That fits an
                    // operation whose async form is sent Nonmutating.
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local failures use the same counted retry policy, sharing cnt with the
                    // relaxed path.
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for getServerState, keyed by server id.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getServerState> begin_getServerState(string id)
        {
            return begin_getServerState(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getServerState> begin_getServerState(string id, Dictionary<string, string> ctx__)
        {
            return begin_getServerState(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getServerState(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerState(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getServerState(string id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerState(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getServerState. Its declared user exceptions are DeploymentException,
        /// NodeUnreachableException and ServerNotExistException. On success it reads the state.
        /// </summary>
        public ServerState end_getServerState(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getServerState_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(DeploymentException)
                {
                    // DeploymentException passes through unchanged.
                    throw;
                }
                catch(NodeUnreachableException)
                {
                    // NodeUnreachableException passes through unchanged.
                    throw;
                }
                catch(ServerNotExistException)
                {
                    // ServerNotExistException passes through unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            ServerState ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // ServerState is marshaled as a single byte and converted by a C# cast, which does not
            // check the range. A byte with no named member becomes an unnamed ServerState value.
            ret__ = (ServerState)is__.readByte();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getServerState. It writes the id in Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getServerState> begin_getServerState(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getServerState_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerState> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerState>(this, __getServerState_name, getServerState_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getServerState_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
        /// Completion hook for getServerState. It passes the decoded ServerState to the response
        /// callback.
        /// </summary>
        private void getServerState_completed__(Ice.AsyncResult r__, Callback_Admin_getServerState cb__, Ice.ExceptionCallback excb__)
        {
            ServerState ret__;
            try
            {
                ret__ = end_getServerState(r__);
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
        /// Blocking worker for getServerPid. It returns the int from the delegate inside the
        /// relaxed retry loop used for read-only queries.
        /// </summary>
        private int getServerPid(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__getServerPid_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getServerPid(id, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed handling, consistent with the Nonmutating mode the async form sends.
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for getServerPid, keyed by server id.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getServerPid> begin_getServerPid(string id)
        {
            return begin_getServerPid(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getServerPid> begin_getServerPid(string id, Dictionary<string, string> ctx__)
        {
            return begin_getServerPid(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getServerPid(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerPid(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getServerPid(string id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerPid(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getServerPid. It has the same three declared exceptions as getServerState and
        /// reads the result as a 32-bit int.
        /// </summary>
        public int end_getServerPid(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getServerPid_name);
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
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The pid comes back as a plain int; nothing here checks it, so any value the server
            // sent is returned as is.
            ret__ = is__.readInt();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getServerPid. It writes the id in Nonmutating mode and sends.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getServerPid> begin_getServerPid(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getServerPid_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerPid> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerPid>(this, __getServerPid_name, getServerPid_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getServerPid_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
        /// Completion hook for getServerPid. It passes the int to the response callback.
        /// </summary>
        private void getServerPid_completed__(Ice.AsyncResult r__, Callback_Admin_getServerPid cb__, Ice.ExceptionCallback excb__)
        {
            int ret__;
            try
            {
                ret__ = end_getServerPid(r__);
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
        /// begin overloads for getServerAdminCategory, which has no in-parameters.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getServerAdminCategory> begin_getServerAdminCategory()
        {
            return begin_getServerAdminCategory(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getServerAdminCategory> begin_getServerAdminCategory(Dictionary<string, string> ctx__)
        {
            return begin_getServerAdminCategory(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getServerAdminCategory(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerAdminCategory(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getServerAdminCategory(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerAdminCategory(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getServerAdminCategory. With no declared user exceptions, every user exception
        /// is wrapped. It reads one string.
        /// </summary>
        public string end_getServerAdminCategory(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getServerAdminCategory_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The single string is the whole return value. endReadEncaps then finishes the reply.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getServerAdminCategory. It sends an empty parameter encapsulation in
        /// Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getServerAdminCategory> begin_getServerAdminCategory(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getServerAdminCategory_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerAdminCategory> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerAdminCategory>(this, __getServerAdminCategory_name, getServerAdminCategory_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getServerAdminCategory_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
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
        /// Completion hook for getServerAdminCategory. It passes the string to the response
        /// callback.
        /// </summary>
        private void getServerAdminCategory_completed__(Ice.AsyncResult r__, Callback_Admin_getServerAdminCategory cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getServerAdminCategory(r__);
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
        /// begin overloads for getServerAdmin, keyed by server id.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getServerAdmin> begin_getServerAdmin(string id)
        {
            return begin_getServerAdmin(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getServerAdmin> begin_getServerAdmin(string id, Dictionary<string, string> ctx__)
        {
            return begin_getServerAdmin(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getServerAdmin(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerAdmin(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getServerAdmin(string id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getServerAdmin(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getServerAdmin. It lets its three declared exceptions through and reads a
        /// proxy from the reply.
        /// </summary>
        public Ice.ObjectPrx end_getServerAdmin(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getServerAdmin_name);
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
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Ice.ObjectPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // readProxy returns null when the reply encodes a null proxy, so callers of
            // end_getServerAdmin must be ready for null.
            ret__ = is__.readProxy();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getServerAdmin. It writes the id in Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getServerAdmin> begin_getServerAdmin(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getServerAdmin_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerAdmin> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getServerAdmin>(this, __getServerAdmin_name, getServerAdmin_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getServerAdmin_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
        /// Completion hook for getServerAdmin. It passes the possibly null proxy to the response
        /// callback.
        /// </summary>
        private void getServerAdmin_completed__(Ice.AsyncResult r__, Callback_Admin_getServerAdmin cb__, Ice.ExceptionCallback excb__)
        {
            Ice.ObjectPrx ret__;
            try
            {
                ret__ = end_getServerAdmin(r__);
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
        /// begin overloads for enableServer: server id plus the enabled flag.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_enableServer> begin_enableServer(string id, bool enabled)
        {
            return begin_enableServer(id, enabled, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_enableServer> begin_enableServer(string id, bool enabled, Dictionary<string, string> ctx__)
        {
            return begin_enableServer(id, enabled, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_enableServer(string id, bool enabled, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_enableServer(id, enabled, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_enableServer(string id, bool enabled, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_enableServer(id, enabled, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes enableServer. Its declared user exceptions are DeploymentException,
        /// NodeUnreachableException and ServerNotExistException. It returns nothing on success.
        /// </summary>
        public void end_enableServer(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __enableServer_name);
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
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Worker behind begin_enableServer. It writes the id and then the flag. The call is sent
        /// in Idempotent mode, which tells the runtime that repeating it has the same effect as
        /// sending it once, so it may be retried after a failure that could have reached the
        /// server.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_enableServer> begin_enableServer(string id, bool enabled, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__enableServer_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_enableServer> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_enableServer>(this, __enableServer_name, enableServer_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Idempotent, unlike the Normal mode of patchApplication and patchServer: sending
                // the same flag twice leaves the same result.
                result__.prepare__(__enableServer_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(id);
                os__.writeBool(enabled);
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
        /// Completion hook for enableServer. It calls end_enableServer and then one of the two
        /// callbacks.
        /// </summary>
        private void enableServer_completed__(Ice.AsyncResult r__, Callback_Admin_enableServer cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_enableServer(r__);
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
        /// Callback-object form of enableServer. Like the other callback-object forms, it converts
        /// a TwowayOnlyException into a completed result instead of throwing it.
        /// </summary>
        public bool enableServer_async(AMI_Admin_enableServer cb__, string id, bool enabled)
        {
            Ice.AsyncResult<Callback_Admin_enableServer> result__;
            try
            {
                checkTwowayOnly__(__enableServer_name);
                result__ = begin_enableServer(id, enabled);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // This unsent result exists only to carry the TwowayOnlyException to
                // cb__.exception__.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_enableServer>(this, __enableServer_name, enableServer_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_enableServer(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // Reports whether sending happened within the call.
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Explicit-context callback-object form of enableServer.
        /// </summary>
        public bool enableServer_async(AMI_Admin_enableServer cb__, string id, bool enabled, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_enableServer> result__;
            try
            {
                checkTwowayOnly__(__enableServer_name);
                result__ = begin_enableServer(id, enabled, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_enableServer>(this, __enableServer_name, enableServer_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_enableServer(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Blocking isServerEnabled without a context.
        /// </summary>
        public bool isServerEnabled(string id)
        {
            return isServerEnabled(id, null, false);
        }

        public bool isServerEnabled(string id, Dictionary<string, string> context__)
        {
            return isServerEnabled(id, context__, true);
        }

        /// <summary>
        /// Blocking worker for isServerEnabled. It returns the delegate's bool from inside the
        /// relaxed retry loop.
        /// </summary>
        private bool isServerEnabled(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__isServerEnabled_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.isServerEnabled(id, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed wrapper handling for this read-only query, as for getServerState.
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for isServerEnabled, keyed by server id.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_isServerEnabled> begin_isServerEnabled(string id)
        {
            return begin_isServerEnabled(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_isServerEnabled> begin_isServerEnabled(string id, Dictionary<string, string> ctx__)
        {
            return begin_isServerEnabled(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_isServerEnabled(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_isServerEnabled(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_isServerEnabled(string id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_isServerEnabled(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes isServerEnabled. It has the same three declared exceptions as enableServer and
        /// reads a single bool.
        /// </summary>
        public bool end_isServerEnabled(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __isServerEnabled_name);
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
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            bool ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The bool is the entire return value.
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_isServerEnabled. It writes the id in Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_isServerEnabled> begin_isServerEnabled(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__isServerEnabled_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_isServerEnabled> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_isServerEnabled>(this, __isServerEnabled_name, isServerEnabled_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__isServerEnabled_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
        /// Completion hook for isServerEnabled. It passes the bool to the response callback.
        /// </summary>
        private void isServerEnabled_completed__(Ice.AsyncResult r__, Callback_Admin_isServerEnabled cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                ret__ = end_isServerEnabled(r__);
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
        /// Blocking startServer without a context.
        /// </summary>
        public void startServer(string id)
        {
            startServer(id, null, false);
        }

        public void startServer(string id, Dictionary<string, string> context__)
        {
            startServer(id, context__, true);
        }

        /// <summary>
        /// Blocking worker for startServer. It has the same loop as the other void operations, with
        /// plain wrapper handling.
        /// </summary>
        private void startServer(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__startServer_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.startServer(id, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain handling: a start request that may have been delivered is not sent
                    // again unless the wrapper allows it.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Blocking stopServer without a context.
        /// </summary>
        public void stopServer(string id)
        {
            stopServer(id, null, false);
        }

        public void stopServer(string id, Dictionary<string, string> context__)
        {
            stopServer(id, context__, true);
        }

        /// <summary>
        /// Blocking worker for stopServer. It is structured like startServer: a declared user
        /// exception ends the call, and local failures are retried or rethrown by the handlers.
        /// </summary>
        private void stopServer(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__stopServer_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.stopServer(id, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling for stopServer.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Blocking patchServer without a context: server id and shutdown flag.
        /// </summary>
        public void patchServer(string id, bool shutdown)
        {
            patchServer(id, shutdown, null, false);
        }

        public void patchServer(string id, bool shutdown, Dictionary<string, string> context__)
        {
            patchServer(id, shutdown, context__, true);
        }

        /// <summary>
        /// Blocking worker for patchServer. It passes id and shutdown to the delegate in the shared
        /// retry loop.
        /// </summary>
        private void patchServer(string id, bool shutdown, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__patchServer_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.patchServer(id, shutdown, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling, matching the Normal mode that the async form uses.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for patchServer.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_patchServer> begin_patchServer(string id, bool shutdown)
        {
            return begin_patchServer(id, shutdown, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_patchServer> begin_patchServer(string id, bool shutdown, Dictionary<string, string> ctx__)
        {
            return begin_patchServer(id, shutdown, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_patchServer(string id, bool shutdown, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_patchServer(id, shutdown, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_patchServer(string id, bool shutdown, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_patchServer(id, shutdown, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes patchServer. It declares four user exceptions, the most of any operation here,
        /// and returns nothing.
        /// </summary>
        public void end_patchServer(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __patchServer_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(DeploymentException)
                {
                    // DeploymentException passes through unchanged.
                    throw;
                }
                catch(NodeUnreachableException)
                {
                    // NodeUnreachableException passes through unchanged.
                    throw;
                }
                catch(PatchException)
                {
                    // PatchException passes through unchanged.
                    throw;
                }
                catch(ServerNotExistException)
                {
                    // ServerNotExistException passes through unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Worker behind begin_patchServer. It writes the id and then the shutdown flag, in Normal
        /// mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_patchServer> begin_patchServer(string id, bool shutdown, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__patchServer_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_patchServer> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_patchServer>(this, __patchServer_name, patchServer_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__patchServer_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(id);
                os__.writeBool(shutdown);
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
        /// Completion hook for patchServer. It calls end_patchServer and then one of the two
        /// callbacks.
        /// </summary>
        private void patchServer_completed__(Ice.AsyncResult r__, Callback_Admin_patchServer cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_patchServer(r__);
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
        /// Blocking sendSignal without a context: server id and signal as strings.
        /// </summary>
        public void sendSignal(string id, string signal)
        {
            sendSignal(id, signal, null, false);
        }

        public void sendSignal(string id, string signal, Dictionary<string, string> context__)
        {
            sendSignal(id, signal, context__, true);
        }

        /// <summary>
        /// Blocking worker for sendSignal. The signal string goes to the delegate without being
        /// read or checked here.
        /// </summary>
        private void sendSignal(string id, string signal, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__sendSignal_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.sendSignal(id, signal, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling: a signal that may already have been delivered is not
                    // sent again unless the wrapper allows it.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Blocking writeMessage without a context: server id, message text and an int fd.
        /// </summary>
        public void writeMessage(string id, string message, int fd)
        {
            writeMessage(id, message, fd, null, false);
        }

        public void writeMessage(string id, string message, int fd, Dictionary<string, string> context__)
        {
            writeMessage(id, message, fd, context__, true);
        }

        /// <summary>
        /// Blocking worker for writeMessage. id, message and fd go to the delegate as given; this
        /// method checks none of them.
        /// </summary>
        private void writeMessage(string id, string message, int fd, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__writeMessage_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.writeMessage(id, message, fd, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling, so a message that may have been delivered is not
                    // written twice by this loop unless the wrapper allows it.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for getAdapterInfo, keyed by adapter id.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAdapterInfo> begin_getAdapterInfo(string id)
        {
            return begin_getAdapterInfo(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getAdapterInfo> begin_getAdapterInfo(string id, Dictionary<string, string> ctx__)
        {
            return begin_getAdapterInfo(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAdapterInfo(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAdapterInfo(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAdapterInfo(string id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAdapterInfo(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getAdapterInfo. AdapterNotExistException is its only declared user exception.
        /// On success it reads a sequence of AdapterInfo.
        /// </summary>
        public AdapterInfo[] end_getAdapterInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAdapterInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(AdapterNotExistException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            AdapterInfo[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Reads the element count and checks it against the data left in the stream, using the
            // given per-element size, before allocating. A corrupt count then fails instead of
            // allocating a huge array.
            int szx__ = is__.readAndCheckSeqSize(4);
            ret__ = new AdapterInfo[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                // Each element is a new AdapterInfo that read__ fills in sequence order. A count
                // of zero gives an empty array.
                ret__[ix__] = new AdapterInfo();
                ret__[ix__].read__(is__);
            }
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getAdapterInfo. It writes the id in Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getAdapterInfo> begin_getAdapterInfo(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAdapterInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getAdapterInfo> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getAdapterInfo>(this, __getAdapterInfo_name, getAdapterInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getAdapterInfo_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
        /// Completion hook for getAdapterInfo. It passes the array to the response callback.
        /// </summary>
        private void getAdapterInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getAdapterInfo cb__, Ice.ExceptionCallback excb__)
        {
            AdapterInfo[] ret__;
            try
            {
                ret__ = end_getAdapterInfo(r__);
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
        /// Blocking removeAdapter without a context.
        /// </summary>
        public void removeAdapter(string id)
        {
            removeAdapter(id, null, false);
        }

        public void removeAdapter(string id, Dictionary<string, string> context__)
        {
            removeAdapter(id, context__, true);
        }

        /// <summary>
        /// Blocking worker for removeAdapter. A declared user exception from the delegate ends the
        /// call; local failures go through the handlers.
        /// </summary>
        private void removeAdapter(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__removeAdapter_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.removeAdapter(id, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling for this removal.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for getAllAdapterIds, which has no in-parameters.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAllAdapterIds> begin_getAllAdapterIds()
        {
            return begin_getAllAdapterIds(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getAllAdapterIds> begin_getAllAdapterIds(Dictionary<string, string> ctx__)
        {
            return begin_getAllAdapterIds(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAllAdapterIds(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllAdapterIds(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAllAdapterIds(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllAdapterIds(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getAllAdapterIds. No user exceptions are declared, so any one is wrapped. It
        /// reads a string sequence.
        /// </summary>
        public string[] end_getAllAdapterIds(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAllAdapterIds_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getAllAdapterIds. It sends an empty parameter encapsulation in
        /// Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getAllAdapterIds> begin_getAllAdapterIds(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAllAdapterIds_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllAdapterIds> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllAdapterIds>(this, __getAllAdapterIds_name, getAllAdapterIds_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getAllAdapterIds_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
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
        /// Completion hook for getAllAdapterIds. It passes the id array to the response callback.
        /// </summary>
        private void getAllAdapterIds_completed__(Ice.AsyncResult r__, Callback_Admin_getAllAdapterIds cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getAllAdapterIds(r__);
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
        /// begin overloads for addObject, which take the object's proxy.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_addObject> begin_addObject(Ice.ObjectPrx obj)
        {
            return begin_addObject(obj, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_addObject> begin_addObject(Ice.ObjectPrx obj, Dictionary<string, string> ctx__)
        {
            return begin_addObject(obj, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_addObject(Ice.ObjectPrx obj, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addObject(obj, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_addObject(Ice.ObjectPrx obj, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addObject(obj, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes addObject. Its declared user exceptions are DeploymentException and
        /// ObjectExistsException; it returns nothing.
        /// </summary>
        public void end_addObject(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __addObject_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(DeploymentException)
                {
                    // DeploymentException passes through unchanged.
                    throw;
                }
                catch(ObjectExistsException)
                {
                    // ObjectExistsException passes through unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Worker behind begin_addObject. It marshals the proxy in Normal mode. writeProxy encodes
        /// a null proxy as null, so no default substitution is needed here.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_addObject> begin_addObject(Ice.ObjectPrx obj, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__addObject_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_addObject> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addObject>(this, __addObject_name, addObject_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__addObject_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeProxy(obj);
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
        /// Completion hook for addObject. It calls end_addObject and then one of the two callbacks.
        /// </summary>
        private void addObject_completed__(Ice.AsyncResult r__, Callback_Admin_addObject cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_addObject(r__);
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
        /// Callback-object form of addObject. A TwowayOnlyException is delivered through
        /// cb__.exception__ rather than thrown.
        /// </summary>
        public bool addObject_async(AMI_Admin_addObject cb__, Ice.ObjectPrx obj)
        {
            Ice.AsyncResult<Callback_Admin_addObject> result__;
            try
            {
                checkTwowayOnly__(__addObject_name);
                result__ = begin_addObject(obj);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // This unsent result exists only to carry the TwowayOnlyException to the callback
                // object.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addObject>(this, __addObject_name, addObject_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_addObject(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Explicit-context callback-object form of addObject.
        /// </summary>
        public bool addObject_async(AMI_Admin_addObject cb__, Ice.ObjectPrx obj, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_addObject> result__;
            try
            {
                checkTwowayOnly__(__addObject_name);
                result__ = begin_addObject(obj, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addObject>(this, __addObject_name, addObject_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_addObject(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Blocking updateObject without a context.
        /// </summary>
        public void updateObject(Ice.ObjectPrx obj)
        {
            updateObject(obj, null, false);
        }

        public void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            updateObject(obj, context__, true);
        }

        /// <summary>
        /// Blocking worker for updateObject. The proxy goes to the delegate unchanged, inside the
        /// shared retry loop.
        /// </summary>
        private void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__updateObject_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.updateObject(obj, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling for updateObject.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for addObjectWithType: proxy plus a type string.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_addObjectWithType> begin_addObjectWithType(Ice.ObjectPrx obj, string type)
        {
            return begin_addObjectWithType(obj, type, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_addObjectWithType> begin_addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> ctx__)
        {
            return begin_addObjectWithType(obj, type, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_addObjectWithType(Ice.ObjectPrx obj, string type, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addObjectWithType(obj, type, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addObjectWithType(obj, type, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes addObjectWithType. It has the same declared exceptions as addObject.
        /// </summary>
        public void end_addObjectWithType(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __addObjectWithType_name);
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
                catch(ObjectExistsException)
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
        /// Worker behind begin_addObjectWithType. It writes the proxy and then the type string, in
        /// Normal mode; the receiver reads them in that order.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_addObjectWithType> begin_addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__addObjectWithType_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_addObjectWithType> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addObjectWithType>(this, __addObjectWithType_name, addObjectWithType_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__addObjectWithType_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeProxy(obj);
                os__.writeString(type);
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
        /// Completion hook for addObjectWithType. It calls end_addObjectWithType and then one of
        /// the two callbacks.
        /// </summary>
        private void addObjectWithType_completed__(Ice.AsyncResult r__, Callback_Admin_addObjectWithType cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_addObjectWithType(r__);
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
        /// Callback-object form of addObjectWithType, with the same TwowayOnlyException routing as
        /// the other callback-object forms.
        /// </summary>
        public bool addObjectWithType_async(AMI_Admin_addObjectWithType cb__, Ice.ObjectPrx obj, string type)
        {
            Ice.AsyncResult<Callback_Admin_addObjectWithType> result__;
            try
            {
                checkTwowayOnly__(__addObjectWithType_name);
                result__ = begin_addObjectWithType(obj, type);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addObjectWithType>(this, __addObjectWithType_name, addObjectWithType_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_addObjectWithType(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Explicit-context callback-object form of addObjectWithType.
        /// </summary>
        public bool addObjectWithType_async(AMI_Admin_addObjectWithType cb__, Ice.ObjectPrx obj, string type, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_addObjectWithType> result__;
            try
            {
                checkTwowayOnly__(__addObjectWithType_name);
                result__ = begin_addObjectWithType(obj, type, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_addObjectWithType>(this, __addObjectWithType_name, addObjectWithType_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_addObjectWithType(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Blocking removeObject by identity, without a context.
        /// </summary>
        public void removeObject(Ice.Identity id)
        {
            removeObject(id, null, false);
        }

        public void removeObject(Ice.Identity id, Dictionary<string, string> context__)
        {
            removeObject(id, context__, true);
        }

        /// <summary>
        /// Blocking worker for removeObject. The identity goes to the delegate as given, including
        /// null.
        /// </summary>
        private void removeObject(Ice.Identity id, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__removeObject_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.removeObject(id, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling for removeObject.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for getObjectInfo, keyed by identity.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getObjectInfo> begin_getObjectInfo(Ice.Identity id)
        {
            return begin_getObjectInfo(id, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getObjectInfo> begin_getObjectInfo(Ice.Identity id, Dictionary<string, string> ctx__)
        {
            return begin_getObjectInfo(id, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getObjectInfo(Ice.Identity id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getObjectInfo(id, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getObjectInfo(Ice.Identity id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getObjectInfo(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getObjectInfo. ObjectNotRegisteredException is its only declared user
        /// exception. On success it reads an ObjectInfo.
        /// </summary>
        public ObjectInfo end_getObjectInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getObjectInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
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
            ObjectInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // As with ServerInfo, the result is always a fresh ObjectInfo that read__ fills from
            // the stream.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new ObjectInfo();
            }
            // No readPendingObjects follows; the data is read straight into the instance.
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getObjectInfo. It marshals the identity in Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getObjectInfo> begin_getObjectInfo(Ice.Identity id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getObjectInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getObjectInfo> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getObjectInfo>(this, __getObjectInfo_name, getObjectInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getObjectInfo_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null identity is marshaled as a default-constructed Ice.Identity, so the
                // receiver always gets an identity value.
                if(id == null)
                {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                }
                else
                {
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
        /// Completion hook for getObjectInfo. It passes the ObjectInfo to the response callback.
        /// </summary>
        private void getObjectInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getObjectInfo cb__, Ice.ExceptionCallback excb__)
        {
            ObjectInfo ret__;
            try
            {
                ret__ = end_getObjectInfo(r__);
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
        /// begin overloads for getObjectInfosByType, keyed by type string.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getObjectInfosByType> begin_getObjectInfosByType(string type)
        {
            return begin_getObjectInfosByType(type, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getObjectInfosByType> begin_getObjectInfosByType(string type, Dictionary<string, string> ctx__)
        {
            return begin_getObjectInfosByType(type, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getObjectInfosByType(string type, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getObjectInfosByType(type, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getObjectInfosByType(string type, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getObjectInfosByType(type, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getObjectInfosByType. No user exceptions are declared. It reads a sequence of
        /// ObjectInfo.
        /// </summary>
        public ObjectInfo[] end_getObjectInfosByType(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getObjectInfosByType_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            ObjectInfo[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Reads the count and checks it against the remaining data before allocating, as
            // getAdapterInfo does, with the per-element size that matches ObjectInfo.
            int szx__ = is__.readAndCheckSeqSize(3);
            ret__ = new ObjectInfo[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                // Each element is a new ObjectInfo filled in order. A count of zero gives an empty
                // array, for example when no object has the type.
                ret__[ix__] = new ObjectInfo();
                ret__[ix__].read__(is__);
            }
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getObjectInfosByType. It writes the type string in Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getObjectInfosByType> begin_getObjectInfosByType(string type, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getObjectInfosByType_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getObjectInfosByType> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getObjectInfosByType>(this, __getObjectInfosByType_name, getObjectInfosByType_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getObjectInfosByType_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(type);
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
        /// Completion hook for getObjectInfosByType. It passes the array to the response callback.
        /// </summary>
        private void getObjectInfosByType_completed__(Ice.AsyncResult r__, Callback_Admin_getObjectInfosByType cb__, Ice.ExceptionCallback excb__)
        {
            ObjectInfo[] ret__;
            try
            {
                ret__ = end_getObjectInfosByType(r__);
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
        /// Blocking pingNode without a context. It returns the bool from the delegate.
        /// </summary>
        public bool pingNode(string name)
        {
            return pingNode(name, null, false);
        }

        public bool pingNode(string name, Dictionary<string, string> context__)
        {
            return pingNode(name, context__, true);
        }

        /// <summary>
        /// Blocking worker for pingNode. It returns from inside the loop on success and uses
        /// relaxed wrapper handling.
        /// </summary>
        private bool pingNode(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__pingNode_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.pingNode(name, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed handling: a ping can go through the counted retry policy even after
                    // a failure that may have reached the server.
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Completes getNodeLoad. Its declared user exceptions are NodeNotExistException and
        /// NodeUnreachableException. On success it reads a LoadInfo.
        /// </summary>
        public LoadInfo end_getNodeLoad(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getNodeLoad_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(NodeNotExistException)
                {
                    // NodeNotExistException passes through unchanged.
                    throw;
                }
                catch(NodeUnreachableException)
                {
                    // NodeUnreachableException passes through unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            LoadInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The result is always a new LoadInfo that read__ fills.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new LoadInfo();
            }
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind getNodeLoad's async forms. It writes the node name in Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getNodeLoad> begin_getNodeLoad(string name, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getNodeLoad_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeLoad> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeLoad>(this, __getNodeLoad_name, getNodeLoad_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getNodeLoad_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
        /// Completion hook for getNodeLoad. It passes the LoadInfo to the response callback.
        /// </summary>
        private void getNodeLoad_completed__(Ice.AsyncResult r__, Callback_Admin_getNodeLoad cb__, Ice.ExceptionCallback excb__)
        {
            LoadInfo ret__;
            try
            {
                ret__ = end_getNodeLoad(r__);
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
        /// Callback-object form of getNodeLoad. It starts the call through the single-argument
        /// begin_getNodeLoad and connects the object's methods to the result.
        /// </summary>
        public bool getNodeLoad_async(AMI_Admin_getNodeLoad cb__, string name)
        {
            Ice.AsyncResult<Callback_Admin_getNodeLoad> result__;
            try
            {
                checkTwowayOnly__(__getNodeLoad_name);
                result__ = begin_getNodeLoad(name);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // This unsent result carries the TwowayOnlyException to cb__.exception__.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeLoad>(this, __getNodeLoad_name, getNodeLoad_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_getNodeLoad(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // Reports whether sending happened inside the call.
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Explicit-context callback-object form of getNodeLoad.
        /// </summary>
        public bool getNodeLoad_async(AMI_Admin_getNodeLoad cb__, string name, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_getNodeLoad> result__;
            try
            {
                checkTwowayOnly__(__getNodeLoad_name);
                result__ = begin_getNodeLoad(name, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeLoad>(this, __getNodeLoad_name, getNodeLoad_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(new Callback_Admin_getNodeLoad(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// begin overloads for getNodeProcessorSocketCount, keyed by node name.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getNodeProcessorSocketCount> begin_getNodeProcessorSocketCount(string name)
        {
            return begin_getNodeProcessorSocketCount(name, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getNodeProcessorSocketCount> begin_getNodeProcessorSocketCount(string name, Dictionary<string, string> ctx__)
        {
            return begin_getNodeProcessorSocketCount(name, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getNodeProcessorSocketCount(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNodeProcessorSocketCount(name, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getNodeProcessorSocketCount(string name, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNodeProcessorSocketCount(name, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getNodeProcessorSocketCount. It has the same declared exceptions as
        /// getNodeLoad and reads an int.
        /// </summary>
        public int end_getNodeProcessorSocketCount(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getNodeProcessorSocketCount_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(NodeNotExistException)
                {
                    throw;
                }
                catch(NodeUnreachableException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The count is returned as the int sent; nothing here checks its range.
            ret__ = is__.readInt();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getNodeProcessorSocketCount. It writes the name in Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getNodeProcessorSocketCount> begin_getNodeProcessorSocketCount(string name, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getNodeProcessorSocketCount_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeProcessorSocketCount> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeProcessorSocketCount>(this, __getNodeProcessorSocketCount_name, getNodeProcessorSocketCount_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getNodeProcessorSocketCount_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
        /// Completion hook for getNodeProcessorSocketCount. It passes the int to the response
        /// callback.
        /// </summary>
        private void getNodeProcessorSocketCount_completed__(Ice.AsyncResult r__, Callback_Admin_getNodeProcessorSocketCount cb__, Ice.ExceptionCallback excb__)
        {
            int ret__;
            try
            {
                ret__ = end_getNodeProcessorSocketCount(r__);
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
        /// Blocking shutdownNode without a context.
        /// </summary>
        public void shutdownNode(string name)
        {
            shutdownNode(name, null, false);
        }

        public void shutdownNode(string name, Dictionary<string, string> context__)
        {
            shutdownNode(name, context__, true);
        }

        /// <summary>
        /// Blocking worker for shutdownNode. The node name goes to the delegate inside the shared
        /// retry loop.
        /// </summary>
        private void shutdownNode(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__shutdownNode_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.shutdownNode(name, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling: a shutdown request that may have been delivered is
                    // not sent again unless the wrapper allows it.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for getAllNodeNames, which has no in-parameters.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAllNodeNames> begin_getAllNodeNames()
        {
            return begin_getAllNodeNames(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getAllNodeNames> begin_getAllNodeNames(Dictionary<string, string> ctx__)
        {
            return begin_getAllNodeNames(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAllNodeNames(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllNodeNames(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAllNodeNames(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllNodeNames(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getAllNodeNames. It wraps any user exception, since none is declared, and
        /// reads a string sequence.
        /// </summary>
        public string[] end_getAllNodeNames(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAllNodeNames_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Blocking pingRegistry without a context. It returns the bool from the delegate.
        /// </summary>
        public bool pingRegistry(string name)
        {
            return pingRegistry(name, null, false);
        }

        public bool pingRegistry(string name, Dictionary<string, string> context__)
        {
            return pingRegistry(name, context__, true);
        }

        /// <summary>
        /// Blocking worker for pingRegistry. It is built like pingNode and returns from inside the
        /// relaxed retry loop.
        /// </summary>
        private bool pingRegistry(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__pingRegistry_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.pingRegistry(name, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed wrapper handling for the registry ping.
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for getRegistryInfo, keyed by registry name.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getRegistryInfo> begin_getRegistryInfo(string name)
        {
            return begin_getRegistryInfo(name, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getRegistryInfo> begin_getRegistryInfo(string name, Dictionary<string, string> ctx__)
        {
            return begin_getRegistryInfo(name, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getRegistryInfo(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getRegistryInfo(name, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getRegistryInfo(string name, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getRegistryInfo(name, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getRegistryInfo. Its declared user exceptions are RegistryNotExistException
        /// and RegistryUnreachableException. On success it reads a RegistryInfo.
        /// </summary>
        public RegistryInfo end_getRegistryInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getRegistryInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(RegistryNotExistException)
                {
                    // RegistryNotExistException passes through unchanged.
                    throw;
                }
                catch(RegistryUnreachableException)
                {
                    // RegistryUnreachableException passes through unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            RegistryInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The result is always a new RegistryInfo that read__ fills from the stream.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new RegistryInfo();
            }
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getRegistryInfo. It writes the name and sends in Idempotent rather
        /// than Nonmutating mode, which still allows the runtime to retry after a possibly
        /// delivered request.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getRegistryInfo> begin_getRegistryInfo(string name, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getRegistryInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getRegistryInfo> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getRegistryInfo>(this, __getRegistryInfo_name, getRegistryInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getRegistryInfo_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion hook for getRegistryInfo. It passes the RegistryInfo to the response
        /// callback.
        /// </summary>
        private void getRegistryInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getRegistryInfo cb__, Ice.ExceptionCallback excb__)
        {
            RegistryInfo ret__;
            try
            {
                ret__ = end_getRegistryInfo(r__);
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
        /// Blocking shutdownRegistry without a context.
        /// </summary>
        public void shutdownRegistry(string name)
        {
            shutdownRegistry(name, null, false);
        }

        public void shutdownRegistry(string name, Dictionary<string, string> context__)
        {
            shutdownRegistry(name, context__, true);
        }

        /// <summary>
        /// Blocking worker for shutdownRegistry. The registry name goes to the delegate inside the
        /// retry loop.
        /// </summary>
        private void shutdownRegistry(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__shutdownRegistry_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.shutdownRegistry(name, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed wrapper handling: unlike shutdownNode, a wrapped failure here goes
                    // through the counted retry policy.
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Blocking shutdown with no arguments and no context.
        /// </summary>
        public void shutdown()
        {
            shutdown(null, false);
        }

        public void shutdown(Dictionary<string, string> context__)
        {
            shutdown(context__, true);
        }

        /// <summary>
        /// Blocking worker for shutdown. Only the context goes to the delegate; the loop otherwise
        /// matches the other void operations.
        /// </summary>
        private void shutdown(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    // No two-way check comes before the delegate call, so this method places no
                    // two-way requirement on the proxy.
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.shutdown(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Plain wrapper handling for shutdown.
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Blocking getSliceChecksums without a context. It returns the dictionary from the
        /// delegate.
        /// </summary>
        public Dictionary<string, string> getSliceChecksums()
        {
            return getSliceChecksums(null, false);
        }

        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            return getSliceChecksums(context__, true);
        }

        /// <summary>
        /// Blocking worker for getSliceChecksums. It returns from inside the relaxed retry loop on
        /// success.
        /// </summary>
        private Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__getSliceChecksums_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getSliceChecksums(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed handling, consistent with the Nonmutating mode that the async form
                    // sends.
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// begin overloads for getSliceChecksums, which has no in-parameters.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getSliceChecksums> begin_getSliceChecksums()
        {
            return begin_getSliceChecksums(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_getSliceChecksums> begin_getSliceChecksums(Dictionary<string, string> ctx__)
        {
            return begin_getSliceChecksums(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getSliceChecksums(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getSliceChecksums(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getSliceChecksums(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getSliceChecksums(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes getSliceChecksums. No user exceptions are declared. It reads a
        /// string-to-string dictionary.
        /// </summary>
        public Dictionary<string, string> end_getSliceChecksums(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getSliceChecksums_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Dictionary<string, string> ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // SliceChecksumDictHelper reads the dictionary from the stream in one step; the map it
            // returns is the entire result.
            ret__ = Ice.SliceChecksumDictHelper.read(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Worker behind begin_getSliceChecksums. It sends an empty parameter encapsulation in
        /// Nonmutating mode.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getSliceChecksums> begin_getSliceChecksums(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getSliceChecksums_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getSliceChecksums> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_getSliceChecksums>(this, __getSliceChecksums_name, getSliceChecksums_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getSliceChecksums_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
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
        /// Completion hook for getSliceChecksums. It passes the dictionary to the response callback
        /// or the exception to the exception callback.
        /// </summary>
        private void getSliceChecksums_completed__(Ice.AsyncResult r__, Callback_Admin_getSliceChecksums cb__, Ice.ExceptionCallback excb__)
        {
            Dictionary<string, string> ret__;
            try
            {
                ret__ = end_getSliceChecksums(r__);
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
    }
}
