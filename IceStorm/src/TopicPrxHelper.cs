namespace IceStorm
{

using _System = global::System;
using System.Collections.Generic;

/// <summary>
/// Sealed proxy class for the Topic interface. Instances are made only by the static casts and by
/// read__, each of which creates an empty helper and fills it through copyFrom__ from an existing
/// proxy.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class TopicPrxHelper : Ice.ObjectPrxHelperBase, TopicPrx
{
    #region Synchronous operations

    /// <summary>
    /// Implicit-context form: passes null with explicitContext__ false, so the null is forwarded
    /// unchanged and the lower layers choose the context.
    /// </summary>
    public void destroy()
    {
        destroy(null, false);
    }

    /// <summary>
    /// Explicit-context form: even a null dictionary counts as a caller choice and becomes the
    /// empty context in the private overload.
    /// </summary>
    public void destroy(Dictionary<string, string> context__)
    {
        destroy(context__, true);
    }

    /// <summary>
    /// Shared body of both destroy overloads. Unlike the getters it does not call
    /// checkTwowayOnly__, so it can also run through a oneway proxy. Its wrapper exceptions go to
    /// the strict handleExceptionWrapper__, which is not given the retry counter.
    /// </summary>
    private void destroy(Dictionary<string, string> context__, bool explicitContext__)
    {
        // Example: destroy(null) via the public context overload arrives here with
        // explicitContext__ true and context__ null, and is replaced by emptyContext_. destroy()
        // arrives with false and keeps null.
        if(explicitContext__ && context__ == null)
        {
            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
        }
        // The counter is declared outside the loop so that every failed attempt handed to
        // handleException__ by ref is counted against the same total. If it were reset inside the
        // loop, the handler would see each attempt as the first one.
        int cnt__ = 0;
        while(true)
        {
            // Reset to null on each pass. If getDelegate__ itself throws, the handlers receive
            // null rather than the delegate from an earlier attempt.
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                // A delegate is requested anew on every pass, so a retry does not reuse the one
                // that just failed unless the base class hands it out again.
                delBase__ = this.getDelegate__(false);
                // The cast depends on createDelegateM__ and createDelegateD__ below, because both
                // return TopicDel_ implementations.
                TopicDel_ del__ = (TopicDel_)delBase__;
                del__.destroy(context__);
                // A successful delegate call is the only normal way out of the loop. Every other
                // exit is an exception thrown by a handler.
                return;
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // If this handler returns instead of throwing, the loop runs again. Because cnt__
                // is not passed, such a pass does not count toward the retry total.
                handleExceptionWrapper__(delBase__, ex__);
            }
            catch(Ice.LocalException ex__)
            {
                // The handler either rethrows, which ends the call, or returns and lets the loop
                // try again. cnt__ is passed by ref so that the handler can record the attempt.
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    /// <summary>
    /// Blocking read of the topic's link list. The implicit-context path is used, so null is
    /// forwarded untouched.
    /// </summary>
    public LinkInfo[] getLinkInfoSeq()
    {
        return getLinkInfoSeq(null, false);
    }

    /// <summary>
    /// Explicit-context variant: a null dictionary here means the empty context, not the default
    /// one.
    /// </summary>
    public LinkInfo[] getLinkInfoSeq(Dictionary<string, string> context__)
    {
        return getLinkInfoSeq(context__, true);
    }

    /// <summary>
    /// Same loop shape as destroy, with two differences: twoway-only is checked first, and wrapper
    /// exceptions go to the relaxed handler, which also receives cnt__.
    /// </summary>
    private LinkInfo[] getLinkInfoSeq(Dictionary<string, string> context__, bool explicitContext__)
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
                // This operation returns a value, so it needs a reply. The check runs before any
                // delegate is requested, so a oneway proxy fails here on the first pass.
                checkTwowayOnly__(__getLinkInfoSeq_name);
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                // The delegate's return value is handed back directly. On success there is no
                // further loop pass.
                return del__.getLinkInfoSeq(context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // Relaxed handling is used here because the call is registered as Nonmutating.
                // Passing cnt__ lets wrapper failures count toward the same retry total as plain
                // local exceptions.
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                // Plain local exceptions take the same path in every blocking method of this
                // class.
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    /// <summary>
    /// Implicit-context entry point for reading the topic name.
    /// </summary>
    public string getName()
    {
        return getName(null, false);
    }

    /// <summary>
    /// Explicit-context entry point. A null argument is turned into the empty context one level
    /// down.
    /// </summary>
    public string getName(Dictionary<string, string> context__)
    {
        return getName(context__, true);
    }

    /// <summary>
    /// Returns the name string the delegate produces. The retry and twoway rules are identical to
    /// getLinkInfoSeq.
    /// </summary>
    private string getName(Dictionary<string, string> context__, bool explicitContext__)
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
                // Checked before the delegate is fetched, because a reply string is required.
                checkTwowayOnly__(__getName_name);
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                return del__.getName(context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // Relaxed handler with the shared counter, matching the Nonmutating mode used by
                // the async form.
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    /// <summary>
    /// Implicit-context entry point. The result is an untyped Ice.ObjectPrx; callers cast it
    /// themselves.
    /// </summary>
    public Ice.ObjectPrx getNonReplicatedPublisher()
    {
        return getNonReplicatedPublisher(null, false);
    }

    /// <summary>
    /// Explicit-context entry point, with null mapped to the empty context.
    /// </summary>
    public Ice.ObjectPrx getNonReplicatedPublisher(Dictionary<string, string> context__)
    {
        return getNonReplicatedPublisher(context__, true);
    }

    /// <summary>
    /// Same pattern as getPublisher: twoway-only check, then relaxed wrapper handling with the
    /// shared counter.
    /// </summary>
    private Ice.ObjectPrx getNonReplicatedPublisher(Dictionary<string, string> context__, bool explicitContext__)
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
                // A proxy reply is expected, so oneway proxies are refused up front.
                checkTwowayOnly__(__getNonReplicatedPublisher_name);
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                return del__.getNonReplicatedPublisher(context__);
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
    /// Implicit-context entry point returning an untyped proxy.
    /// </summary>
    public Ice.ObjectPrx getPublisher()
    {
        return getPublisher(null, false);
    }

    /// <summary>
    /// Explicit-context entry point.
    /// </summary>
    public Ice.ObjectPrx getPublisher(Dictionary<string, string> context__)
    {
        return getPublisher(context__, true);
    }

    /// <summary>
    /// Identical control flow to getNonReplicatedPublisher. Only the delegate method and the name
    /// constant differ.
    /// </summary>
    private Ice.ObjectPrx getPublisher(Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getPublisher_name);
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                return del__.getPublisher(context__);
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
    /// Implicit-context link. linkTo and cost are forwarded unchanged; the blocking path does no
    /// range check on cost.
    /// </summary>
    public void link(TopicPrx linkTo, int cost)
    {
        link(linkTo, cost, null, false);
    }

    /// <summary>
    /// Explicit-context link. A null context becomes the empty context.
    /// </summary>
    public void link(TopicPrx linkTo, int cost, Dictionary<string, string> context__)
    {
        link(linkTo, cost, context__, true);
    }

    /// <summary>
    /// A mutating call: it is twoway-only, and wrapper exceptions take the strict handler without
    /// the counter, as in destroy.
    /// </summary>
    private void link(TopicPrx linkTo, int cost, Dictionary<string, string> context__, bool explicitContext__)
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
                // Twoway is required because link can report the declared LinkExists exception,
                // which is only seen in a reply.
                checkTwowayOnly__(__link_name);
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                // Parameter order matches the async form, which writes linkTo and then cost.
                del__.link(linkTo, cost, context__);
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
    /// Implicit-context subscribe, which takes a QoS map and the subscriber proxy.
    /// </summary>
    public void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber)
    {
        subscribe(theQoS, subscriber, null, false);
    }

    /// <summary>
    /// Explicit-context subscribe.
    /// </summary>
    public void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        subscribe(theQoS, subscriber, context__, true);
    }

    /// <summary>
    /// No twoway check, like destroy, so it can go out through a oneway proxy. Wrapper exceptions
    /// take the strict handler.
    /// </summary>
    private void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__, bool explicitContext__)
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
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                del__.subscribe(theQoS, subscriber, context__);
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
    /// Implicit-context form that subscribes and returns a proxy.
    /// </summary>
    public Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber)
    {
        return subscribeAndGetPublisher(theQoS, subscriber, null, false);
    }

    /// <summary>
    /// Explicit-context form.
    /// </summary>
    public Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        return subscribeAndGetPublisher(theQoS, subscriber, context__, true);
    }

    /// <summary>
    /// Combines subscribe's strict wrapper handling with a twoway check, because a proxy reply and
    /// the AlreadySubscribed and BadQoS exceptions can only arrive in a reply.
    /// </summary>
    private Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__subscribeAndGetPublisher_name);
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                // Both arguments and the context are passed straight to the delegate. The returned
                // proxy is untyped.
                return del__.subscribeAndGetPublisher(theQoS, subscriber, context__);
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
    /// Implicit-context unlink.
    /// </summary>
    public void unlink(TopicPrx linkTo)
    {
        unlink(linkTo, null, false);
    }

    /// <summary>
    /// Explicit-context unlink.
    /// </summary>
    public void unlink(TopicPrx linkTo, Dictionary<string, string> context__)
    {
        unlink(linkTo, context__, true);
    }

    /// <summary>
    /// Twoway-only because NoSuchLink is a declared reply exception. Wrapper exceptions use the
    /// strict handler.
    /// </summary>
    private void unlink(TopicPrx linkTo, Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__unlink_name);
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                del__.unlink(linkTo, context__);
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
    /// Implicit-context unsubscribe.
    /// </summary>
    public void unsubscribe(Ice.ObjectPrx subscriber)
    {
        unsubscribe(subscriber, null, false);
    }

    /// <summary>
    /// Explicit-context unsubscribe.
    /// </summary>
    public void unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        unsubscribe(subscriber, context__, true);
    }

    /// <summary>
    /// The only blocking call that skips the twoway check and still uses the relaxed handler with
    /// cnt__. This matches its Idempotent mode in the async form.
    /// </summary>
    private void unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> context__, bool explicitContext__)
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
                delBase__ = this.getDelegate__(false);
                TopicDel_ del__ = (TopicDel_)delBase__;
                del__.unsubscribe(subscriber, context__);
                return;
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
    #endregion

    #region Asynchronous operations

    /// <summary>
    /// The four public begin_destroy forms differ only in whether a context is explicit and whether
    /// an untyped AsyncCallback with a cookie is attached. Forms without a callback return the
    /// typed result, so a typed callback can be added to it.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_destroy> begin_destroy()
    {
        return begin_destroy(null, false, null, null);
    }

    /// <summary>
    /// A context given here is explicit, so null becomes the empty context inside prepare__.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_destroy> begin_destroy(Dictionary<string, string> ctx__)
    {
        return begin_destroy(ctx__, true, null, null);
    }

    /// <summary>
    /// Untyped-callback form. The cookie is stored on the result object and returned only as the
    /// base AsyncResult.
    /// </summary>
    public Ice.AsyncResult begin_destroy(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_destroy(null, false, cb__, cookie__);
    }

    /// <summary>
    /// Explicit context plus an untyped callback.
    /// </summary>
    public Ice.AsyncResult begin_destroy(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_destroy(ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Uses the base end__ helper, since destroy returns no value and declares no user exception
    /// for this class to handle.
    /// </summary>
    public void end_destroy(Ice.AsyncResult r__)
    {
        end__(r__, __destroy_name);
    }

    /// <summary>
    /// Each begin_ body follows the same order: create the result, attach the optional callback,
    /// prepare the header and encapsulation, write the parameters, close the encapsulation and
    /// send. The result is returned whether sending succeeded or not.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_destroy> begin_destroy(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        // A oneway-capable result type, so no twoway check is made. destroy_completed__ receives
        // only the typed callback, because there is no reply to decode.
        IceInternal.OnewayOutgoingAsync<Callback_Topic_destroy> result__ = new IceInternal.OnewayOutgoingAsync<Callback_Topic_destroy>(this, __destroy_name, destroy_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // destroy, link, unlink, subscribe and subscribeAndGetPublisher are Normal, while the
            // getters are Nonmutating and unsubscribe is Idempotent. The synchronous wrapper
            // handling follows the same split.
            result__.prepare__(__destroy_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            // destroy has no parameters, so the encapsulation is closed right after prepare__
            // opens it.
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.endWriteEncaps();
            // Sending happens inside the try, so a local failure during send is caught below
            // rather than escaping begin_destroy.
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            // The failure is stored in the result instead of being thrown. The caller sees it from
            // end_destroy or through the callbacks.
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }
    
    /// <summary>
    /// Typed completion for a oneway-capable call: it simply invokes the callback when one is set.
    /// </summary>
    private void destroy_completed__(Callback_Topic_destroy cb__)
    {
        if(cb__ != null)
        {
            cb__();
        }
    }

    /// <summary>
    /// Typed begin_ without context or callback.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_getLinkInfoSeq> begin_getLinkInfoSeq()
    {
        return begin_getLinkInfoSeq(null, false, null, null);
    }

    /// <summary>
    /// Typed begin_ with an explicit context.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_getLinkInfoSeq> begin_getLinkInfoSeq(Dictionary<string, string> ctx__)
    {
        return begin_getLinkInfoSeq(ctx__, true, null, null);
    }

    /// <summary>
    /// Untyped callback and cookie, implicit context.
    /// </summary>
    public Ice.AsyncResult begin_getLinkInfoSeq(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getLinkInfoSeq(null, false, cb__, cookie__);
    }

    /// <summary>
    /// Untyped callback and cookie, explicit context.
    /// </summary>
    public Ice.AsyncResult begin_getLinkInfoSeq(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getLinkInfoSeq(ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Must receive a result made by begin_getLinkInfoSeq on this proxy. check__ is given both this
    /// and the operation name, so a mismatched result is rejected before any waiting.
    /// </summary>
    public LinkInfo[] end_getLinkInfoSeq(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLinkInfoSeq_name);
        // wait__ blocks until completion. A false return means the reply holds a user exception
        // instead of a value.
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(Ice.UserException ex__)
            {
                // getLinkInfoSeq declares no user exceptions, so any user exception is reported as
                // UnknownUserException. Its name and the original exception are kept inside it.
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        // Reads the reply inside its encapsulation. The element count sizes the array and each
        // slot gets a fresh LinkInfo that fills itself from the stream. Example: a count of 3
        // yields three objects read in order. A count of 0 yields an empty array, not null.
        LinkInfo[] ret__ = null;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        int szx__ = is__.readAndCheckSeqSize(7);
        ret__ = new LinkInfo[szx__];
        for(int ix__ = 0; ix__ < szx__; ix__++)
        {
            ret__[ix__] = new LinkInfo();
            ret__[ix__].read__(is__);
        }
        is__.endReadEncaps();
        return ret__;
    }

    /// <summary>
    /// The twoway check comes first and sits outside the try, so a oneway proxy gets the exception
    /// directly from begin_ instead of through the result.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_getLinkInfoSeq> begin_getLinkInfoSeq(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getLinkInfoSeq_name);
        IceInternal.TwowayOutgoingAsync<Callback_Topic_getLinkInfoSeq> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Topic_getLinkInfoSeq>(this, __getLinkInfoSeq_name, getLinkInfoSeq_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // No arguments are written. The Nonmutating mode travels with the request.
            result__.prepare__(__getLinkInfoSeq_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
    /// Typed completion: it calls end_getLinkInfoSeq so the reply is decoded exactly once. Any
    /// Ice.Exception goes only to excb__ and the success callback is then skipped, so at most one
    /// of the two callbacks runs.
    /// </summary>
    private void getLinkInfoSeq_completed__(Ice.AsyncResult r__, Callback_Topic_getLinkInfoSeq cb__, Ice.ExceptionCallback excb__)
    {
        LinkInfo[] ret__;
        try
        {
            ret__ = end_getLinkInfoSeq(r__);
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

    public Ice.AsyncResult<Callback_Topic_getName> begin_getName()
    {
        return begin_getName(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_Topic_getName> begin_getName(Dictionary<string, string> ctx__)
    {
        return begin_getName(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getName(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getName(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getName(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getName(ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Same wait and exception mapping as end_getLinkInfoSeq, but the reply is a single string.
    /// </summary>
    public string end_getName(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getName_name);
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
        // The default(string) start value is always overwritten by readString before it is
        // returned.
        string ret__ = default(string);
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = is__.readString();
        is__.endReadEncaps();
        return ret__;
    }

    /// <summary>
    /// Twoway check first, then a Nonmutating request with no parameters.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_getName> begin_getName(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getName_name);
        IceInternal.TwowayOutgoingAsync<Callback_Topic_getName> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Topic_getName>(this, __getName_name, getName_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getName_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
    /// Completion handler: exceptions go to excb__ if set and are otherwise dropped. On success the
    /// name is passed to cb__.
    /// </summary>
    private void getName_completed__(Ice.AsyncResult r__, Callback_Topic_getName cb__, Ice.ExceptionCallback excb__)
    {
        string ret__;
        try
        {
            ret__ = end_getName(r__);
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
    /// Typed begin_ with implicit context and no callback.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_getNonReplicatedPublisher> begin_getNonReplicatedPublisher()
    {
        return begin_getNonReplicatedPublisher(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_Topic_getNonReplicatedPublisher> begin_getNonReplicatedPublisher(Dictionary<string, string> ctx__)
    {
        return begin_getNonReplicatedPublisher(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getNonReplicatedPublisher(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getNonReplicatedPublisher(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getNonReplicatedPublisher(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getNonReplicatedPublisher(ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Reads one proxy from the reply. A null proxy on the wire comes back as null with no cast
    /// applied.
    /// </summary>
    public Ice.ObjectPrx end_getNonReplicatedPublisher(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getNonReplicatedPublisher_name);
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
        Ice.ObjectPrx ret__ = default(Ice.ObjectPrx);
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = is__.readProxy();
        is__.endReadEncaps();
        return ret__;
    }

    /// <summary>
    /// Same request shape as begin_getPublisher: twoway-only, Nonmutating, no arguments.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_getNonReplicatedPublisher> begin_getNonReplicatedPublisher(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getNonReplicatedPublisher_name);
        IceInternal.TwowayOutgoingAsync<Callback_Topic_getNonReplicatedPublisher> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Topic_getNonReplicatedPublisher>(this, __getNonReplicatedPublisher_name, getNonReplicatedPublisher_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getNonReplicatedPublisher_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
    /// Completion handler that passes the untyped proxy to cb__, or the exception to excb__.
    /// </summary>
    private void getNonReplicatedPublisher_completed__(Ice.AsyncResult r__, Callback_Topic_getNonReplicatedPublisher cb__, Ice.ExceptionCallback excb__)
    {
        Ice.ObjectPrx ret__;
        try
        {
            ret__ = end_getNonReplicatedPublisher(r__);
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
    /// Typed begin_ with implicit context and no callback.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_getPublisher> begin_getPublisher()
    {
        return begin_getPublisher(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_Topic_getPublisher> begin_getPublisher(Dictionary<string, string> ctx__)
    {
        return begin_getPublisher(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getPublisher(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getPublisher(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getPublisher(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getPublisher(ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Decodes a single untyped proxy after the usual wait and user-exception mapping.
    /// </summary>
    public Ice.ObjectPrx end_getPublisher(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getPublisher_name);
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
        Ice.ObjectPrx ret__ = default(Ice.ObjectPrx);
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = is__.readProxy();
        is__.endReadEncaps();
        return ret__;
    }

    /// <summary>
    /// A twoway-only, Nonmutating request with no parameters.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_getPublisher> begin_getPublisher(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getPublisher_name);
        IceInternal.TwowayOutgoingAsync<Callback_Topic_getPublisher> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Topic_getPublisher>(this, __getPublisher_name, getPublisher_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getPublisher_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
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
    /// Completion handler, shaped like the other value-returning ones.
    /// </summary>
    private void getPublisher_completed__(Ice.AsyncResult r__, Callback_Topic_getPublisher cb__, Ice.ExceptionCallback excb__)
    {
        Ice.ObjectPrx ret__;
        try
        {
            ret__ = end_getPublisher(r__);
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
    /// Typed begin_link with implicit context.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_link> begin_link(TopicPrx linkTo, int cost)
    {
        return begin_link(linkTo, cost, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_Topic_link> begin_link(TopicPrx linkTo, int cost, Dictionary<string, string> ctx__)
    {
        return begin_link(linkTo, cost, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_link(TopicPrx linkTo, int cost, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_link(linkTo, cost, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_link(TopicPrx linkTo, int cost, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_link(linkTo, cost, ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Returns nothing, but cannot use end__ like destroy because LinkExists must reach the caller
    /// as itself.
    /// </summary>
    public void end_link(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __link_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(LinkExists)
            {
                // LinkExists is rethrown unchanged. Any other user exception falls through to the
                // next clause and is wrapped.
                throw;
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
    }

    /// <summary>
    /// Twoway-only request in Normal mode that carries two parameters.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_link> begin_link(TopicPrx linkTo, int cost, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__link_name);
        IceInternal.TwowayOutgoingAsync<Callback_Topic_link> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Topic_link>(this, __link_name, link_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__link_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // Write order is part of the wire contract: the linkTo proxy first, then cost as a
            // 32-bit int. Swapping them would make the server read the wrong types.
            write__(os__, linkTo);
            os__.writeInt(cost);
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
    /// Completion handler for a call with no result value. A success calls cb__ with no arguments.
    /// </summary>
    private void link_completed__(Ice.AsyncResult r__, Callback_Topic_link cb__, Ice.ExceptionCallback excb__)
    {
        try
        {
            end_link(r__);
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
    /// Typed begin_subscribe with implicit context.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_subscribe> begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber)
    {
        return begin_subscribe(theQoS, subscriber, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_Topic_subscribe> begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__)
    {
        return begin_subscribe(theQoS, subscriber, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_subscribe(theQoS, subscriber, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_subscribe(theQoS, subscriber, ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Uses end__ because subscribe returns nothing and has no exception mapping here, like destroy
    /// and unsubscribe.
    /// </summary>
    public void end_subscribe(Ice.AsyncResult r__)
    {
        end__(r__, __subscribe_name);
    }

    /// <summary>
    /// A oneway-capable result without a twoway check, so subscribe can be sent on a oneway proxy.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_subscribe> begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_Topic_subscribe> result__ = new IceInternal.OnewayOutgoingAsync<Callback_Topic_subscribe>(this, __subscribe_name, subscribe_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__subscribe_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // The QoS dictionary is written through QoSHelper before the subscriber proxy. The
            // server reads them in the same order.
            QoSHelper.write(os__, theQoS);
            os__.writeProxy(subscriber);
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
    /// A oneway-style completion that only invokes the callback.
    /// </summary>
    private void subscribe_completed__(Callback_Topic_subscribe cb__)
    {
        if(cb__ != null)
        {
            cb__();
        }
    }

    /// <summary>
    /// Typed begin_ with implicit context and no callback.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_subscribeAndGetPublisher> begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber)
    {
        return begin_subscribeAndGetPublisher(theQoS, subscriber, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_Topic_subscribeAndGetPublisher> begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__)
    {
        return begin_subscribeAndGetPublisher(theQoS, subscriber, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_subscribeAndGetPublisher(theQoS, subscriber, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_subscribeAndGetPublisher(theQoS, subscriber, ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// AlreadySubscribed and BadQoS are the only user exceptions passed through as themselves. The
    /// proxy is read only if wait__ succeeded.
    /// </summary>
    public Ice.ObjectPrx end_subscribeAndGetPublisher(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __subscribeAndGetPublisher_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(AlreadySubscribed)
            {
                // Rethrown as is, so callers can catch the declared type.
                throw;
            }
            catch(BadQoS)
            {
                // Also passed through unchanged. The clause order does not matter here because the
                // two types are caught separately.
                throw;
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        // A null proxy in the reply is returned as null.
        Ice.ObjectPrx ret__ = default(Ice.ObjectPrx);
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = is__.readProxy();
        is__.endReadEncaps();
        return ret__;
    }

    /// <summary>
    /// Same argument order as begin_subscribe, but twoway-only with a typed result, because a reply
    /// proxy is expected.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_subscribeAndGetPublisher> begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__subscribeAndGetPublisher_name);
        IceInternal.TwowayOutgoingAsync<Callback_Topic_subscribeAndGetPublisher> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Topic_subscribeAndGetPublisher>(this, __subscribeAndGetPublisher_name, subscribeAndGetPublisher_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__subscribeAndGetPublisher_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // QoS first, then the subscriber, mirroring begin_subscribe.
            QoSHelper.write(os__, theQoS);
            os__.writeProxy(subscriber);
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
    /// Completion handler that passes the returned proxy, or routes AlreadySubscribed, BadQoS and
    /// other failures to excb__.
    /// </summary>
    private void subscribeAndGetPublisher_completed__(Ice.AsyncResult r__, Callback_Topic_subscribeAndGetPublisher cb__, Ice.ExceptionCallback excb__)
    {
        Ice.ObjectPrx ret__;
        try
        {
            ret__ = end_subscribeAndGetPublisher(r__);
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
    /// Typed begin_unlink with implicit context.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_unlink> begin_unlink(TopicPrx linkTo)
    {
        return begin_unlink(linkTo, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_Topic_unlink> begin_unlink(TopicPrx linkTo, Dictionary<string, string> ctx__)
    {
        return begin_unlink(linkTo, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_unlink(TopicPrx linkTo, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_unlink(linkTo, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_unlink(TopicPrx linkTo, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_unlink(linkTo, ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Like end_link, but the exception passed through unchanged is NoSuchLink.
    /// </summary>
    public void end_unlink(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __unlink_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(NoSuchLink)
            {
                // NoSuchLink is rethrown unchanged. Any other user exception is wrapped below.
                throw;
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
    }

    /// <summary>
    /// Twoway-only, Normal mode, and a single linkTo parameter.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_unlink> begin_unlink(TopicPrx linkTo, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__unlink_name);
        IceInternal.TwowayOutgoingAsync<Callback_Topic_unlink> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Topic_unlink>(this, __unlink_name, unlink_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__unlink_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // The static write__ helper writes linkTo as a plain proxy, the same way begin_link
            // does.
            write__(os__, linkTo);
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
    /// Completion handler for a call that returns no value.
    /// </summary>
    private void unlink_completed__(Ice.AsyncResult r__, Callback_Topic_unlink cb__, Ice.ExceptionCallback excb__)
    {
        try
        {
            end_unlink(r__);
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
    /// Typed begin_unsubscribe with implicit context.
    /// </summary>
    public Ice.AsyncResult<Callback_Topic_unsubscribe> begin_unsubscribe(Ice.ObjectPrx subscriber)
    {
        return begin_unsubscribe(subscriber, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_Topic_unsubscribe> begin_unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__)
    {
        return begin_unsubscribe(subscriber, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_unsubscribe(Ice.ObjectPrx subscriber, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_unsubscribe(subscriber, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_unsubscribe(subscriber, ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Uses end__, because there is no value or declared exception to handle here.
    /// </summary>
    public void end_unsubscribe(Ice.AsyncResult r__)
    {
        end__(r__, __unsubscribe_name);
    }

    /// <summary>
    /// Oneway-capable and without a twoway check, the only async call here sent with Idempotent
    /// mode.
    /// </summary>
    private Ice.AsyncResult<Callback_Topic_unsubscribe> begin_unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_Topic_unsubscribe> result__ = new IceInternal.OnewayOutgoingAsync<Callback_Topic_unsubscribe>(this, __unsubscribe_name, unsubscribe_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__unsubscribe_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // The subscriber proxy is the only parameter.
            os__.writeProxy(subscriber);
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
    /// Oneway-style completion that only invokes the callback.
    /// </summary>
    private void unsubscribe_completed__(Callback_Topic_unsubscribe cb__)
    {
        if(cb__ != null)
        {
            cb__();
        }
    }

    #endregion

    /// <summary>
    /// A null argument gives null. If b already implements TopicPrx, it is returned as is with no
    /// remote call. Otherwise ice_isA asks the target, and a new helper copied from b is returned
    /// only if the answer is true. Example: a plain ObjectPrx for a topic costs one round trip; a
    /// TopicPrxHelper costs none.
    /// </summary>
    public static TopicPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        // The local type test comes first, so a remote ice_isA call happens only when it fails.
        TopicPrx r = b as TopicPrx;
        if(r == null && b.ice_isA(ice_staticId()))
        {
            TopicPrxHelper h = new TopicPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    /// <summary>
    /// Same as the one-argument form, but the context is used only for the ice_isA request.
    /// </summary>
    public static TopicPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        TopicPrx r = b as TopicPrx;
        if(r == null && b.ice_isA(ice_staticId(), ctx))
        {
            TopicPrxHelper h = new TopicPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    /// <summary>
    /// Always asks the remote object, even if b is already a TopicPrx, because the facet proxy bb
    /// is a different proxy. A missing facet is swallowed and gives null, as does a false ice_isA.
    /// </summary>
    public static TopicPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        // The facet is applied before the check, so the type test concerns that facet and not the
        // default one.
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA(ice_staticId()))
            {
                TopicPrxHelper h = new TopicPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        // Reached when ice_isA returned false or the facet does not exist. Other exceptions from
        // ice_isA still propagate.
        return null;
    }

    /// <summary>
    /// Facet cast with a context for the ice_isA request. The null and missing-facet rules match
    /// the form above.
    /// </summary>
    public static TopicPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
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
                TopicPrxHelper h = new TopicPrxHelper();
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
    /// No remote call: an existing TopicPrx is returned as is, and any other proxy is wrapped
    /// without checking its type. A wrong target only shows up when an operation is invoked.
    /// </summary>
    public static TopicPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        TopicPrx r = b as TopicPrx;
        if(r == null)
        {
            TopicPrxHelper h = new TopicPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    /// <summary>
    /// Always builds a new helper for the facet proxy, even when b is already a TopicPrx, and makes
    /// no remote check.
    /// </summary>
    public static TopicPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        TopicPrxHelper h = new TopicPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// Returns the second entry of ids__, so reordering that array would change the id used by
    /// every checkedCast.
    /// </summary>
    public static string ice_staticId()
    {
        return ids__[1];
    }

    /// <summary>
    /// Used by the base class when getDelegate__ needs a delegate of this kind. It must return a
    /// TopicDel_, or the casts in the blocking methods fail.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new TopicDelM_();
    }

    /// <summary>
    /// The other delegate kind the base class can ask for. The same TopicDel_ requirement applies.
    /// </summary>
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new TopicDelD_();
    }

    /// <summary>
    /// Writes a typed proxy as a plain proxy, so the receiver can read it back with read__ or
    /// readProxy.
    /// </summary>
    public static void write__(IceInternal.BasicStream os__, TopicPrx v__)
    {
        os__.writeProxy(v__);
    }

    /// <summary>
    /// Reads a plain proxy and wraps it without any remote type check. A null proxy on the wire is
    /// returned as null, not as an empty helper.
    /// </summary>
    public static TopicPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            TopicPrxHelper result = new TopicPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
    
    /// <summary>
    /// Operation names sent in each request and checked by check__ in the end_ methods. A
    /// begin_/end_ pair must use the same constant, and each value must match the name the server
    /// dispatches on.
    /// </summary>
    private const string __destroy_name = "destroy";
    private const string __getLinkInfoSeq_name = "getLinkInfoSeq";
    private const string __getName_name = "getName";
    private const string __getNonReplicatedPublisher_name = "getNonReplicatedPublisher";
    private const string __getPublisher_name = "getPublisher";
    private const string __link_name = "link";
    private const string __subscribe_name = "subscribe";
    private const string __subscribeAndGetPublisher_name = "subscribeAndGetPublisher";
    private const string __unlink_name = "unlink";
    private const string __unsubscribe_name = "unsubscribe";
    
    /// <summary>
    /// Type ids known to this proxy. Only the entry at index 1 is read here, by ice_staticId.
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::Ice::Object",
        "::IceStorm::Topic"
    };
}

}
