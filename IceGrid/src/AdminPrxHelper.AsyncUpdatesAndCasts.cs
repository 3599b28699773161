/*
 * Client-side proxy code for several remote Admin operations. For updateApplication, updateObject
 * and writeMessage, the public begin_ overloads all funnel into one private begin_ method per
 * operation, which writes the arguments into the request stream and sends it. A matching end_
 * method waits for the reply, rethrowing the operation's declared user exceptions and wrapping any
 * others. A private completed__ adapter turns end_ into success or exception callbacks, and the
 * _async methods hook legacy AMI callback objects onto the same begin_ path. The static
 * checkedCast, uncheckedCast and read__ methods build AdminPrxHelper instances by calling
 * copyFrom__ with the source proxy.
 */
namespace IceGrid
{

    using System.Collections.Generic;

    public sealed partial class AdminPrxHelper : Ice.ObjectPrxHelperBase, AdminPrx
    {
        /// <summary>
        /// Finishes a syncApplication call by running end_syncApplication on the completed result.
        /// Any Ice.Exception, local or user, goes to excb__ and then returns early, so cb__ never
        /// runs after a failure. Either callback may be null, and that outcome is then dropped
        /// without notice.
        /// </summary>
        private void syncApplication_completed__(Ice.AsyncResult r__, Callback_Admin_syncApplication cb__,
                                                 Ice.ExceptionCallback excb__)
        {
            try
            {
                end_syncApplication(r__);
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
        /// Adapts a legacy AMI callback object onto begin_syncApplication. Because the failure is
        /// routed into a result object, a TwowayOnlyException from checkTwowayOnly__ reaches
        /// cb__.exception__ instead of being thrown to the caller. The return value is whatever
        /// sentSynchronously reports for the result.
        /// </summary>
        public bool syncApplication_async(AMI_Admin_syncApplication cb__, ApplicationDescriptor descriptor)
        {
            Ice.AsyncResult<Callback_Admin_syncApplication> result__;
            try
            {
                checkTwowayOnly__(__syncApplication_name);
                result__ = begin_syncApplication(descriptor);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // Builds a result that was never sent, using the same completion adapter and a
                // null cookie, and marks it failed with the caught exception. The registration
                // code below then treats it like any other failed call.
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_syncApplication>(this, __syncApplication_name, syncApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            // cb__ is dereferenced here, so a null callback object throws NullReferenceException
            // instead of being ignored.
            result__.whenCompleted(cb__.response__, cb__.exception__);
            // The sent notification is wired only when the callback object also implements
            // Ice.AMISentCallback; otherwise only the response or exception is reported.
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }
        
        /// <summary>
        /// Same as the overload above, except that ctx__ is forwarded to begin_syncApplication as
        /// an explicit request context.
        /// </summary>
        public bool syncApplication_async(AMI_Admin_syncApplication cb__, ApplicationDescriptor descriptor, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_syncApplication> result__;
            try
            {
                checkTwowayOnly__(__syncApplication_name);
                result__ = begin_syncApplication(descriptor, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_syncApplication>(this, __syncApplication_name, syncApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// The overloads differ only in the flags they pass on. Overloads without ctx__ pass
        /// explicitContext__ false. Those with ctx__ pass true, even if the dictionary itself is
        /// null.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_updateApplication> begin_updateApplication(ApplicationUpdateDescriptor descriptor)
        {
            return begin_updateApplication(descriptor, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_updateApplication> begin_updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> ctx__)
        {
            return begin_updateApplication(descriptor, ctx__, true, null, null);
        }
        
        /// <summary>
        /// The non-generic overloads hand cb__ and cookie__ to the private begin_, which attaches
        /// cb__ as a completion callback when it is non-null.
        /// </summary>
        public Ice.AsyncResult begin_updateApplication(ApplicationUpdateDescriptor descriptor, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_updateApplication(descriptor, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_updateApplication(descriptor, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// r__ must be a result from this proxy's updateApplication call. Any other result type
        /// fails the cast with InvalidCastException, and check__ receives this proxy and the
        /// operation name. wait__ blocks until the reply arrives; when it returns false, the reply
        /// carried a user exception, which throwUserException__ raises. Local exceptions are not
        /// caught here and reach the caller unchanged.
        /// </summary>
        public void end_updateApplication(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __updateApplication_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(AccessDeniedException)
                {
                    // The bare throw rethrows declared exceptions with their original type and
                    // stack trace.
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
                    // Any user exception not declared for this operation is wrapped in
                    // UnknownUserException with its ice_name. C# requires the specific catches
                    // above to come first, and that order is what keeps declared exceptions from
                    // being wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// The shared implementation behind every public begin_updateApplication overload.
        /// checkAsyncTwowayOnly__ runs before a result exists, so an exception from it reaches the
        /// caller directly rather than through callbacks.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_updateApplication> begin_updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__updateApplication_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_updateApplication> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_updateApplication>(this, __updateApplication_name, updateApplication_completed__, cookie__);
            // The async callback is attached before the request is sent, so it is already in place
            // if the reply arrives at once.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ sets up the request with the operation name, Normal mode and the
                // context, and its ostr__ stream then receives the arguments until endWriteEncaps.
                result__.prepare__(__updateApplication_name, Ice.OperationMode.Normal,                                ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null descriptor is sent as a default-constructed ApplicationUpdateDescriptor,
                // so the call still marshals a complete value instead of failing on null.
                if(descriptor == null)
                {
                    ApplicationUpdateDescriptor tmp__ = new ApplicationUpdateDescriptor();
                    tmp__.write__(os__);
                }
                else
                {
                    descriptor.write__(os__);
                }
                // writePendingObjects writes the object values queued while the descriptor was
                // marshalled. It has to run before endWriteEncaps closes the encapsulation.
                os__.writePendingObjects();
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
        /// Same success and exception split as syncApplication_completed__, applied to
        /// end_updateApplication.
        /// </summary>
        private void updateApplication_completed__(Ice.AsyncResult r__, Callback_Admin_updateApplication cb__,
                                                 Ice.ExceptionCallback excb__)
        {
            try
            {
                end_updateApplication(r__);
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
        /// Same AMI adaptation as syncApplication_async, but for updateApplication without a
        /// context.
        /// </summary>
        public bool updateApplication_async(AMI_Admin_updateApplication cb__, ApplicationUpdateDescriptor descriptor)
        {
            Ice.AsyncResult<Callback_Admin_updateApplication> result__;
            try
            {
                checkTwowayOnly__(__updateApplication_name);
                result__ = begin_updateApplication(descriptor);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_updateApplication>(this, __updateApplication_name, updateApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }
        
        /// <summary>
        /// Context-passing variant of updateApplication_async; ctx__ is forwarded as an explicit
        /// context.
        /// </summary>
        public bool updateApplication_async(AMI_Admin_updateApplication cb__, ApplicationUpdateDescriptor descriptor, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_updateApplication> result__;
            try
            {
                checkTwowayOnly__(__updateApplication_name);
                result__ = begin_updateApplication(descriptor, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_updateApplication>(this, __updateApplication_name, updateApplication_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// begin_updateObject overloads follow the same pattern: with ctx__ the explicit-context
        /// flag is true, and without it the flag is false.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_updateObject> begin_updateObject(Ice.ObjectPrx obj)
        {
            return begin_updateObject(obj, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_updateObject> begin_updateObject(Ice.ObjectPrx obj, Dictionary<string, string> ctx__)
        {
            return begin_updateObject(obj, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_updateObject(Ice.ObjectPrx obj, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_updateObject(obj, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_updateObject(Ice.ObjectPrx obj, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_updateObject(obj, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// DeploymentException and ObjectNotRegisteredException pass through unchanged, and any
        /// other user exception is wrapped in UnknownUserException.
        /// </summary>
        public void end_updateObject(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __updateObject_name);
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
        /// Only a proxy is marshalled, so there are no pending object values to flush before
        /// endWriteEncaps, unlike updateApplication.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_updateObject> begin_updateObject(Ice.ObjectPrx obj, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__updateObject_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_updateObject> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_updateObject>(this, __updateObject_name, updateObject_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__updateObject_name, Ice.OperationMode.Normal,                                ctx__, explicitContext__);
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
        /// Runs end_updateObject and routes its outcome: exceptions go to excb__ and success goes
        /// to cb__, each only when non-null.
        /// </summary>
        private void updateObject_completed__(Ice.AsyncResult r__, Callback_Admin_updateObject cb__,
                                                 Ice.ExceptionCallback excb__)
        {
            try
            {
                end_updateObject(r__);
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
        /// begin_writeMessage overloads forward id, message and fd unchanged, along with the
        /// context flag and callback.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_writeMessage> begin_writeMessage(string id, string message, int fd)
        {
            return begin_writeMessage(id, message, fd, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_writeMessage> begin_writeMessage(string id, string message, int fd, Dictionary<string, string> ctx__)
        {
            return begin_writeMessage(id, message, fd, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_writeMessage(string id, string message, int fd, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_writeMessage(id, message, fd, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_writeMessage(string id, string message, int fd, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_writeMessage(id, message, fd, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// DeploymentException, NodeUnreachableException and ServerNotExistException pass through
        /// unchanged, and any other user exception is wrapped.
        /// </summary>
        public void end_writeMessage(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __writeMessage_name);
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
        /// The arguments are written in the order id, message, fd; the receiving side must read
        /// them back in that same order.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_writeMessage> begin_writeMessage(string id, string message, int fd, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__writeMessage_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_writeMessage> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_writeMessage>(this, __writeMessage_name, writeMessage_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__writeMessage_name, Ice.OperationMode.Normal,                                ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(id);
                os__.writeString(message);
                os__.writeInt(fd);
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
        /// Runs end_writeMessage and routes its outcome: exceptions go to excb__ and success goes
        /// to cb__, each only when non-null.
        /// </summary>
        private void writeMessage_completed__(Ice.AsyncResult r__, Callback_Admin_writeMessage cb__,
                                                 Ice.ExceptionCallback excb__)
        {
            try
            {
                end_writeMessage(r__);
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
        /// AMI adapter for writeMessage. A TwowayOnlyException is delivered through a pre-failed
        /// result instead of being thrown.
        /// </summary>
        public bool writeMessage_async(AMI_Admin_writeMessage cb__, string id, string message, int fd)
        {
            Ice.AsyncResult<Callback_Admin_writeMessage> result__;
            try
            {
                checkTwowayOnly__(__writeMessage_name);
                result__ = begin_writeMessage(id, message, fd);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_writeMessage>(this, __writeMessage_name, writeMessage_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }
        
        /// <summary>
        /// Context-passing variant of writeMessage_async; ctx__ is forwarded as an explicit
        /// context.
        /// </summary>
        public bool writeMessage_async(AMI_Admin_writeMessage cb__, string id, string message, int fd, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Admin_writeMessage> result__;
            try
            {
                checkTwowayOnly__(__writeMessage_name);
                result__ = begin_writeMessage(id, message, fd, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_Admin_writeMessage>(this, __writeMessage_name, writeMessage_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }
        
        /// <summary>
        /// Returns null for a null input and returns b itself when it already implements AdminPrx,
        /// with no remote call. Otherwise it asks the target through ice_isA. For example, a plain
        /// ObjectPrx whose object answers true comes back as a new AdminPrxHelper copied from b,
        /// and one answering false yields null.
        /// </summary>
        public static AdminPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            AdminPrx r = b as AdminPrx;
            if((r == null) && b.ice_isA(ice_staticId()))
            {
                AdminPrxHelper h = new AdminPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Same as above, but ctx is sent with the ice_isA request.
        /// </summary>
        public static AdminPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            AdminPrx r = b as AdminPrx;
            if((r == null) && b.ice_isA(ice_staticId(), ctx))
            {
                AdminPrxHelper h = new AdminPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// With a facet, ice_isA always runs on the faceted proxy, even if b already implements
        /// AdminPrx. A FacetNotExistException is swallowed and yields null; other exceptions from
        /// ice_isA propagate.
        /// </summary>
        public static AdminPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    AdminPrxHelper h = new AdminPrxHelper();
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
        /// Facet check as above, with ctx sent on the ice_isA request.
        /// </summary>
        public static AdminPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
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
                    AdminPrxHelper h = new AdminPrxHelper();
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
        /// No remote check: an existing AdminPrx is returned as is, and any other non-null proxy is
        /// copied into a new helper whatever the target type.
        /// </summary>
        public static AdminPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            AdminPrx r = b as AdminPrx;
            if(r == null)
            {
                AdminPrxHelper h = new AdminPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Always builds a new helper from the faceted proxy, with no type check and no reuse of b
        /// even if it is already an AdminPrx.
        /// </summary>
        public static AdminPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            AdminPrxHelper h = new AdminPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        /// <summary>
        /// Returns the entry at index 1 of ids__; checkedCast passes this value to ice_isA.
        /// </summary>
        public static string ice_staticId()
        {
            return ids__[1];
        }
        
        /// <summary>
        /// Factory overrides that give the base proxy class the Admin-specific delegate types.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new AdminDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new AdminDelD_();
        }

        /// <summary>
        /// Writes the proxy as is; read__ below turns it back into an AdminPrx.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, AdminPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// A null proxy reads back as null. A non-null one is wrapped in a new helper without any
        /// type check, as in uncheckedCast.
        /// </summary>
        public static AdminPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                AdminPrxHelper result = new AdminPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
