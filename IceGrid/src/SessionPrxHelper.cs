// Ice version 3.4.2

namespace IceGrid
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A proxy for the server-side IceGrid::Session object.
    /// </summary>
    [ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class SessionPrxHelper : Ice.ObjectPrxHelperBase, SessionPrx
    {
        private const string __destroy_name = "destroy";

        private const string __allocateObjectById_name = "allocateObjectById";

        private const string __allocateObjectByType_name = "allocateObjectByType";

        private const string __keepAlive_name = "keepAlive";

        private const string __releaseObject_name = "releaseObject";

        private const string __setAllocationTimeout_name = "setAllocationTimeout";

        public SessionPrxHelper()
        {
        }

        /// <summary>
        /// Type IDs sorted in ordinal order; ice_staticId reads index 2, so adding or reordering
        /// entries must keep "::IceGrid::Session" at that index or ice_staticId changes.
        /// </summary>
        public static readonly string[] ids__ = 
        {
            "::Glacier2::Session",
            "::Ice::Object",
            "::IceGrid::Session"
        };

        /// <summary>
        /// Destroys the session. A routed session is destroyed automatically when
        /// the connection to the client is closed.
        /// </summary>
        public void destroy()
        {
            destroy(null, false);
        }

        /// <summary>
        /// Destroys the session. A routed session is destroyed automatically when
        /// the connection to the client is closed.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        public void destroy(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            destroy(context__, true);
        }

        private void destroy(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit-context overload passed null is normalized to the shared empty context,
            // so the call still counts as having an explicit context rather than falling back to
            // the proxy's own context.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Retry counter shared by both catch blocks; the loop only ends by returning or by one
            // of the handlers throwing.
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The delegate is fetched inside the try on every pass so a retry picks up a
                    // fresh delegate after the previous one failed.
                    delBase__ = getDelegate__(false);
                    SessionDel_ del__ = (SessionDel_)delBase__;
                    del__.destroy(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // A wrapped local exception here uses the strict handler, which does not take
                    // the retry counter, unlike keepAlive and setAllocationTimeout which use the
                    // relaxed form.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // cnt__ carries the retry count across loop passes so handleException__ can
                    // decide when to stop retrying and rethrow.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Allocates an object on the server. The object is automatically released when the
        /// session is destroyed but it can also be explicitly released with a call to the
        /// releaseObject method.
        /// </summary>
        public Ice.ObjectPrx allocateObjectById(Ice.Identity id)
        {
            return allocateObjectById(id, null, false);
        }

        /// <summary>
        /// Allocates an object on the server. The object is automatically released when the
        /// session is destroyed but it can also be explicitly released with a call to the
        /// releaseObject method.
        /// </summary>
        /// <param name="id">The id of the object to allocate.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        public Ice.ObjectPrx allocateObjectById(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return allocateObjectById(id, context__, true);
        }

        private Ice.ObjectPrx allocateObjectById(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Checked before getting the delegate: allocation returns a proxy, so the call
                    // cannot go over a oneway or batch proxy, and the check throws before anything
                    // is sent.
                    checkTwowayOnly__(__allocateObjectById_name);
                    delBase__ = getDelegate__(false);
                    SessionDel_ del__ = (SessionDel_)delBase__;
                    return del__.allocateObjectById(id, context__);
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
        /// Allocates an object on the server based on its type. The object is automatically
        /// released when the session is destroyed but it can also be explicitly released with
        /// a call to the releaseObject method.
        /// </summary>
        public Ice.ObjectPrx allocateObjectByType(string type)
        {
            return allocateObjectByType(type, null, false);
        }

        /// <summary>
        /// Allocates an object on the server based on its type. The object is automatically
        /// released when the session is destroyed but it can also be explicitly released with
        /// a call to the releaseObject method.
        /// </summary>
        /// <param name="type">The type of the object to allocate.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        public Ice.ObjectPrx allocateObjectByType(string type, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return allocateObjectByType(type, context__, true);
        }

        private Ice.ObjectPrx allocateObjectByType(string type, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__allocateObjectByType_name);
                    delBase__ = getDelegate__(false);
                    SessionDel_ del__ = (SessionDel_)delBase__;
                    return del__.allocateObjectByType(type, context__);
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
        /// Keeps the session alive and prevents the session object from being destroyed.
        /// A session will be automatically destroyed by the session manager if it's
        /// inactive for too long. A session is inactive when the client doesn't perform
        /// any operations and no requests are issued on the allocated objects.
        /// </summary>
        public void keepAlive()
        {
            keepAlive(null, false);
        }

        /// <summary>
        /// Keeps the session alive and prevents the session object from being destroyed.
        /// A session will be automatically destroyed by the session manager if it's
        /// inactive for too long. A session is inactive when the client doesn't perform
        /// any operations and no requests are issued on the allocated objects.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        public void keepAlive(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            keepAlive(context__, true);
        }

        private void keepAlive(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    delBase__ = getDelegate__(false);
                    SessionDel_ del__ = (SessionDel_)delBase__;
                    del__.keepAlive(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // keepAlive is idempotent, so the relaxed handler may retry even when a
                    // wrapped exception means the request might already have reached the server.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Explicitly releases a server allocated object. A server allocated object can still
        /// be automatically released when the session is destroyed. This method is useful to
        /// release an object early before destroying the session.
        /// </summary>
        public void releaseObject(Ice.Identity id)
        {
            releaseObject(id, null, false);
        }

        /// <summary>
        /// Explicitly releases a server allocated object. A server allocated object can still
        /// be automatically released when the session is destroyed. This method is useful to
        /// release an object early before destroying the session.
        /// </summary>
        /// <param name="id">The id of the object to release.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        public void releaseObject(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            releaseObject(id, context__, true);
        }

        private void releaseObject(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // releaseObject also requires twoway because the server may answer with
                    // AllocationException or ObjectNotRegisteredException, which a oneway call
                    // could never report.
                    checkTwowayOnly__(__releaseObject_name);
                    delBase__ = getDelegate__(false);
                    SessionDel_ del__ = (SessionDel_)delBase__;
                    del__.releaseObject(id, context__);
                    return;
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
        /// Sets the timeout after which allocated object should be released if
        /// it is not used. If a client doesn't use an allocated object within
        /// the allocation timeout, the allocated object might be forcefully
        /// released by the grid to be allocated by another client.
        /// </summary>
        public void setAllocationTimeout(int timeout)
        {
            setAllocationTimeout(timeout, null, false);
        }

        /// <summary>
        /// Sets the timeout after which allocated object should be released if
        /// it is not used. If a client doesn't use an allocated object within
        /// the allocation timeout, the allocated object might be forcefully
        /// released by the grid to be allocated by another client.
        /// </summary>
        /// <param name="timeout">The allocation timeout.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        public void setAllocationTimeout(int timeout, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            setAllocationTimeout(timeout, context__, true);
        }

        private void setAllocationTimeout(int timeout, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    delBase__ = getDelegate__(false);
                    SessionDel_ del__ = (SessionDel_)delBase__;
                    del__.setAllocationTimeout(timeout, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // setAllocationTimeout is idempotent like keepAlive, so resending the same
                    // timeout after an uncertain failure is acceptable and the relaxed handler is
                    // used.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// <see cref="Glacier2.SessionPrx.begin_destroy"/>
        /// </summary>
        public Ice.AsyncResult<Glacier2.Callback_Session_destroy> begin_destroy()
        {
            return begin_destroy(null, false, null, null);
        }

        /// <summary>
        /// <see cref="Glacier2.SessionPrx.begin_destroy"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        public Ice.AsyncResult<Glacier2.Callback_Session_destroy> begin_destroy(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_destroy(ctx__, true, null, null);
        }

        /// <summary>
        /// <see cref="Glacier2.SessionPrx.begin_destroy"/>
        /// </summary>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_destroy(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_destroy(null, false, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="Glacier2.SessionPrx.begin_destroy"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_destroy(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_destroy(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="Glacier2.SessionPrx.end_destroy"/>
        /// </summary>
        /// <param name="r__">The asynchronous result object.</param>
        public void end_destroy(Ice.AsyncResult r__)
        {
            end__(r__, __destroy_name);
        }

        private Ice.AsyncResult<Glacier2.Callback_Session_destroy> begin_destroy(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // destroy, keepAlive and setAllocationTimeout return nothing and raise no user
            // exceptions, so they use the oneway-capable async result and complete through end__
            // without decoding a reply.
            IceInternal.OnewayOutgoingAsync<Glacier2.Callback_Session_destroy> result__ = new IceInternal.OnewayOutgoingAsync<Glacier2.Callback_Session_destroy>(this, __destroy_name, destroy_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // destroy is sent with Normal mode, unlike keepAlive and setAllocationTimeout,
                // which are Idempotent.
                result__.prepare__(__destroy_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // No in-parameters, so the encapsulation opened by prepare__ is closed straight
                // away with an empty body.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures while marshaling or sending are not thrown here; they are stored
                // in the result and surface from end_destroy or the exception callback.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void destroy_completed__(Glacier2.Callback_Session_destroy cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// <see cref="Glacier2.SessionPrx.destroy_async"/>
        /// </summary>
        public bool destroy_async(Glacier2.AMI_Session_destroy cb__)
        {
            Ice.AsyncResult<Glacier2.Callback_Session_destroy> r__ = begin_destroy();
            // Bridges the older AMI callback object onto the newer AsyncResult: response__ and
            // exception__ become the completion and exception callbacks.
            r__.whenCompleted(new Glacier2.Callback_Session_destroy(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            // The sent callback is registered only when the callback object also implements
            // AMISentCallback.
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }

            // True when the request was written out before this method returned, in which case no
            // separate sent notification is pending.
            return r__.sentSynchronously();
        }

        /// <summary>
        /// <see cref="Glacier2.SessionPrx.destroy_async"/>
        /// </summary>
        public bool destroy_async(Glacier2.AMI_Session_destroy cb__, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Glacier2.Callback_Session_destroy> r__ = begin_destroy(ctx__);
            r__.whenCompleted(new Glacier2.Callback_Session_destroy(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_allocateObjectById"/>
        /// </summary>
        public Ice.AsyncResult<Callback_Session_allocateObjectById> begin_allocateObjectById(Ice.Identity id)
        {
            return begin_allocateObjectById(id, null, false, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_allocateObjectById"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        public Ice.AsyncResult<Callback_Session_allocateObjectById> begin_allocateObjectById(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_allocateObjectById(id, ctx__, true, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_allocateObjectById"/>
        /// </summary>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_allocateObjectById(Ice.Identity id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_allocateObjectById(id, null, false, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_allocateObjectById"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_allocateObjectById(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_allocateObjectById(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.end_allocateObjectById"/>
        /// </summary>
        /// <param name="r__">The asynchronous result object.</param>
        public Ice.ObjectPrx end_allocateObjectById(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            Ice.ObjectPrx ret__;
            // Rejects a result object that belongs to another proxy or another operation before
            // reading its reply.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __allocateObjectById_name);
            // wait__ blocks until the reply arrives and returns false when the server replied with
            // a user exception instead of a result.
            if(!outAsync__.wait__())
            {
                try
                {
                    // Only the user exceptions declared for this operation pass through unchanged;
                    // any other user exception is wrapped as UnknownUserException so callers see a
                    // fixed set of types.
                    outAsync__.throwUserException__();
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // The reply holds exactly one proxy inside an encapsulation; endReadEncaps checks that
            // all of it was consumed.
            is__.startReadEncaps();
            // The returned proxy may be null if the server sends a null proxy.
            ret__ = is__.readProxy();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_Session_allocateObjectById> begin_allocateObjectById(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Unlike the blocking path, the async check throws on the caller's thread before any
            // result object exists.
            checkAsyncTwowayOnly__(__allocateObjectById_name);
            IceInternal.TwowayOutgoingAsync<Callback_Session_allocateObjectById> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Session_allocateObjectById>(this, __allocateObjectById_name, allocateObjectById_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__allocateObjectById_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null identity is written as a default-constructed Identity, so the wire always
                // carries an identity value and never a null.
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
                // The true argument to send__ here and in the other begin_ methods is the same
                // flag for every operation.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Marshaling or connection errors after the result exists are deferred into the
                // result rather than thrown, so callers only see them from end_allocateObjectById.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void allocateObjectById_completed__(Ice.AsyncResult r__, Callback_Session_allocateObjectById cb__, Ice.ExceptionCallback excb__)
        {
            Ice.ObjectPrx ret__;
            try
            {
                // Exceptions from end_ are routed to the exception callback and the response
                // callback is skipped; with no exception callback the failure is dropped silently.
                ret__ = end_allocateObjectById(r__);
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
        /// <see cref="IceGrid.SessionPrx.allocateObjectById_async"/>
        /// </summary>
        public bool allocateObjectById_async(AMI_Session_allocateObjectById cb__, Ice.Identity id)
        {
            Ice.AsyncResult<Callback_Session_allocateObjectById> r__ = null;
            try
            {
                // The AMI form turns a twoway-only violation into an asynchronous failure instead
                // of throwing, so the AMI exception callback always receives it.
                checkTwowayOnly__(__allocateObjectById_name);
                r__ = begin_allocateObjectById(id);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // A fresh result is built only to carry the exception; the null cookie means no
                // user state is attached to it.
                r__ = new IceInternal.TwowayOutgoingAsync<Callback_Session_allocateObjectById>(this, __allocateObjectById_name, allocateObjectById_completed__, null);
                r__.exceptionAsync__(ex__);
            }
            // If begin_ failed with TwowayOnlyException, attaching the callbacks here to the
            // already-failed result still delivers the failure to cb__.exception__.
            r__.whenCompleted(new Callback_Session_allocateObjectById(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }

            return r__.sentSynchronously();
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.allocateObjectById_async"/>
        /// </summary>
        public bool allocateObjectById_async(AMI_Session_allocateObjectById cb__, Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Session_allocateObjectById> r__ = null;
            try
            {
                checkTwowayOnly__(__allocateObjectById_name);
                r__ = begin_allocateObjectById(id, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                r__ = new IceInternal.TwowayOutgoingAsync<Callback_Session_allocateObjectById>(this, __allocateObjectById_name, allocateObjectById_completed__, null);
                r__.exceptionAsync__(ex__);
            }
            r__.whenCompleted(new Callback_Session_allocateObjectById(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }

            return r__.sentSynchronously();
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_allocateObjectByType"/>
        /// </summary>
        public Ice.AsyncResult<Callback_Session_allocateObjectByType> begin_allocateObjectByType(string type)
        {
            return begin_allocateObjectByType(type, null, false, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_allocateObjectByType"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        public Ice.AsyncResult<Callback_Session_allocateObjectByType> begin_allocateObjectByType(string type, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_allocateObjectByType(type, ctx__, true, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_allocateObjectByType"/>
        /// </summary>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_allocateObjectByType(string type, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_allocateObjectByType(type, null, false, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_allocateObjectByType"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_allocateObjectByType(string type, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_allocateObjectByType(type, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.end_allocateObjectByType"/>
        /// </summary>
        /// <param name="r__">The asynchronous result object.</param>
        public Ice.ObjectPrx end_allocateObjectByType(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            Ice.ObjectPrx ret__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __allocateObjectByType_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(AllocationException)
                {
                    // allocateObjectByType declares only AllocationException, unlike the by-id
                    // form which also lets ObjectNotRegisteredException through.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readProxy();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_Session_allocateObjectByType> begin_allocateObjectByType(string type, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__allocateObjectByType_name);
            IceInternal.TwowayOutgoingAsync<Callback_Session_allocateObjectByType> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Session_allocateObjectByType>(this, __allocateObjectByType_name, allocateObjectByType_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__allocateObjectByType_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The type string is the only in-parameter and is written as-is after the request
                // header.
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

        private void allocateObjectByType_completed__(Ice.AsyncResult r__, Callback_Session_allocateObjectByType cb__, Ice.ExceptionCallback excb__)
        {
            Ice.ObjectPrx ret__;
            try
            {
                ret__ = end_allocateObjectByType(r__);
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
        /// <see cref="IceGrid.SessionPrx.allocateObjectByType_async"/>
        /// </summary>
        public bool allocateObjectByType_async(AMI_Session_allocateObjectByType cb__, string type)
        {
            Ice.AsyncResult<Callback_Session_allocateObjectByType> r__ = null;
            try
            {
                checkTwowayOnly__(__allocateObjectByType_name);
                r__ = begin_allocateObjectByType(type);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                r__ = new IceInternal.TwowayOutgoingAsync<Callback_Session_allocateObjectByType>(this, __allocateObjectByType_name, allocateObjectByType_completed__, null);
                r__.exceptionAsync__(ex__);
            }
            r__.whenCompleted(new Callback_Session_allocateObjectByType(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }

            return r__.sentSynchronously();
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.allocateObjectByType_async"/>
        /// </summary>
        public bool allocateObjectByType_async(AMI_Session_allocateObjectByType cb__, string type, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_Session_allocateObjectByType> r__ = null;
            try
            {
                checkTwowayOnly__(__allocateObjectByType_name);
                r__ = begin_allocateObjectByType(type, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                r__ = new IceInternal.TwowayOutgoingAsync<Callback_Session_allocateObjectByType>(this, __allocateObjectByType_name, allocateObjectByType_completed__, null);
                r__.exceptionAsync__(ex__);
            }
            r__.whenCompleted(new Callback_Session_allocateObjectByType(cb__.response__), new Ice.ExceptionCallback(cb__.exception__));
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }

            return r__.sentSynchronously();
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_keepAlive"/>
        /// </summary>
        public Ice.AsyncResult<Callback_Session_keepAlive> begin_keepAlive()
        {
            return begin_keepAlive(null, false, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_keepAlive"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        public Ice.AsyncResult<Callback_Session_keepAlive> begin_keepAlive(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_keepAlive(ctx__, true, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_keepAlive"/>
        /// </summary>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_keepAlive(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_keepAlive(null, false, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_keepAlive"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_keepAlive(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_keepAlive(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.end_keepAlive"/>
        /// </summary>
        /// <param name="r__">The asynchronous result object.</param>
        public void end_keepAlive(Ice.AsyncResult r__)
        {
            end__(r__, __keepAlive_name);
        }

        private Ice.AsyncResult<Callback_Session_keepAlive> begin_keepAlive(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_Session_keepAlive> result__ = new IceInternal.OnewayOutgoingAsync<Callback_Session_keepAlive>(this, __keepAlive_name, keepAlive_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Marked Idempotent, which allows the runtime to retry this request after an
                // uncertain failure.
                result__.prepare__(__keepAlive_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void keepAlive_completed__(Callback_Session_keepAlive cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_releaseObject"/>
        /// </summary>
        public Ice.AsyncResult<Callback_Session_releaseObject> begin_releaseObject(Ice.Identity id)
        {
            return begin_releaseObject(id, null, false, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_releaseObject"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        public Ice.AsyncResult<Callback_Session_releaseObject> begin_releaseObject(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_releaseObject(id, ctx__, true, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_releaseObject"/>
        /// </summary>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_releaseObject(Ice.Identity id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_releaseObject(id, null, false, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_releaseObject"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_releaseObject(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_releaseObject(id, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.end_releaseObject"/>
        /// </summary>
        /// <param name="r__">The asynchronous result object.</param>
        public void end_releaseObject(Ice.AsyncResult r__)
        {
            // releaseObject has no return value, but its reply is still awaited so that declared
            // user exceptions can be raised.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __releaseObject_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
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
        }

        private Ice.AsyncResult<Callback_Session_releaseObject> begin_releaseObject(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__releaseObject_name);
            IceInternal.TwowayOutgoingAsync<Callback_Session_releaseObject> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Session_releaseObject>(this, __releaseObject_name, releaseObject_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__releaseObject_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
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

        private void releaseObject_completed__(Ice.AsyncResult r__, Callback_Session_releaseObject cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                // releaseObject has no return value; this helper exists only to separate success
                // from failure for the two callbacks.
                end_releaseObject(r__);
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
        /// <see cref="IceGrid.SessionPrx.begin_setAllocationTimeout"/>
        /// </summary>
        public Ice.AsyncResult<Callback_Session_setAllocationTimeout> begin_setAllocationTimeout(int timeout)
        {
            return begin_setAllocationTimeout(timeout, null, false, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_setAllocationTimeout"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        public Ice.AsyncResult<Callback_Session_setAllocationTimeout> begin_setAllocationTimeout(int timeout, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_setAllocationTimeout(timeout, ctx__, true, null, null);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_setAllocationTimeout"/>
        /// </summary>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_setAllocationTimeout(int timeout, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_setAllocationTimeout(timeout, null, false, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.begin_setAllocationTimeout"/>
        /// </summary>
        /// <param name="ctx__">The Context map to send with the invocation.</param>
        /// <param name="cb__">The callback object for asynchronous method invocation.</param>
        /// <param name="cookie__">User-defined state to be stored in the invocation cookie.</param>
        public Ice.AsyncResult begin_setAllocationTimeout(int timeout, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_setAllocationTimeout(timeout, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// <see cref="IceGrid.SessionPrx.end_setAllocationTimeout"/>
        /// </summary>
        /// <param name="r__">The asynchronous result object.</param>
        public void end_setAllocationTimeout(Ice.AsyncResult r__)
        {
            end__(r__, __setAllocationTimeout_name);
        }

        private Ice.AsyncResult<Callback_Session_setAllocationTimeout> begin_setAllocationTimeout(int timeout, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_Session_setAllocationTimeout> result__ = new IceInternal.OnewayOutgoingAsync<Callback_Session_setAllocationTimeout>(this, __setAllocationTimeout_name, setAllocationTimeout_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__setAllocationTimeout_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The timeout is sent as a plain int; this proxy does not range-check it, so
                // negative or zero values reach the server unchanged.
                os__.writeInt(timeout);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void setAllocationTimeout_completed__(Callback_Session_setAllocationTimeout cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static SessionPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            SessionPrx r = b as SessionPrx;
            // A proxy already of this type is returned as-is with no remote call; otherwise
            // ice_isA makes a round trip and null comes back if the object lacks the type.
            if(r == null && b.ice_isA(ice_staticId()))
            {
                SessionPrxHelper h = new SessionPrxHelper();
                // The new helper copies the source proxy's settings, so the typed proxy targets
                // the same object with the same configuration.
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static SessionPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            SessionPrx r = b as SessionPrx;
            if(r == null && b.ice_isA(ice_staticId(), ctx))
            {
                SessionPrxHelper h = new SessionPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the facet.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static SessionPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // The facet proxy is always checked remotely, even if b is already typed, because the
            // facet may implement a different interface.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    SessionPrxHelper h = new SessionPrxHelper();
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
        /// Contacts the remote server to verify that a facet of the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the facet.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static SessionPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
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
                    SessionPrxHelper h = new SessionPrxHelper();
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
        /// Down-casts the given proxy to this type without contacting the remote server.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type.</returns>
        public static SessionPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // No remote call: if the object does not really implement the type, failures appear
            // only on the first operation.
            SessionPrx r = b as SessionPrx;
            if(r == null)
            {
                SessionPrxHelper h = new SessionPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Down-casts the given proxy to this type without contacting the remote server.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the facet.</param>
        /// <returns>A proxy for this type.</returns>
        public static SessionPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // With a facet a new helper is always created, so the result is never the same
            // instance as b.
            Ice.ObjectPrx bb = b.ice_facet(f);
            SessionPrxHelper h = new SessionPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// Returns the Slice type ID of the native C# mapping for this type.
        /// </summary>
        /// <returns>The type ID.</returns>
        public static string ice_staticId()
        {
            // Index 2 is "::IceGrid::Session" in ids__; the other two entries are the base
            // interfaces this type also answers to.
            return ids__[2];
        }

        /// <summary>
        /// Delegate used for remote (marshaled) invocations.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new SessionDelM_();
        }

        /// <summary>
        /// Delegate used for collocated direct dispatch when the servant lives in the same
        /// communicator.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new SessionDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, SessionPrx v__)
        {
            // A null proxy is written as a null proxy, and read__ turns it back into null.
            os__.writeProxy(v__);
        }

        public static SessionPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            // The proxy read from the stream is re-wrapped as this typed helper without a remote
            // type check, so its type is taken on trust from the sender.
            if(proxy != null)
            {
                SessionPrxHelper result = new SessionPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
