/*
 * Implements the client-side proxy for the Glacier2 SessionControl interface, with five
 * operations: adapterIds, categories, destroy, getSessionTimeout and identities. Each operation
 * has a blocking form and a begin_/end_ asynchronous pair. Blocking calls get a delegate from the
 * base class and retry in a loop driven by the inherited exception handlers. Asynchronous calls
 * build an outgoing-async object, marshal an empty parameter encapsulation, send it, and later
 * unmarshal the reply in end_. The static checkedCast, uncheckedCast, read__ and write__ helpers
 * turn generic proxies or stream data into this proxy type.
 */
using _System = global::System;
using _Microsoft = global::Microsoft;

namespace Glacier2
{
    [_System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class SessionControlPrxHelper : Ice.ObjectPrxHelperBase, SessionControlPrx
    {
        /// <summary>
        /// The operation name is used in three places: the twoway-only checks, the request
        /// preparation, and end_'s check that an AsyncResult really belongs to this operation. The
        /// blocking and asynchronous paths must use the same string.
        /// </summary>
        private const string __adapterIds_name = "adapterIds";

        public StringSetPrx
        adapterIds()
        {
            // A null context with the flag false records that the caller supplied no context of
            // their own.
            return adapterIds(null, false);
        }

        public StringSetPrx
        adapterIds(System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Passing true makes the caller's dictionary count as explicit even when it is null.
            // The private overload then replaces a null with the empty context.
            return adapterIds(context__, true);
        }

        /// <summary>
        /// Shared blocking implementation. It loops until the delegate returns a value; the only
        /// other way out is an exception that escapes one of the handlers.
        /// </summary>
        private StringSetPrx
        adapterIds(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Only an explicit but null context is swapped for emptyContext_. An implicit null is
            // passed through unchanged, so the delegate still sees the difference.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Retry counter. It lives outside the loop and is passed by ref so handleException__
            // can track attempts across iterations.
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    // adapterIds returns a value, so the proxy must be twoway. The check runs
                    // inside the try, before any delegate is fetched, so a failure goes through
                    // the same handlers.
                    checkTwowayOnly__(__adapterIds_name);
                    // __delBase is assigned before the cast and the call. The catch blocks then
                    // get the delegate actually used, or null if fetching it failed.
                    __delBase = getDelegate__(false);
                    SessionControlDel_ __del = (SessionControlDel_)__delBase;
                    return __del.adapterIds(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    // A wrapped local exception goes to handleExceptionWrapper__, which receives
                    // no retry counter. The loop retries only if this handler returns normally.
                    handleExceptionWrapper__(__delBase, ex);
                }
                catch(Ice.LocalException __ex)
                {
                    // The true argument and the shared counter let handleException__ decide,
                    // attempt by attempt, whether to rethrow or let the loop try again.
                    handleException__(__delBase, __ex, true, ref cnt);
                }
            }
        }

        private const string __categories_name = "categories";

        public StringSetPrx
        categories()
        {
            // Same forwarding pattern as adapterIds: no caller context, flag false.
            return categories(null, false);
        }

        public StringSetPrx
        categories(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return categories(context__, true);
        }

        /// <summary>
        /// Same retry loop as adapterIds, but the delegate's categories method is invoked and its
        /// StringSetPrx returned.
        /// </summary>
        private StringSetPrx
        categories(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__categories_name);
                    __delBase = getDelegate__(false);
                    SessionControlDel_ __del = (SessionControlDel_)__delBase;
                    return __del.categories(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(__delBase, ex);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Name used for prepare__ and end__; destroy has no twowayOnly check that uses it.
        /// </summary>
        private const string __destroy_name = "destroy";

        public void
        destroy()
        {
            destroy(null, false);
        }

        public void
        destroy(System.Collections.Generic.Dictionary<string, string> context__)
        {
            destroy(context__, true);
        }

        /// <summary>
        /// Unlike the value-returning operations, destroy skips checkTwowayOnly__, so it may be
        /// invoked through a proxy that is not twoway. It returns as soon as the delegate call
        /// completes.
        /// </summary>
        private void
        destroy(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    __delBase = getDelegate__(false);
                    SessionControlDel_ __del = (SessionControlDel_)__delBase;
                    __del.destroy(context__);
                    // The explicit return is the loop's only normal exit here, because destroy
                    // yields no value.
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(__delBase, ex);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt);
                }
            }
        }

        private const string __getSessionTimeout_name = "getSessionTimeout";

        public int
        getSessionTimeout()
        {
            return getSessionTimeout(null, false);
        }

        public int
        getSessionTimeout(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getSessionTimeout(context__, true);
        }

        /// <summary>
        /// Same loop structure as the others, but getSessionTimeout is sent as Idempotent, as
        /// begin_getSessionTimeout shows. Its wrapper handler differs accordingly.
        /// </summary>
        private int
        getSessionTimeout(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__getSessionTimeout_name);
                    __delBase = getDelegate__(false);
                    SessionControlDel_ __del = (SessionControlDel_)__delBase;
                    return __del.getSessionTimeout(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    // Only this operation uses handleExceptionWrapperRelaxed__. It shares cnt with
                    // handleException__, so wrapped and plain local exceptions count against one
                    // retry budget.
                    handleExceptionWrapperRelaxed__(__delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt);
                }
            }
        }

        private const string __identities_name = "identities";

        public IdentitySetPrx
        identities()
        {
            return identities(null, false);
        }

        public IdentitySetPrx
        identities(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return identities(context__, true);
        }

        /// <summary>
        /// Same blocking pattern; the delegate returns an IdentitySetPrx.
        /// </summary>
        private IdentitySetPrx
        identities(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__identities_name);
                    __delBase = getDelegate__(false);
                    SessionControlDel_ __del = (SessionControlDel_)__delBase;
                    return __del.identities(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(__delBase, ex);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Asynchronous overloads differ only in whether a context is explicit and whether a
        /// generic AsyncCallback with a cookie is attached. All four funnel into the private
        /// begin_adapterIds.
        /// </summary>
        public Ice.AsyncResult<Callback_SessionControl_adapterIds>
        begin_adapterIds()
        {
            return begin_adapterIds(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_SessionControl_adapterIds>
        begin_adapterIds(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_adapterIds(ctx__, true, null, null);
        }

        /// <summary>
        /// This overload returns the non-generic AsyncResult, but the object is the same typed
        /// result built by the private overload.
        /// </summary>
        public Ice.AsyncResult
        begin_adapterIds(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterIds(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult
        begin_adapterIds(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterIds(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes an asynchronous adapterIds call and returns its decoded StringSetPrx. It
        /// blocks in wait__ until the reply is available.
        /// </summary>
        public StringSetPrx
        end_adapterIds(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Rejects an AsyncResult that was started on another proxy or for another operation
            // before anything is read.
            IceInternal.OutgoingAsync.check__(outAsync__, this, __adapterIds_name);
            // A false result from wait__ means the reply carries a user exception instead of a
            // return value.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    // Every user exception is rethrown as UnknownUserException, keeping the
                    // original type name from ice_name and the exception itself as the inner
                    // exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            StringSetPrx ret__;
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            // The return value sits inside an encapsulation. The start and end calls must bracket
            // the read so the stream position and encapsulation bookkeeping stay consistent.
            inS__.startReadEncaps();
            ret__ = StringSetPrxHelper.read__(inS__);
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Checks that the proxy is twoway, then creates the outgoing request.
        /// adapterIds_completed__ is registered as the typed completion handler and the cookie is
        /// stored with it.
        /// </summary>
        private Ice.AsyncResult<Callback_SessionControl_adapterIds> begin_adapterIds(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__adapterIds_name);
            IceInternal.TwowayOutgoingAsync<Callback_SessionControl_adapterIds> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_SessionControl_adapterIds>(this, __adapterIds_name,
                                                                                        adapterIds_completed__, cookie__);
            // A generic callback is attached only if given. Typed callbacks are attached later by
            // the caller through the returned result.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ writes the request header for a Normal-mode call. It receives both the
                // context and the explicit flag, so an implicit null context is handled there, not
                // here.
                result__.prepare__(__adapterIds_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // There are no in-parameters, so the encapsulation opened by prepare__ is closed
                // at once.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures during preparation or sending are not thrown to the caller. They
                // are stored on the result and surface through callbacks or through
                // end_adapterIds.
                result__.exceptionAsync__(ex__);
            }
            // The result is returned even after a failure, so the caller always gets an object to
            // pass to end_adapterIds.
            return result__;
        }

        /// <summary>
        /// Bridges the typed callbacks. It decodes the reply through end_adapterIds, then invokes
        /// exactly one of the exception callback or the response callback; either may be null and
        /// is then skipped.
        /// </summary>
        private void adapterIds_completed__(Ice.AsyncResult r__, Callback_SessionControl_adapterIds cb__, Ice.ExceptionCallback excb__)
        {
            StringSetPrx ret__;
            try
            {
                ret__ = end_adapterIds(r__);
            }
            catch(Ice.Exception ex__)
            {
                // Any Ice.Exception from end_adapterIds, including the wrapped
                // UnknownUserException, ends up here. Returning at once keeps the response
                // callback from running with an unset value.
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

        public Ice.AsyncResult<Callback_SessionControl_categories>
        begin_categories()
        {
            return begin_categories(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_SessionControl_categories>
        begin_categories(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_categories(ctx__, true, null, null);
        }

        public Ice.AsyncResult
        begin_categories(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_categories(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult
        begin_categories(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_categories(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Mirrors end_adapterIds for categories: operation check, wait, user-exception wrapping,
        /// then a StringSetPrx read from the encapsulation.
        /// </summary>
        public StringSetPrx
        end_categories(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __categories_name);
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
            StringSetPrx ret__;
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = StringSetPrxHelper.read__(inS__);
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Same request path as begin_adapterIds, with categories_completed__ as the completion
        /// handler and Normal mode.
        /// </summary>
        private Ice.AsyncResult<Callback_SessionControl_categories> begin_categories(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__categories_name);
            IceInternal.TwowayOutgoingAsync<Callback_SessionControl_categories> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_SessionControl_categories>(this, __categories_name,
                                                                                        categories_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__categories_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
        /// Same exception-or-response dispatch as adapterIds_completed__, using end_categories.
        /// </summary>
        private void categories_completed__(Ice.AsyncResult r__, Callback_SessionControl_categories cb__, Ice.ExceptionCallback excb__)
        {
            StringSetPrx ret__;
            try
            {
                ret__ = end_categories(r__);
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

        public Ice.AsyncResult<Callback_SessionControl_destroy>
        begin_destroy()
        {
            return begin_destroy(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_SessionControl_destroy>
        begin_destroy(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_destroy(ctx__, true, null, null);
        }

        public Ice.AsyncResult
        begin_destroy(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_destroy(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult
        begin_destroy(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_destroy(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// destroy returns nothing, so the inherited end__ does the operation check and waiting,
        /// and no reply body is decoded here.
        /// </summary>
        public void
        end_destroy(Ice.AsyncResult r__)
        {
            end__(r__, __destroy_name);
        }

        /// <summary>
        /// Builds a OnewayOutgoingAsync rather than a twoway one and performs no twowayOnly check.
        /// The async path therefore matches the blocking destroy, which can also run on non-twoway
        /// proxies.
        /// </summary>
        private Ice.AsyncResult<Callback_SessionControl_destroy> begin_destroy(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_SessionControl_destroy> result__ =
                new IceInternal.OnewayOutgoingAsync<Callback_SessionControl_destroy>(this, __destroy_name, destroy_completed__,
                                                                                     cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__destroy_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
        /// The completion handler takes only the response callback. No reply value is passed on,
        /// and no exception callback appears in this signature.
        /// </summary>
        private void destroy_completed__(Callback_SessionControl_destroy cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// Adapts the callback-object style to begin_destroy: response__ and exception__ become
        /// completion handlers.
        /// </summary>
        public bool destroy_async(AMI_SessionControl_destroy cb__)
        {
            Ice.AsyncResult<Callback_SessionControl_destroy> r__ = begin_destroy();
            r__.whenCompleted(cb__.response__, cb__.exception__);
            // The sent notification is registered only when the callback object also implements
            // AMISentCallback. Other callback objects never hear about sending.
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // The caller learns whether the request went out during begin_destroy itself, rather
            // than being queued.
            return r__.sentSynchronously();
        }

        public bool destroy_async(AMI_SessionControl_destroy cb__, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            // Same adaptation as the overload above, but the context counts as explicit through
            // begin_destroy(ctx__).
            Ice.AsyncResult<Callback_SessionControl_destroy> r__ = begin_destroy(ctx__);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public Ice.AsyncResult<Callback_SessionControl_getSessionTimeout>
        begin_getSessionTimeout()
        {
            return begin_getSessionTimeout(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_SessionControl_getSessionTimeout>
        begin_getSessionTimeout(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getSessionTimeout(ctx__, true, null, null);
        }

        public Ice.AsyncResult
        begin_getSessionTimeout(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getSessionTimeout(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult
        begin_getSessionTimeout(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getSessionTimeout(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same end_ structure, but the return value is a plain int read directly from the
        /// encapsulation instead of a proxy.
        /// </summary>
        public int
        end_getSessionTimeout(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __getSessionTimeout_name);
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
            int ret__;
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = inS__.readInt();
            inS__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_SessionControl_getSessionTimeout> begin_getSessionTimeout(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // getSessionTimeout follows the twoway pattern, but it is the only asynchronous
            // operation here prepared as Idempotent.
            checkAsyncTwowayOnly__(__getSessionTimeout_name);
            IceInternal.TwowayOutgoingAsync<Callback_SessionControl_getSessionTimeout> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_SessionControl_getSessionTimeout>(this,
                                                                                               __getSessionTimeout_name,
                                                                                               getSessionTimeout_completed__,
                                                                                               cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Idempotent mode matches the relaxed wrapper handling in the blocking
                // getSessionTimeout.
                result__.prepare__(__getSessionTimeout_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Dispatches to the exception callback or the int response callback, following the same
        /// rules as adapterIds_completed__.
        /// </summary>
        private void getSessionTimeout_completed__(Ice.AsyncResult r__, Callback_SessionControl_getSessionTimeout cb__, Ice.ExceptionCallback excb__)
        {
            int ret__;
            try
            {
                ret__ = end_getSessionTimeout(r__);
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

        public Ice.AsyncResult<Callback_SessionControl_identities>
        begin_identities()
        {
            return begin_identities(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_SessionControl_identities>
        begin_identities(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_identities(ctx__, true, null, null);
        }

        public Ice.AsyncResult
        begin_identities(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_identities(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult
        begin_identities(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_identities(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Decodes an IdentitySetPrx through IdentitySetPrxHelper.read__, after the same operation
        /// check and user-exception handling as the other end_ methods.
        /// </summary>
        public IdentitySetPrx
        end_identities(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __identities_name);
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
            IdentitySetPrx ret__;
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = IdentitySetPrxHelper.read__(inS__);
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Same twoway request path as adapterIds, with identities_completed__ as the handler.
        /// </summary>
        private Ice.AsyncResult<Callback_SessionControl_identities> begin_identities(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__identities_name);
            IceInternal.TwowayOutgoingAsync<Callback_SessionControl_identities> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_SessionControl_identities>(this, __identities_name,
                                                                                        identities_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__identities_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
        /// Same dispatch as the other typed completion handlers, using end_identities.
        /// </summary>
        private void identities_completed__(Ice.AsyncResult r__, Callback_SessionControl_identities cb__, Ice.ExceptionCallback excb__)
        {
            IdentitySetPrx ret__;
            try
            {
                ret__ = end_identities(r__);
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
        /// Casts a proxy to SessionControlPrx, checking the remote object when needed. A null input
        /// gives null, a proxy that already implements the interface is returned as is, and
        /// otherwise a remote ice_isA call decides.
        /// </summary>
        public static SessionControlPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            SessionControlPrx r = b as SessionControlPrx;
            // The remote ice_isA call happens only when the local type test failed. A false answer
            // leaves r null, so the method returns null instead of throwing.
            if((r == null) && b.ice_isA(ice_staticId()))
            {
                // A new helper copies the proxy's settings, leaving the caller's original proxy
                // untouched.
                SessionControlPrxHelper h = new SessionControlPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Same as the overload above, but the context is sent along with the ice_isA request.
        /// </summary>
        public static SessionControlPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            SessionControlPrx r = b as SessionControlPrx;
            if((r == null) && b.ice_isA(ice_staticId(), ctx))
            {
                SessionControlPrxHelper h = new SessionControlPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Facet variant. It always switches to facet f and asks the remote object, even when b is
        /// already a SessionControlPrx.
        /// </summary>
        public static SessionControlPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // The type check and the returned proxy both use the facet proxy bb, not b.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    SessionControlPrxHelper h = new SessionControlPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the object is not a SessionControl or when the facet does not exist.
            // The FacetNotExistException is swallowed, so both cases return null.
            return null;
        }

        /// <summary>
        /// Facet variant that also passes ctx to the remote ice_isA call.
        /// </summary>
        public static SessionControlPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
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
                    SessionControlPrxHelper h = new SessionControlPrxHelper();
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
        /// Converts without contacting the remote object. A mismatched type only shows up when an
        /// operation is later invoked.
        /// </summary>
        public static SessionControlPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            SessionControlPrx r = b as SessionControlPrx;
            if(r == null)
            {
                SessionControlPrxHelper h = new SessionControlPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Always builds a new helper on facet f, even if b already implements the interface, and
        /// makes no remote check.
        /// </summary>
        public static SessionControlPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            SessionControlPrxHelper h = new SessionControlPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// Returns the first entry of ids__. Reordering that array would change the id that
        /// checkedCast tests for.
        /// </summary>
        public static string ice_staticId()
        {
            return ids__[0];
        }

        /// <summary>
        /// Overrides the base-class factory so the delegates it creates are SessionControlDelM_
        /// objects. The blocking methods cast the delegate to SessionControlDel_, which relies on
        /// this.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new SessionControlDelM_();
        }

        /// <summary>
        /// Second factory override; it returns SessionControlDelD_ to the base class.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new SessionControlDelD_();
        }

        /// <summary>
        /// Writes the proxy with the stream's generic proxy encoding; nothing specific to this type
        /// is written.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, SessionControlPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// Reads a generic proxy and wraps it in this helper type without a remote check, in the
        /// same way as uncheckedCast.
        /// </summary>
        public static SessionControlPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                SessionControlPrxHelper result = new SessionControlPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            // A null proxy in the stream decodes to null rather than to an empty helper.
            return null;
        }

        /// <summary>
        /// Type ids for this proxy: index 0 is this interface's own id, returned by ice_staticId;
        /// the second entry is the base object id.
        /// </summary>
        public static readonly string[] ids__ = { "::Glacier2::SessionControl", "::Ice::Object" };
    }
}
