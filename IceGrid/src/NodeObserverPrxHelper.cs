/*
 * Lets client code send the five NodeObserver notifications (nodeDown, nodeInit, nodeUp,
 * updateAdapter, updateServer) to a remote object, and convert, marshal and unmarshal proxies of
 * that type. Blocking calls go through a private overload of each operation. That overload gets a
 * delegate from the base class, built by createDelegateM__ or createDelegateD__, and loops until
 * the delegate call returns or an exception handler rethrows. Asynchronous calls build a
 * OnewayOutgoingAsync result, marshal the arguments into its stream and send it, storing local
 * failures on that result instead of throwing them; the older _async forms are thin adapters over
 * begin_. The cast helpers and read__ copy a generic proxy into a new instance of this class when
 * it is not already of the interface type.
 */
#pragma warning disable 1591

namespace IceGrid
{

/// <summary>
/// Typed proxy for IceGrid::NodeObserver. No operation returns a value. Each operation has
/// blocking, begin/end and older AMI forms.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class NodeObserverPrxHelper : Ice.ObjectPrxHelperBase, NodeObserverPrx
{
    #region Synchronous operations

    /// <summary>
    /// Passes a null context with the flag false, so the private overload leaves the context null
    /// instead of substituting the empty one.
    /// </summary>
    public void nodeDown(string name)
    {
        nodeDown(name, null, false);
    }

    /// <summary>
    /// Passes true even when context__ is null; the private overload then swaps in emptyContext_,
    /// so an explicit null and an empty dictionary end up behaving alike.
    /// </summary>
    public void nodeDown(string name, System.Collections.Generic.Dictionary<string, string> context__)
    {
        nodeDown(name, context__, true);
    }

    /// <summary>
    /// Shared body of both public nodeDown forms. The flag records whether the caller chose a
    /// context overload at all, and it is used only for the null substitution below.
    /// </summary>
    private void nodeDown(string name, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
    {
        // A null context reaches the delegate only when the caller used the overload without a
        // context.
        if(explicitContext__ && context__ == null)
        {
            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
        }
        // Declared outside the loop and passed by ref to handleException__, so the count carries
        // across attempts instead of restarting at zero on each pass.
        int cnt__ = 0;
        // Leaves only through the return after a successful delegate call or through an exception
        // thrown out of one of the two handlers. A handler that returns normally causes another
        // pass, which asks getDelegate__ for a delegate again.
        while(true)
        {
            // Declared before try so each catch block can hand the handler the delegate that
            // failed, or null if getDelegate__ itself threw.
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                delBase__ = getDelegate__(false);
                // The cast relies on the delegate having come from createDelegateM__ or
                // createDelegateD__ below.
                NodeObserverDel_ del__ = (NodeObserverDel_)delBase__;
                del__.nodeDown(name, context__);
                return;
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // Wrapped local exceptions go to their own handler, which, unlike the plain case,
                // is not given the retry counter.
                handleExceptionWrapper__(delBase__, ex__);
            }
            catch(Ice.LocalException ex__)
            {
                // Every plain Ice.LocalException passes through here with the shared counter;
                // whether another pass follows is decided inside handleException__ by returning or
                // throwing.
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    /// <summary>
    /// Same no-context convention as nodeDown(string): null context, flag false.
    /// </summary>
    public void nodeInit(NodeDynamicInfo[] nodes)
    {
        nodeInit(nodes, null, false);
    }

    public void nodeInit(NodeDynamicInfo[] nodes, System.Collections.Generic.Dictionary<string, string> context__)
    {
        nodeInit(nodes, context__, true);
    }

    /// <summary>
    /// Same shape as the private nodeDown overload, with the array as the only argument.
    /// </summary>
    private void nodeInit(NodeDynamicInfo[] nodes, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
        }
        // Persists across attempts, as in nodeDown.
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                delBase__ = getDelegate__(false);
                NodeObserverDel_ del__ = (NodeObserverDel_)delBase__;
                // The array goes to the delegate as given, null entries included; unlike
                // begin_nodeInit, this path writes no default records itself.
                del__.nodeInit(nodes, context__);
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
    /// Delegates with a null context and the flag false.
    /// </summary>
    public void nodeUp(NodeDynamicInfo node)
    {
        nodeUp(node, null, false);
    }

    public void nodeUp(NodeDynamicInfo node, System.Collections.Generic.Dictionary<string, string> context__)
    {
        nodeUp(node, context__, true);
    }

    /// <summary>
    /// Same retry structure as the other blocking operations.
    /// </summary>
    private void nodeUp(NodeDynamicInfo node, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                NodeObserverDel_ del__ = (NodeObserverDel_)delBase__;
                // node may be null here; no default NodeDynamicInfo is substituted on this
                // blocking path, unlike begin_nodeUp.
                del__.nodeUp(node, context__);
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
    /// Two-argument notification; both values are passed on unchanged.
    /// </summary>
    public void updateAdapter(string node, AdapterDynamicInfo updatedInfo)
    {
        updateAdapter(node, updatedInfo, null, false);
    }

    public void updateAdapter(string node, AdapterDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> context__)
    {
        updateAdapter(node, updatedInfo, context__, true);
    }

    /// <summary>
    /// Same retry structure; the context rule is identical to nodeDown.
    /// </summary>
    private void updateAdapter(string node, AdapterDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                NodeObserverDel_ del__ = (NodeObserverDel_)delBase__;
                // Argument order matches begin_updateAdapter: node name first, then the adapter
                // info.
                del__.updateAdapter(node, updatedInfo, context__);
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
    /// Delegates with a null context and the flag false.
    /// </summary>
    public void updateServer(string node, ServerDynamicInfo updatedInfo)
    {
        updateServer(node, updatedInfo, null, false);
    }

    public void updateServer(string node, ServerDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> context__)
    {
        updateServer(node, updatedInfo, context__, true);
    }

    /// <summary>
    /// Same retry structure as updateAdapter, with ServerDynamicInfo in place of
    /// AdapterDynamicInfo.
    /// </summary>
    private void updateServer(string node, ServerDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                NodeObserverDel_ del__ = (NodeObserverDel_)delBase__;
                // updatedInfo is passed even when null; the asynchronous path is where a default
                // record replaces it.
                del__.updateServer(node, updatedInfo, context__);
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
    
    #endregion

    #region Asynchronous operations

    /// <summary>
    /// No context and no callback: prepare__ later receives a null context with explicitContext__
    /// false.
    /// </summary>
    public Ice.AsyncResult<Callback_NodeObserver_nodeDown> begin_nodeDown(string name)
    {
        return begin_nodeDown(name, null, false, null, null);
    }

    /// <summary>
    /// Marks the context as explicit, so prepare__ is told one was supplied even when ctx__ is
    /// null.
    /// </summary>
    public Ice.AsyncResult<Callback_NodeObserver_nodeDown> begin_nodeDown(string name, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_nodeDown(name, ctx__, true, null, null);
    }

    /// <summary>
    /// Returns the untyped AsyncResult because completion is reported through the generic
    /// AsyncCallback together with the caller's cookie.
    /// </summary>
    public Ice.AsyncResult begin_nodeDown(string name, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_nodeDown(name, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_nodeDown(string name, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_nodeDown(name, ctx__, true, cb__, cookie__);
    }

    /// <summary>
    /// Uses the same name constant that the begin path gives to the result and to prepare__, so the
    /// name is identical at all three points.
    /// </summary>
    public void end_nodeDown(Ice.AsyncResult r__)
    {
        end__(r__, __nodeDown_name);
    }

    /// <summary>
    /// Single source of the operation name for the begin and end paths; renaming it changes what is
    /// sent.
    /// </summary>
    private const string __nodeDown_name = "nodeDown";

    /// <summary>
    /// Common body of the four begin_nodeDown overloads; cb__ and cookie__ are null on the typed
    /// paths.
    /// </summary>
    private Ice.AsyncResult<Callback_NodeObserver_nodeDown> begin_nodeDown(string name, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        // nodeDown_completed__ is bound here as the typed completion handler, and cookie__ is
        // stored with the result.
        IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_nodeDown> result__ = new IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_nodeDown>(this, __nodeDown_name, nodeDown_completed__, cookie__);
        // Only the untyped overloads supply cb__; it is attached before anything is marshalled or
        // sent.
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        // Any Ice.LocalException from preparing, writing or sending is passed to exceptionAsync__
        // and the result is still returned, so this method does not throw it; other exception
        // types are not caught.
        try
        {
            // Must come first: the arguments are written into ostr__ after it, and endWriteEncaps
            // below closes the encapsulation they go into.
            result__.prepare__(__nodeDown_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.writeString(name);
            // Every argument must be written before this point; a new parameter belongs above this
            // line, in the order the receiver reads them.
            os__.endWriteEncaps();
            // Reached only if every write succeeded, so a marshalling failure never results in a
            // partial request being sent.
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    /// <summary>
    /// The operation returns nothing, so the typed callback takes no arguments. A null callback is
    /// skipped.
    /// </summary>
    private void nodeDown_completed__(Callback_NodeObserver_nodeDown cb__)
    {
        if(cb__ != null)
        {
            cb__.Invoke();
        }
    }

    /// <summary>
    /// Older AMI entry point. cb__ must not be null, because its response__ and exception__ members
    /// are read unconditionally.
    /// </summary>
    public bool nodeDown_async(AMI_NodeObserver_nodeDown cb__, string name)
    {
        Ice.AsyncResult<Callback_NodeObserver_nodeDown> r__ = begin_nodeDown(name);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        // The sent notification is registered only for callbacks that also implement
        // Ice.AMISentCallback; other callbacks never receive it.
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        // Tells the caller whether the request had already gone out by the time begin_nodeDown
        // returned.
        return r__.sentSynchronously();
    }

    /// <summary>
    /// Same as above, but the context travels with the request as an explicit context.
    /// </summary>
    public bool nodeDown_async(AMI_NodeObserver_nodeDown cb__, string name, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        Ice.AsyncResult<Callback_NodeObserver_nodeDown> r__ = begin_nodeDown(name, ctx__);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }

    public Ice.AsyncResult<Callback_NodeObserver_nodeInit> begin_nodeInit(NodeDynamicInfo[] nodes)
    {
        return begin_nodeInit(nodes, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_NodeObserver_nodeInit> begin_nodeInit(NodeDynamicInfo[] nodes, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_nodeInit(nodes, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_nodeInit(NodeDynamicInfo[] nodes, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_nodeInit(nodes, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_nodeInit(NodeDynamicInfo[] nodes, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_nodeInit(nodes, ctx__, true, cb__, cookie__);
    }

    public void end_nodeInit(Ice.AsyncResult r__)
    {
        end__(r__, __nodeInit_name);
    }

    private const string __nodeInit_name = "nodeInit";

    /// <summary>
    /// Common body of the begin_nodeInit overloads; the steps match begin_nodeDown except for how
    /// the array is written.
    /// </summary>
    private Ice.AsyncResult<Callback_NodeObserver_nodeInit> begin_nodeInit(NodeDynamicInfo[] nodes, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_nodeInit> result__ = new IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_nodeInit>(this, __nodeInit_name, nodeInit_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__nodeInit_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // A null array is written as an empty sequence, size 0 with no elements, so the
            // receiver sees it the same as an empty array.
            if(nodes == null)
            {
                os__.writeSize(0);
            }
            else
            {
                // The size goes first, then exactly Length records, so the count always matches
                // the number of elements written.
                os__.writeSize(nodes.Length);
                for(int ix__ = 0; ix__ < nodes.Length; ++ix__)
                {
                    // Null entries become default-constructed NodeDynamicInfo records so each slot
                    // still takes one record. For an array of three with the middle entry null,
                    // size 3 is written, then the first element, a default record and the third
                    // element.
                    if(nodes[ix__] != null)
                    {
                        nodes[ix__].write__(os__);
                    }
                    else
                    {
                        new NodeDynamicInfo().write__(os__);
                    }
                }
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
    /// Typed completion for nodeInit; the operation has no result, so nothing is read before the
    /// callback runs.
    /// </summary>
    private void nodeInit_completed__(Callback_NodeObserver_nodeInit cb__)
    {
        if(cb__ != null)
        {
            cb__.Invoke();
        }
    }

    /// <summary>
    /// cb__ must be non-null here too; the same sent-callback rule as nodeDown_async applies.
    /// </summary>
    public bool nodeInit_async(AMI_NodeObserver_nodeInit cb__, NodeDynamicInfo[] nodes)
    {
        Ice.AsyncResult<Callback_NodeObserver_nodeInit> r__ = begin_nodeInit(nodes);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }

    public bool nodeInit_async(AMI_NodeObserver_nodeInit cb__, NodeDynamicInfo[] nodes, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        Ice.AsyncResult<Callback_NodeObserver_nodeInit> r__ = begin_nodeInit(nodes, ctx__);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }

    public Ice.AsyncResult<Callback_NodeObserver_nodeUp> begin_nodeUp(NodeDynamicInfo node)
    {
        return begin_nodeUp(node, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_NodeObserver_nodeUp> begin_nodeUp(NodeDynamicInfo node, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_nodeUp(node, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_nodeUp(NodeDynamicInfo node, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_nodeUp(node, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_nodeUp(NodeDynamicInfo node, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_nodeUp(node, ctx__, true, cb__, cookie__);
    }

    public void end_nodeUp(Ice.AsyncResult r__)
    {
        end__(r__, __nodeUp_name);
    }

    private const string __nodeUp_name = "nodeUp";

    /// <summary>
    /// Common body of the begin_nodeUp overloads; the only argument is a single NodeDynamicInfo.
    /// </summary>
    private Ice.AsyncResult<Callback_NodeObserver_nodeUp> begin_nodeUp(NodeDynamicInfo node, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_nodeUp> result__ = new IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_nodeUp>(this, __nodeUp_name, nodeUp_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__nodeUp_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // A null node is replaced by a default-constructed NodeDynamicInfo, so a complete
            // record is always written and the stream layout does not depend on null.
            if(node != null)
            {
                node.write__(os__);
            }
            else
            {
                new NodeDynamicInfo().write__(os__);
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

    private void nodeUp_completed__(Callback_NodeObserver_nodeUp cb__)
    {
        if(cb__ != null)
        {
            cb__.Invoke();
        }
    }

    /// <summary>
    /// Adapter from the older callback style onto begin_nodeUp.
    /// </summary>
    public bool nodeUp_async(AMI_NodeObserver_nodeUp cb__, NodeDynamicInfo node)
    {
        Ice.AsyncResult<Callback_NodeObserver_nodeUp> r__ = begin_nodeUp(node);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }

    public bool nodeUp_async(AMI_NodeObserver_nodeUp cb__, NodeDynamicInfo node, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        Ice.AsyncResult<Callback_NodeObserver_nodeUp> r__ = begin_nodeUp(node, ctx__);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }

    public Ice.AsyncResult<Callback_NodeObserver_updateAdapter> begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo)
    {
        return begin_updateAdapter(node, updatedInfo, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_NodeObserver_updateAdapter> begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_updateAdapter(node, updatedInfo, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_updateAdapter(node, updatedInfo, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_updateAdapter(node, updatedInfo, ctx__, true, cb__, cookie__);
    }

    public void end_updateAdapter(Ice.AsyncResult r__)
    {
        end__(r__, __updateAdapter_name);
    }

    private const string __updateAdapter_name = "updateAdapter";

    /// <summary>
    /// Common body of the begin_updateAdapter overloads; the string is written directly and the
    /// struct through its own write__.
    /// </summary>
    private Ice.AsyncResult<Callback_NodeObserver_updateAdapter> begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_updateAdapter> result__ = new IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_updateAdapter>(this, __updateAdapter_name, updateAdapter_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__updateAdapter_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // The node name is written before the adapter record, and the receiver reads them in
            // that order.
            os__.writeString(node);
            // A null updatedInfo becomes a default AdapterDynamicInfo record rather than being
            // skipped, which would leave the stream one record short.
            if(updatedInfo != null)
            {
                updatedInfo.write__(os__);
            }
            else
            {
                new AdapterDynamicInfo().write__(os__);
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

    private void updateAdapter_completed__(Callback_NodeObserver_updateAdapter cb__)
    {
        if(cb__ != null)
        {
            cb__.Invoke();
        }
    }

    /// <summary>
    /// Adapter from the older callback style; the typed begin overload chosen decides whether the
    /// context counts as explicit.
    /// </summary>
    public bool updateAdapter_async(AMI_NodeObserver_updateAdapter cb__, string node, AdapterDynamicInfo updatedInfo)
    {
        Ice.AsyncResult<Callback_NodeObserver_updateAdapter> r__ = begin_updateAdapter(node, updatedInfo);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }

    public bool updateAdapter_async(AMI_NodeObserver_updateAdapter cb__, string node, AdapterDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        Ice.AsyncResult<Callback_NodeObserver_updateAdapter> r__ = begin_updateAdapter(node, updatedInfo, ctx__);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }

    public Ice.AsyncResult<Callback_NodeObserver_updateServer> begin_updateServer(string node, ServerDynamicInfo updatedInfo)
    {
        return begin_updateServer(node, updatedInfo, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_NodeObserver_updateServer> begin_updateServer(string node, ServerDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_updateServer(node, updatedInfo, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_updateServer(string node, ServerDynamicInfo updatedInfo, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_updateServer(node, updatedInfo, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_updateServer(string node, ServerDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_updateServer(node, updatedInfo, ctx__, true, cb__, cookie__);
    }

    public void end_updateServer(Ice.AsyncResult r__)
    {
        end__(r__, __updateServer_name);
    }

    private const string __updateServer_name = "updateServer";

    /// <summary>
    /// Common body of the begin_updateServer overloads; same layout as updateAdapter with a server
    /// record.
    /// </summary>
    private Ice.AsyncResult<Callback_NodeObserver_updateServer> begin_updateServer(string node, ServerDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_updateServer> result__ = new IceInternal.OnewayOutgoingAsync<Callback_NodeObserver_updateServer>(this, __updateServer_name, updateServer_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__updateServer_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // Written first, matching the parameter order of the operation.
            os__.writeString(node);
            // Null is replaced by a default ServerDynamicInfo so a record is always present after
            // the name.
            if(updatedInfo != null)
            {
                updatedInfo.write__(os__);
            }
            else
            {
                new ServerDynamicInfo().write__(os__);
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

    private void updateServer_completed__(Callback_NodeObserver_updateServer cb__)
    {
        if(cb__ != null)
        {
            cb__.Invoke();
        }
    }

    /// <summary>
    /// cb__ must be non-null; its response__ and exception__ members are read unconditionally.
    /// </summary>
    public bool updateServer_async(AMI_NodeObserver_updateServer cb__, string node, ServerDynamicInfo updatedInfo)
    {
        Ice.AsyncResult<Callback_NodeObserver_updateServer> r__ = begin_updateServer(node, updatedInfo);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }

    public bool updateServer_async(AMI_NodeObserver_updateServer cb__, string node, ServerDynamicInfo updatedInfo, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        Ice.AsyncResult<Callback_NodeObserver_updateServer> r__ = begin_updateServer(node, updatedInfo, ctx__);
        r__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            r__.whenSent(cb__.sent__);
        }
        return r__.sentSynchronously();
    }
    
    #endregion

    /// <summary>
    /// Returns b itself, with no remote call, when it already implements NodeObserverPrx. Otherwise
    /// it asks the remote object via ice_isA and, on a yes, copies b into a new helper. A null b or
    /// a no answer yields null.
    /// </summary>
    public static NodeObserverPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        NodeObserverPrx d = b as NodeObserverPrx;
        if(d == null && b.ice_isA(ice_staticId()))
        {
            NodeObserverPrxHelper h = new NodeObserverPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }
    
    /// <summary>
    /// Same as the one-argument form, with ctx sent on the ice_isA request; ctx is unused when b
    /// already has the interface type.
    /// </summary>
    public static NodeObserverPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        NodeObserverPrx d = b as NodeObserverPrx;
        if(d == null && b.ice_isA(ice_staticId(), ctx))
        {
            NodeObserverPrxHelper h = new NodeObserverPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }
    
    /// <summary>
    /// Always makes the remote ice_isA check on the facet proxy, even when b is already a
    /// NodeObserverPrx, because the facet proxy addresses a different target than b.
    /// </summary>
    public static NodeObserverPrx checkedCast(Ice.ObjectPrx b, string f)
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
                NodeObserverPrxHelper h = new NodeObserverPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        // Reached when ice_isA answers no or the facet does not exist; only FacetNotExistException
        // is swallowed, and other exceptions from ice_isA propagate.
        return null;
    }
    
    /// <summary>
    /// Facet form with a context; ctx goes only on the ice_isA request, and a missing facet gives
    /// null.
    /// </summary>
    public static NodeObserverPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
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
                NodeObserverPrxHelper h = new NodeObserverPrxHelper();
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
    /// No remote call is made: a non-null proxy that is not already NodeObserverPrx is copied into
    /// a new helper without checking the target's type.
    /// </summary>
    public static NodeObserverPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        NodeObserverPrx d = b as NodeObserverPrx;
        if(d == null)
        {
            NodeObserverPrxHelper h = new NodeObserverPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Unlike the one-argument form, always builds a new helper, even when b already implements
    /// NodeObserverPrx, because ice_facet yields a separate proxy.
    /// </summary>
    public static NodeObserverPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        NodeObserverPrxHelper h = new NodeObserverPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// Ordered type ids; ice_staticId reads index 1, so this interface's id must stay second.
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::Ice::Object",
        "::IceGrid::NodeObserver"
    };

    /// <summary>
    /// The id that checkedCast passes to ice_isA.
    /// </summary>
    public static string ice_staticId()
    {
        return ids__[1];
    }
    
    /// <summary>
    /// Overrides the base-class hook for creating a delegate; the casts in the blocking methods
    /// expect the result to be a NodeObserverDel_.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new NodeObserverDelM_();
    }

    /// <summary>
    /// Second delegate factory, with the same cast expectation as createDelegateM__.
    /// </summary>
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new NodeObserverDelD_();
    }

    /// <summary>
    /// Marshals the proxy with writeProxy; read__ below reads it back.
    /// </summary>
    public static void write__(IceInternal.BasicStream os__, NodeObserverPrx v__)
    {
        os__.writeProxy(v__);
    }
    
    /// <summary>
    /// A null proxy on the stream yields null. Otherwise the generic proxy is copied into a new
    /// helper, so the result is typed without a remote check, as uncheckedCast would do.
    /// </summary>
    public static NodeObserverPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            NodeObserverPrxHelper result = new NodeObserverPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}
#pragma warning restore 1591
