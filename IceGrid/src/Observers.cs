/*
 * Defines the IceGrid observer contracts for node, application, adapter, object and registry
 * events, each as a client proxy interface, a servant interface split into operations with and
 * without Ice.Current, and a delegate interface that carries the request context. Every operation
 * returns nothing, so calls only deliver event data one way and wait for completion. The marshaled
 * delegates (DelM_) write the arguments onto an outgoing request, invoke it, and decode an empty
 * reply. The direct delegates (DelD_) run the servant in-process through a collocated dispatch
 * with no marshaling. The proxy helpers pick one of these delegates on each attempt and loop until
 * a call succeeds or the exception handling rethrows. In the marshaled path, null arrays go out as
 * empty sequences and null structs as default-constructed values.
 */
namespace IceGrid
{

using System;
using System.Collections.Generic;

/// <summary>
/// Takes no parameters because nodeInit returns no value, so a completion callback has nothing to
/// receive; it serves as the type argument of the AsyncResult that begin_nodeInit returns.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_NodeObserver_nodeInit();

/// <summary>
/// Completion callback type for begin_nodeUp; like the other void-operation callbacks it has no
/// arguments.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_NodeObserver_nodeUp();

/// <summary>
/// Completion callback type for begin_nodeDown; success carries no data, so only the fact of
/// completion reaches the callback.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_NodeObserver_nodeDown();

/// <summary>
/// Completion callback type for begin_updateServer, used as the generic argument of its
/// AsyncResult.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_NodeObserver_updateServer();

/// <summary>
/// Completion callback type for begin_updateAdapter; it has no parameters because updateAdapter
/// returns nothing.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_NodeObserver_updateAdapter();

/// <summary>
/// Base for the callback style taken by nodeInit_async: a caller subclasses it, implements
/// ice_response, and passes the instance so that success is reported back through response__.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public abstract class AMI_NodeObserver_nodeInit : Ice.AMICallbackBase
{
    /// <summary>
    /// Has no parameters because the nodeInit reply carries no values; a subclass only learns that
    /// the call finished without error.
    /// </summary>
    public abstract void ice_response();

    /// <summary>
    /// The entry point for reporting success; it only forwards to ice_response, so the subclass
    /// override is the one place to react to completion.
    /// </summary>
    public void response__()
    {
        ice_response();
    }
}

/// <summary>
/// Callback base for nodeUp_async, built the same way as the nodeInit one: subclass it and
/// implement ice_response.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public abstract class AMI_NodeObserver_nodeUp : Ice.AMICallbackBase
{
    public abstract void ice_response();

    /// <summary>
    /// Forwards a successful nodeUp completion to the subclass and does nothing else.
    /// </summary>
    public void response__()
    {
        ice_response();
    }
}

/// <summary>
/// Callback base for nodeDown_async; success is signalled through ice_response with no data.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public abstract class AMI_NodeObserver_nodeDown : Ice.AMICallbackBase
{
    public abstract void ice_response();

    /// <summary>
    /// Forwards a successful nodeDown completion to ice_response.
    /// </summary>
    public void response__()
    {
        ice_response();
    }
}

/// <summary>
/// Callback base for updateServer_async; the reply is empty, so ice_response takes no arguments.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public abstract class AMI_NodeObserver_updateServer : Ice.AMICallbackBase
{
    public abstract void ice_response();

    /// <summary>
    /// Forwards a successful updateServer completion to the subclass override.
    /// </summary>
    public void response__()
    {
        ice_response();
    }
}

/// <summary>
/// Callback base for updateAdapter_async, used in the same way as the other AMI_ node observer
/// callbacks.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public abstract class AMI_NodeObserver_updateAdapter : Ice.AMICallbackBase
{
    public abstract void ice_response();

    /// <summary>
    /// Forwards a successful updateAdapter completion to ice_response.
    /// </summary>
    public void response__()
    {
        ice_response();
    }
}

/// <summary>
/// Caller's view of a node observer. Each operation comes in several shapes: a blocking call with
/// and without an explicit context, begin_ calls that return an AsyncResult (typed, or with a plain
/// callback and cookie), a matching end_ call, and an _async overload that takes an AMI_ callback
/// object.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface NodeObserverPrx : Ice.ObjectPrx
{
    /// <summary>
    /// Blocking form; it returns only once the observer has handled the event or the call has
    /// failed. The overload without a context leaves the choice of context to the proxy.
    /// </summary>
    void nodeInit(NodeDynamicInfo[] nodes);
    /// <summary>
    /// Same call with a caller-supplied request context, which travels with the request as string
    /// pairs.
    /// </summary>
    void nodeInit(NodeDynamicInfo[] nodes, Dictionary<string, string> context__);
    /// <summary>
    /// Starts the call without blocking; the returned AsyncResult has to be passed to end_nodeInit
    /// to learn whether the call succeeded.
    /// </summary>
    Ice.AsyncResult<Callback_NodeObserver_nodeInit> begin_nodeInit(NodeDynamicInfo[] nodes);
    Ice.AsyncResult<Callback_NodeObserver_nodeInit> begin_nodeInit(NodeDynamicInfo[] nodes, Dictionary<string, string> ctx__);
    /// <summary>
    /// Untyped variant: cb__ receives the AsyncResult when the call completes, and cookie__ is
    /// carried along unchanged so the callback can tell calls apart.
    /// </summary>
    Ice.AsyncResult begin_nodeInit(NodeDynamicInfo[] nodes, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_nodeInit(NodeDynamicInfo[] nodes, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    /// <summary>
    /// Completes a call started by one of the begin_nodeInit overloads and rethrows any failure it
    /// recorded.
    /// </summary>
    void end_nodeInit(Ice.AsyncResult r__);
    /// <summary>
    /// Older callback style: completion is reported through the AMI_NodeObserver_nodeInit subclass
    /// instead of an AsyncResult.
    /// </summary>
    bool nodeInit_async(AMI_NodeObserver_nodeInit cb__, NodeDynamicInfo[] nodes);
    bool nodeInit_async(AMI_NodeObserver_nodeInit cb__, NodeDynamicInfo[] nodes, Dictionary<string, string> ctx__);

    /// <summary>
    /// Sends the dynamic information of a single node, while nodeInit sends the whole set as an
    /// array.
    /// </summary>
    void nodeUp(NodeDynamicInfo node);
    void nodeUp(NodeDynamicInfo node, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_NodeObserver_nodeUp> begin_nodeUp(NodeDynamicInfo node);
    Ice.AsyncResult<Callback_NodeObserver_nodeUp> begin_nodeUp(NodeDynamicInfo node, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_nodeUp(NodeDynamicInfo node, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_nodeUp(NodeDynamicInfo node, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_nodeUp(Ice.AsyncResult r__);
    bool nodeUp_async(AMI_NodeObserver_nodeUp cb__, NodeDynamicInfo node);
    bool nodeUp_async(AMI_NodeObserver_nodeUp cb__, NodeDynamicInfo node, Dictionary<string, string> ctx__);

    /// <summary>
    /// Names the node only by string, so the observer has to match it against what it learned from
    /// nodeInit or nodeUp.
    /// </summary>
    void nodeDown(string name);
    void nodeDown(string name, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_NodeObserver_nodeDown> begin_nodeDown(string name);
    Ice.AsyncResult<Callback_NodeObserver_nodeDown> begin_nodeDown(string name, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_nodeDown(string name, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_nodeDown(string name, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_nodeDown(Ice.AsyncResult r__);
    bool nodeDown_async(AMI_NodeObserver_nodeDown cb__, string name);
    bool nodeDown_async(AMI_NodeObserver_nodeDown cb__, string name, Dictionary<string, string> ctx__);

    /// <summary>
    /// Pairs a node name with the updated server information so the observer knows which node's
    /// server changed.
    /// </summary>
    void updateServer(string node, ServerDynamicInfo updatedInfo);
    void updateServer(string node, ServerDynamicInfo updatedInfo, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_NodeObserver_updateServer> begin_updateServer(string node, ServerDynamicInfo updatedInfo);
    Ice.AsyncResult<Callback_NodeObserver_updateServer> begin_updateServer(string node, ServerDynamicInfo updatedInfo, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_updateServer(string node, ServerDynamicInfo updatedInfo, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_updateServer(string node, ServerDynamicInfo updatedInfo, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_updateServer(Ice.AsyncResult r__);
    bool updateServer_async(AMI_NodeObserver_updateServer cb__, string node, ServerDynamicInfo updatedInfo);
    bool updateServer_async(AMI_NodeObserver_updateServer cb__, string node, ServerDynamicInfo updatedInfo, Dictionary<string, string> ctx__);

    /// <summary>
    /// Same shape as updateServer, but the payload is adapter information.
    /// </summary>
    void updateAdapter(string node, AdapterDynamicInfo updatedInfo);
    void updateAdapter(string node, AdapterDynamicInfo updatedInfo, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_NodeObserver_updateAdapter> begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo);
    Ice.AsyncResult<Callback_NodeObserver_updateAdapter> begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_updateAdapter(Ice.AsyncResult r__);
    bool updateAdapter_async(AMI_NodeObserver_updateAdapter cb__, string node, AdapterDynamicInfo updatedInfo);
    bool updateAdapter_async(AMI_NodeObserver_updateAdapter cb__, string node, AdapterDynamicInfo updatedInfo, Dictionary<string, string> ctx__);
}

/// <summary>
/// The servant contract: a class implementing NodeObserver has to provide both the Ice.Current and
/// the context-free signatures of every operation, and it is the type that the direct delegate
/// casts to.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface NodeObserver : Ice.Object, NodeObserverOperations_, NodeObserverOperationsNC_
{
}

/// <summary>
/// Signatures that receive Ice.Current; the direct delegate calls these, passing the operation
/// name, mode and context it has set up.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface NodeObserverOperations_
{
    void nodeInit(NodeDynamicInfo[] nodes, Ice.Current current__);

    void nodeUp(NodeDynamicInfo node, Ice.Current current__);

    void nodeDown(string name, Ice.Current current__);

    void updateServer(string node, ServerDynamicInfo updatedInfo, Ice.Current current__);

    void updateAdapter(string node, AdapterDynamicInfo updatedInfo, Ice.Current current__);
}

/// <summary>
/// The same operations without Ice.Current, for servant code that has no use for the dispatch
/// details.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface NodeObserverOperationsNC_
{
    void nodeInit(NodeDynamicInfo[] nodes);

    void nodeUp(NodeDynamicInfo node);

    void nodeDown(string name);

    void updateServer(string node, ServerDynamicInfo updatedInfo);

    void updateAdapter(string node, AdapterDynamicInfo updatedInfo);
}

/// <summary>
/// Internal calling contract shared by the marshaled and direct delegates; the context is always
/// passed explicitly, because the proxy helper has already worked it out.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface NodeObserverDel_ : Ice.ObjectDel_
{
    void nodeInit(NodeDynamicInfo[] nodes, Dictionary<string, string> context__);

    void nodeUp(NodeDynamicInfo node, Dictionary<string, string> context__);

    void nodeDown(string name, Dictionary<string, string> context__);

    void updateServer(string node, ServerDynamicInfo updatedInfo, Dictionary<string, string> context__);

    void updateAdapter(string node, AdapterDynamicInfo updatedInfo, Dictionary<string, string> context__);
}

/// <summary>
/// Sends node observer calls over a connection: each method writes its arguments into an Outgoing
/// obtained from handler__, invokes it, checks the reply, and gives the Outgoing back in every
/// case.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class NodeObserverDelM_ : Ice.ObjectDelM_, NodeObserverDel_
{
    /// <summary>
    /// Writes the node array as a size followed by each element, then handles the reply as
    /// described for the steps below; the other marshaled methods use the same reply handling.
    /// </summary>
    public void nodeInit(NodeDynamicInfo[] nodes, Dictionary<string, string> context__)
    {
        // Normal mode marks the operation as not idempotent, which the proxy's retry handling
        // takes into account; the operation name here has to match what the receiving side
        // dispatches on.
        IceInternal.Outgoing og__ = handler__.getOutgoing("nodeInit", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                // A null array is sent as a sequence of size zero, so the observer receives an
                // empty array and never a missing one.
                if(nodes == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(nodes.Length);
                    for(int ix__ = 0; ix__ < nodes.Length; ++ix__)
                    {
                        // A null element is replaced by a default NodeDynamicInfo to keep the
                        // element count and the written data consistent; for example [a, null, c]
                        // is written as size 3, then a, a default value, then c.
                        if(nodes[ix__] == null)
                        {
                            new NodeDynamicInfo().write__(os__);
                        }
                        else
                        {
                            nodes[ix__].write__(os__);
                        }
                    }
                }
            }
            catch(Ice.LocalException ex__)
            {
                // A local exception raised while writing arguments is handed to og__.abort before
                // anything has been invoked.
                og__.abort(ex__);
            }
            // ok__ is true for a normal reply and false when the reply carries a user exception;
            // the body of the reply is read only when the input stream holds data.
            bool ok__ = og__.invoke();
            // An empty reply stream is left unread; the checks below apply only when reply data
            // came back.
            if(!og__.istr().isEmpty())
            {
                try
                {
                    // The operation declares no user exceptions, so any user exception the server
                    // reports is turned into an UnknownUserException that keeps the original name
                    // and inner exception.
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
                    // A void operation's normal reply is an empty encapsulation; skipping it
                    // consumes the reply.
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    // A local exception raised while decoding the reply is wrapped with false,
                    // which tells the proxy helper's handling not to resend a request that may
                    // already have been delivered.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
        }
        finally
        {
            // Returns the Outgoing to the handler whether the call succeeded, threw, or was
            // aborted; leaving this out would lose the object on every failure path.
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Sends one NodeDynamicInfo; the reply handling is the same as for nodeInit.
    /// </summary>
    public void nodeUp(NodeDynamicInfo node, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("nodeUp", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                // A null node is written as a default-constructed NodeDynamicInfo, so the receiver
                // always decodes a full struct.
                if(node == null)
                {
                    new NodeDynamicInfo().write__(os__);
                }
                else
                {
                    node.write__(os__);
                }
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

    /// <summary>
    /// Writes only the node name; unlike the struct arguments, the string gets no null substitution
    /// here and is handed straight to writeString.
    /// </summary>
    public void nodeDown(string name, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("nodeDown", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeString(name);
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

    /// <summary>
    /// Writes the node name first and the server info second; the receiving side reads in the same
    /// order, so the two writes must not be swapped.
    /// </summary>
    public void updateServer(string node, ServerDynamicInfo updatedInfo, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("updateServer", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeString(node);
                // A null updatedInfo goes out as a default ServerDynamicInfo rather than failing,
                // so the observer cannot tell it apart from a real default value.
                if(updatedInfo == null)
                {
                    new ServerDynamicInfo().write__(os__);
                }
                else
                {
                    updatedInfo.write__(os__);
                }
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

    /// <summary>
    /// Same layout as updateServer: node name, then the adapter info, with a default
    /// AdapterDynamicInfo written in place of null.
    /// </summary>
    public void updateAdapter(string node, AdapterDynamicInfo updatedInfo, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("updateAdapter", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeString(node);
                if(updatedInfo == null)
                {
                    new AdapterDynamicInfo().write__(os__);
                }
                else
                {
                    updatedInfo.write__(os__);
                }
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
/// Runs node observer calls in-process: each method builds an Ice.Current, wraps the servant call
/// in a RunDelegate, and runs it through IceInternal.Direct, so arguments reach the servant as the
/// same objects without being marshaled.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class NodeObserverDelD_ : Ice.ObjectDelD_, NodeObserverDel_
{
    /// <summary>
    /// The suppression covers the final catch of System.Exception, which is needed so that every
    /// failure can be passed through the exception wrapper.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void nodeInit(NodeDynamicInfo[] nodes, Dictionary<string, string> context__)
    {
        // initCurrent__ fills in the identity, facet, operation name, mode and context that the
        // servant sees, just as a dispatched remote call would.
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "nodeInit", Ice.OperationMode.Normal, context__);
        // Called by the collocated dispatch with the servant that was found; it runs only when
        // collocDispatch__ reaches it.
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            NodeObserver servant__ = null;
            try
            {
                // The servant found for the identity may be of a different type; a failed cast is
                // reported below as the operation not existing.
                servant__ = (NodeObserver)obj__;
            }
            catch(InvalidCastException)
            {
                // Uses the id, facet and operation from current__, so the error names exactly what
                // was asked for.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            // Arguments are passed as they are: a null array stays null here, unlike the marshaled
            // path, and the servant sees the caller's own instances, so any changes it makes are
            // visible to the caller.
            servant__.nodeInit(nodes, current__);
            // The only status this delegate can return, since the operation has no results or
            // declared user exceptions.
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            // Created inside the try so that a failure while setting up the direct call also goes
            // through the catch clauses below.
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                // Checks the status returned by the collocated dispatch, which should match the
                // DispatchOK returned by the delegate.
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            finally
            {
                // Releases the Direct after the dispatch, whether the servant returned normally or
                // threw.
                direct__.destroy();
            }
        }
        catch(Ice.SystemException)
        {
            // System exceptions are rethrown unchanged so the proxy helper's handling sees them as
            // they were raised.
            throw;
        }
        catch(System.Exception ex__)
        {
            // Every other exception, including ones thrown by servant code, goes to throwWrapper,
            // which turns it into the form the proxy helper's exception handling expects.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void nodeUp(NodeDynamicInfo node, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "nodeUp", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            NodeObserver servant__ = null;
            try
            {
                servant__ = (NodeObserver)obj__;
            }
            catch(InvalidCastException)
            {
                // Raised when the servant behind the identity does not implement NodeObserver.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.nodeUp(node, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            finally
            {
                // Runs even when nodeUp throws, before the outer catch clauses see the exception.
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void nodeDown(string name, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "nodeDown", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            NodeObserver servant__ = null;
            try
            {
                servant__ = (NodeObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            // The name is forwarded as given, with no check on its value.
            servant__.nodeDown(name, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void updateServer(string node, ServerDynamicInfo updatedInfo, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "updateServer", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            NodeObserver servant__ = null;
            try
            {
                servant__ = (NodeObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.updateServer(node, updatedInfo, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                // Checks the dispatch status when the servant returns.
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void updateAdapter(string node, AdapterDynamicInfo updatedInfo, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "updateAdapter", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            NodeObserver servant__ = null;
            try
            {
                servant__ = (NodeObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            // updatedInfo is the caller's own AdapterDynamicInfo instance, or null if that is what
            // was passed.
            servant__.updateAdapter(node, updatedInfo, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

/// <summary>
/// Completion callback type for begin_applicationInit; it takes no arguments because the operation
/// returns nothing.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_ApplicationObserver_applicationInit();

/// <summary>
/// Completion callback type for begin_applicationAdded.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_ApplicationObserver_applicationAdded();

/// <summary>
/// Completion callback type for begin_applicationRemoved.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_ApplicationObserver_applicationRemoved();

/// <summary>
/// Completion callback type for begin_applicationUpdated.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_ApplicationObserver_applicationUpdated();

/// <summary>
/// Callback base for applicationInit_async, the only application observer operation offered in this
/// older callback style.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public abstract class AMI_ApplicationObserver_applicationInit : Ice.AMICallbackBase
{
    public abstract void ice_response();

    public void response__()
    {
        // Passes a successful applicationInit completion to the subclass.
        ice_response();
    }
}

/// <summary>
/// Caller's view of an application observer. Every event carries an int serial alongside its data,
/// and only applicationInit has _async overloads; the other three operations offer only blocking
/// and begin_/end_ forms.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ApplicationObserverPrx : Ice.ObjectPrx
{
    /// <summary>
    /// Delivers the full set of applications together with a serial, in one call.
    /// </summary>
    void applicationInit(int serial, ApplicationInfo[] applications);
    void applicationInit(int serial, ApplicationInfo[] applications, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_ApplicationObserver_applicationInit> begin_applicationInit(int serial, ApplicationInfo[] applications);
    Ice.AsyncResult<Callback_ApplicationObserver_applicationInit> begin_applicationInit(int serial, ApplicationInfo[] applications, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_applicationInit(int serial, ApplicationInfo[] applications, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_applicationInit(int serial, ApplicationInfo[] applications, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_applicationInit(Ice.AsyncResult r__);
    bool applicationInit_async(AMI_ApplicationObserver_applicationInit cb__, int serial, ApplicationInfo[] applications);
    bool applicationInit_async(AMI_ApplicationObserver_applicationInit cb__, int serial, ApplicationInfo[] applications, Dictionary<string, string> ctx__);

    /// <summary>
    /// Adds a single application; desc is a full ApplicationInfo, and there is no _async overload
    /// for this operation.
    /// </summary>
    void applicationAdded(int serial, ApplicationInfo desc);
    void applicationAdded(int serial, ApplicationInfo desc, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_ApplicationObserver_applicationAdded> begin_applicationAdded(int serial, ApplicationInfo desc);
    Ice.AsyncResult<Callback_ApplicationObserver_applicationAdded> begin_applicationAdded(int serial, ApplicationInfo desc, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_applicationAdded(int serial, ApplicationInfo desc, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_applicationAdded(int serial, ApplicationInfo desc, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_applicationAdded(Ice.AsyncResult r__);

    /// <summary>
    /// Removal names the application only by string, together with a serial.
    /// </summary>
    void applicationRemoved(int serial, string name);
    void applicationRemoved(int serial, string name, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_ApplicationObserver_applicationRemoved> begin_applicationRemoved(int serial, string name);
    Ice.AsyncResult<Callback_ApplicationObserver_applicationRemoved> begin_applicationRemoved(int serial, string name, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_applicationRemoved(int serial, string name, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_applicationRemoved(int serial, string name, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_applicationRemoved(Ice.AsyncResult r__);

    /// <summary>
    /// Carries an ApplicationUpdateInfo, not a full ApplicationInfo.
    /// </summary>
    void applicationUpdated(int serial, ApplicationUpdateInfo desc);
    void applicationUpdated(int serial, ApplicationUpdateInfo desc, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_ApplicationObserver_applicationUpdated> begin_applicationUpdated(int serial, ApplicationUpdateInfo desc);
    Ice.AsyncResult<Callback_ApplicationObserver_applicationUpdated> begin_applicationUpdated(int serial, ApplicationUpdateInfo desc, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_applicationUpdated(int serial, ApplicationUpdateInfo desc, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_applicationUpdated(int serial, ApplicationUpdateInfo desc, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_applicationUpdated(Ice.AsyncResult r__);
}

/// <summary>
/// Servant contract for application observers; the direct delegate casts the servant it finds to
/// this type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ApplicationObserver : Ice.Object, ApplicationObserverOperations_, ApplicationObserverOperationsNC_
{
}

/// <summary>
/// Signatures with Ice.Current that the direct delegate calls.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ApplicationObserverOperations_
{
    void applicationInit(int serial, ApplicationInfo[] applications, Ice.Current current__);

    void applicationAdded(int serial, ApplicationInfo desc, Ice.Current current__);

    void applicationRemoved(int serial, string name, Ice.Current current__);

    void applicationUpdated(int serial, ApplicationUpdateInfo desc, Ice.Current current__);
}

/// <summary>
/// The same four operations without Ice.Current.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ApplicationObserverOperationsNC_
{
    void applicationInit(int serial, ApplicationInfo[] applications);

    void applicationAdded(int serial, ApplicationInfo desc);

    void applicationRemoved(int serial, string name);

    void applicationUpdated(int serial, ApplicationUpdateInfo desc);
}

/// <summary>
/// Delegate contract used by the proxy helper for application observers, always with an explicit
/// context.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ApplicationObserverDel_ : Ice.ObjectDel_
{
    void applicationInit(int serial, ApplicationInfo[] applications, Dictionary<string, string> context__);

    void applicationAdded(int serial, ApplicationInfo desc, Dictionary<string, string> context__);

    void applicationRemoved(int serial, string name, Dictionary<string, string> context__);

    void applicationUpdated(int serial, ApplicationUpdateInfo desc, Dictionary<string, string> context__);
}

/// <summary>
/// Marshaled application observer calls; unlike the node observer ones, every method writes the int
/// serial before the other arguments.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class ApplicationObserverDelM_ : Ice.ObjectDelM_, ApplicationObserverDel_
{
    /// <summary>
    /// Writes the serial, the array size and each ApplicationInfo, then flushes pending objects
    /// before invoking.
    /// </summary>
    public void applicationInit(int serial, ApplicationInfo[] applications, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("applicationInit", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                // The serial comes first; reordering the writes would make the receiver misread
                // every following field.
                os__.writeInt(serial);
                // A null array is sent as size zero, so the observer receives an empty set of
                // applications with the given serial.
                if(applications == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(applications.Length);
                    for(int ix__ = 0; ix__ < applications.Length; ++ix__)
                    {
                        // A null entry is sent as a default ApplicationInfo; for example three
                        // entries with the middle one null are still written as size 3 followed by
                        // three values.
                        if(applications[ix__] == null)
                        {
                            new ApplicationInfo().write__(os__);
                        }
                        else
                        {
                            applications[ix__].write__(os__);
                        }
                    }
                }
                // Writes any class instances that were queued while the arguments were written;
                // without it the request would not contain those objects.
                os__.writePendingObjects();
            }
            catch(Ice.LocalException ex__)
            {
                // Reached if writing the serial, the applications or the pending objects fails.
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
                            // Keeps the server's exception name inside the UnknownUserException,
                            // because the operation declares no user exceptions.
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
            // Releases the Outgoing on every path, including a failed invoke.
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Writes the serial, then one ApplicationInfo (a default one if desc is null), then the
    /// pending objects.
    /// </summary>
    public void applicationAdded(int serial, ApplicationInfo desc, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("applicationAdded", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeInt(serial);
                if(desc == null)
                {
                    new ApplicationInfo().write__(os__);
                }
                else
                {
                    desc.write__(os__);
                }
                // Needed because ApplicationInfo can queue class instances while it is written, as
                // for applicationInit.
                os__.writePendingObjects();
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

    /// <summary>
    /// Writes the serial, then the name; since neither is a class instance, there is no
    /// writePendingObjects call here.
    /// </summary>
    public void applicationRemoved(int serial, string name, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("applicationRemoved", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeInt(serial);
                os__.writeString(name);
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

    /// <summary>
    /// Same layout as applicationAdded but with an ApplicationUpdateInfo; a null desc becomes a
    /// default ApplicationUpdateInfo.
    /// </summary>
    public void applicationUpdated(int serial, ApplicationUpdateInfo desc, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("applicationUpdated", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeInt(serial);
                if(desc == null)
                {
                    new ApplicationUpdateInfo().write__(os__);
                }
                else
                {
                    desc.write__(os__);
                }
                // Flushes the class instances queued while the update info was written.
                os__.writePendingObjects();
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
/// In-process application observer calls, built the same way as the node observer direct delegate.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class ApplicationObserverDelD_ : Ice.ObjectDelD_, ApplicationObserverDel_
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void applicationInit(int serial, ApplicationInfo[] applications, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "applicationInit", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            ApplicationObserver servant__ = null;
            try
            {
                // A servant that does not implement ApplicationObserver causes the
                // operation-not-exist error below.
                servant__ = (ApplicationObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.applicationInit(serial, applications, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                // Checks that the collocated dispatch reports DispatchOK.
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void applicationAdded(int serial, ApplicationInfo desc, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "applicationAdded", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            ApplicationObserver servant__ = null;
            try
            {
                servant__ = (ApplicationObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.applicationAdded(serial, desc, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void applicationRemoved(int serial, string name, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "applicationRemoved", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            ApplicationObserver servant__ = null;
            try
            {
                servant__ = (ApplicationObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.applicationRemoved(serial, name, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void applicationUpdated(int serial, ApplicationUpdateInfo desc, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "applicationUpdated", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            ApplicationObserver servant__ = null;
            try
            {
                servant__ = (ApplicationObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.applicationUpdated(serial, desc, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            // Servant exceptions other than system exceptions leave this method through
            // throwWrapper.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
    }
}

/// <summary>
/// Completion callback type for begin_adapterInit.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_AdapterObserver_adapterInit();

/// <summary>
/// Completion callback type for begin_adapterAdded.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_AdapterObserver_adapterAdded();

/// <summary>
/// Completion callback type for begin_adapterUpdated.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_AdapterObserver_adapterUpdated();

/// <summary>
/// Completion callback type for begin_adapterRemoved.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_AdapterObserver_adapterRemoved();

/// <summary>
/// Callback base for adapterInit_async, the only adapter observer operation with an AMI_ callback
/// form.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public abstract class AMI_AdapterObserver_adapterInit : Ice.AMICallbackBase
{
    public abstract void ice_response();

    public void response__()
    {
        // Forwards a successful adapterInit completion to ice_response.
        ice_response();
    }
}

/// <summary>
/// Caller's view of an adapter observer. The initial set, additions and updates carry AdapterInfo,
/// while removal carries only a string id; only adapterInit has _async overloads.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface AdapterObserverPrx : Ice.ObjectPrx
{
    /// <summary>
    /// Sends the whole adapter list in one call.
    /// </summary>
    void adapterInit(AdapterInfo[] adpts);
    void adapterInit(AdapterInfo[] adpts, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_AdapterObserver_adapterInit> begin_adapterInit(AdapterInfo[] adpts);
    Ice.AsyncResult<Callback_AdapterObserver_adapterInit> begin_adapterInit(AdapterInfo[] adpts, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_adapterInit(AdapterInfo[] adpts, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_adapterInit(AdapterInfo[] adpts, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_adapterInit(Ice.AsyncResult r__);
    bool adapterInit_async(AMI_AdapterObserver_adapterInit cb__, AdapterInfo[] adpts);
    bool adapterInit_async(AMI_AdapterObserver_adapterInit cb__, AdapterInfo[] adpts, Dictionary<string, string> ctx__);

    void adapterAdded(AdapterInfo info);
    void adapterAdded(AdapterInfo info, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_AdapterObserver_adapterAdded> begin_adapterAdded(AdapterInfo info);
    Ice.AsyncResult<Callback_AdapterObserver_adapterAdded> begin_adapterAdded(AdapterInfo info, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_adapterAdded(AdapterInfo info, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_adapterAdded(AdapterInfo info, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_adapterAdded(Ice.AsyncResult r__);

    /// <summary>
    /// Same argument type as adapterAdded; only the operation name differs.
    /// </summary>
    void adapterUpdated(AdapterInfo info);
    void adapterUpdated(AdapterInfo info, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_AdapterObserver_adapterUpdated> begin_adapterUpdated(AdapterInfo info);
    Ice.AsyncResult<Callback_AdapterObserver_adapterUpdated> begin_adapterUpdated(AdapterInfo info, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_adapterUpdated(AdapterInfo info, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_adapterUpdated(AdapterInfo info, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_adapterUpdated(Ice.AsyncResult r__);

    /// <summary>
    /// The adapter is named only by its string id.
    /// </summary>
    void adapterRemoved(string id);
    void adapterRemoved(string id, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_AdapterObserver_adapterRemoved> begin_adapterRemoved(string id);
    Ice.AsyncResult<Callback_AdapterObserver_adapterRemoved> begin_adapterRemoved(string id, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_adapterRemoved(string id, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_adapterRemoved(string id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_adapterRemoved(Ice.AsyncResult r__);
}

/// <summary>
/// Servant contract for adapter observers; the direct delegate casts to this type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface AdapterObserver : Ice.Object, AdapterObserverOperations_, AdapterObserverOperationsNC_
{
}

/// <summary>
/// Signatures with Ice.Current that the collocated dispatch calls.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface AdapterObserverOperations_
{
    void adapterInit(AdapterInfo[] adpts, Ice.Current current__);

    void adapterAdded(AdapterInfo info, Ice.Current current__);

    void adapterUpdated(AdapterInfo info, Ice.Current current__);

    void adapterRemoved(string id, Ice.Current current__);
}

/// <summary>
/// Context-free signatures that an AdapterObserver servant also has to implement.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface AdapterObserverOperationsNC_
{
    void adapterInit(AdapterInfo[] adpts);

    void adapterAdded(AdapterInfo info);

    void adapterUpdated(AdapterInfo info);

    void adapterRemoved(string id);
}

/// <summary>
/// Delegate contract for adapter observers, with the context always explicit.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface AdapterObserverDel_ : Ice.ObjectDel_
{
    void adapterInit(AdapterInfo[] adpts, Dictionary<string, string> context__);

    void adapterAdded(AdapterInfo info, Dictionary<string, string> context__);

    void adapterUpdated(AdapterInfo info, Dictionary<string, string> context__);

    void adapterRemoved(string id, Dictionary<string, string> context__);
}

/// <summary>
/// Marshaled adapter observer calls; none of them call writePendingObjects.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class AdapterObserverDelM_ : Ice.ObjectDelM_, AdapterObserverDel_
{
    /// <summary>
    /// Writes the array size, then each AdapterInfo, then invokes and checks the reply.
    /// </summary>
    public void adapterInit(AdapterInfo[] adpts, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("adapterInit", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                // A null adpts is sent as size zero, so the observer receives an empty array.
                if(adpts == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(adpts.Length);
                    for(int ix__ = 0; ix__ < adpts.Length; ++ix__)
                    {
                        // A null entry becomes a default AdapterInfo, so the number of entries
                        // written always equals adpts.Length.
                        if(adpts[ix__] == null)
                        {
                            new AdapterInfo().write__(os__);
                        }
                        else
                        {
                            adpts[ix__].write__(os__);
                        }
                    }
                }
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
                    // Consumes the empty result of the void reply.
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

    /// <summary>
    /// Writes one AdapterInfo, a default one if info is null.
    /// </summary>
    public void adapterAdded(AdapterInfo info, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("adapterAdded", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                if(info == null)
                {
                    new AdapterInfo().write__(os__);
                }
                else
                {
                    info.write__(os__);
                }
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

    /// <summary>
    /// Writes exactly the same data as adapterAdded; the receiver tells the two apart only by the
    /// operation name given to getOutgoing.
    /// </summary>
    public void adapterUpdated(AdapterInfo info, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("adapterUpdated", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                if(info == null)
                {
                    new AdapterInfo().write__(os__);
                }
                else
                {
                    info.write__(os__);
                }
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

    /// <summary>
    /// Writes only the id string.
    /// </summary>
    public void adapterRemoved(string id, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("adapterRemoved", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeString(id);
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
/// In-process adapter observer calls, built like the other direct delegates.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class AdapterObserverDelD_ : Ice.ObjectDelD_, AdapterObserverDel_
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void adapterInit(AdapterInfo[] adpts, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "adapterInit", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            AdapterObserver servant__ = null;
            try
            {
                // The servant found has to implement AdapterObserver, otherwise the operation is
                // reported as not existing.
                servant__ = (AdapterObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.adapterInit(adpts, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void adapterAdded(AdapterInfo info, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "adapterAdded", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            AdapterObserver servant__ = null;
            try
            {
                servant__ = (AdapterObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.adapterAdded(info, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void adapterUpdated(AdapterInfo info, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "adapterUpdated", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            AdapterObserver servant__ = null;
            try
            {
                servant__ = (AdapterObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.adapterUpdated(info, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void adapterRemoved(string id, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "adapterRemoved", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
        {
            AdapterObserver servant__ = null;
            try
            {
                servant__ = (AdapterObserver)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.adapterRemoved(id, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, del__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

/// <summary>
/// Caller's view of an object observer; it offers only blocking calls, with or without an explicit
/// context.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ObjectObserverPrx : Ice.ObjectPrx
{
    /// <summary>
    /// Delivers the full set of objects in one call.
    /// </summary>
    void objectInit(ObjectInfo[] objects);
    void objectInit(ObjectInfo[] objects, Dictionary<string, string> context__);

    void objectAdded(ObjectInfo info);
    void objectAdded(ObjectInfo info, Dictionary<string, string> context__);

    void objectUpdated(ObjectInfo info);
    void objectUpdated(ObjectInfo info, Dictionary<string, string> context__);

    /// <summary>
    /// An object is removed by its Ice.Identity, not by an ObjectInfo.
    /// </summary>
    void objectRemoved(Ice.Identity id);
    void objectRemoved(Ice.Identity id, Dictionary<string, string> context__);
}

/// <summary>
/// Servant contract for object observers.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ObjectObserver : Ice.Object, ObjectObserverOperations_, ObjectObserverOperationsNC_
{
}

/// <summary>
/// Signatures with Ice.Current for object observer servants.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ObjectObserverOperations_
{
    void objectInit(ObjectInfo[] objects, Ice.Current current__);

    void objectAdded(ObjectInfo info, Ice.Current current__);

    void objectUpdated(ObjectInfo info, Ice.Current current__);

    void objectRemoved(Ice.Identity id, Ice.Current current__);
}

/// <summary>
/// The same operations without Ice.Current.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ObjectObserverOperationsNC_
{
    void objectInit(ObjectInfo[] objects);

    void objectAdded(ObjectInfo info);

    void objectUpdated(ObjectInfo info);

    void objectRemoved(Ice.Identity id);
}

/// <summary>
/// Delegate contract used by ObjectObserverPrxHelper.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface ObjectObserverDel_ : Ice.ObjectDel_
{
    void objectInit(ObjectInfo[] objects, Dictionary<string, string> context__);

    void objectAdded(ObjectInfo info, Dictionary<string, string> context__);

    void objectUpdated(ObjectInfo info, Dictionary<string, string> context__);

    void objectRemoved(Ice.Identity id, Dictionary<string, string> context__);
}

/// <summary>
/// Proxy implementation for object observers: each call picks a delegate from the base class, runs
/// it, and retries according to the base class's exception handling; the static members convert,
/// cast and marshal proxies of this type.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class ObjectObserverPrxHelper : Ice.ObjectPrxHelperBase, ObjectObserverPrx
{
    /// <summary>
    /// Type ids known to this proxy; index 1 is this interface's own id, which ice_staticId returns
    /// and checkedCast asks the target about.
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::Ice::Object",
        "::IceGrid::ObjectObserver"
    };

    /// <summary>
    /// Passes null with explicitContext__ false, so no caller context is forced on the call.
    /// </summary>
    public void objectInit(ObjectInfo[] objects)
    {
        objectInit(objects, null, false);
    }

    /// <summary>
    /// Marks the context as explicit so that even a null argument is treated as a request for no
    /// context.
    /// </summary>
    public void objectInit(ObjectInfo[] objects, Dictionary<string, string> context__)
    {
        objectInit(objects, context__, true);
    }

    /// <summary>
    /// Shared body of both objectInit overloads: it normalises the context, then tries the call in
    /// a loop until it returns or an exception handler throws.
    /// </summary>
    private void objectInit(ObjectInfo[] objects, Dictionary<string, string> context__, bool explicitContext__)
    {
        // An explicit null context is replaced by emptyContext_, so a caller who passes null on
        // purpose gets an empty context and not the proxy's default one.
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        // Counts failed attempts; it is passed by reference to handleException__ so the count
        // survives from one pass of the loop to the next.
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                // Gets the delegate for this attempt; it may be a marshaled or a direct one, both
                // of which implement ObjectObserverDel_.
                delBase__ = getDelegate__(false);
                // The cast holds because the delegates come from this class's createDelegateM__
                // and createDelegateD__ overrides.
                ObjectObserverDel_ del__ = (ObjectObserverDel_)delBase__;
                del__.objectInit(objects, context__);
                // The only normal way out of the loop.
                return;
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // Exceptions already wrapped by a delegate go to handleExceptionWrapper__; if it
                // returns instead of throwing, the loop tries again with a new delegate.
                handleExceptionWrapper__(delBase__, ex__);
            }
            catch(Ice.LocalException ex__)
            {
                // Other local exceptions go to handleException__ with the running count; returning
                // from it also means another attempt.
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    /// <summary>
    /// Blocking objectAdded that leaves the context to the proxy.
    /// </summary>
    public void objectAdded(ObjectInfo info)
    {
        objectAdded(info, null, false);
    }

    public void objectAdded(ObjectInfo info, Dictionary<string, string> context__)
    {
        objectAdded(info, context__, true);
    }

    /// <summary>
    /// Same retry loop as objectInit, calling objectAdded on the delegate.
    /// </summary>
    private void objectAdded(ObjectInfo info, Dictionary<string, string> context__, bool explicitContext__)
    {
        // Swaps an explicit null context for emptyContext_ before the first attempt.
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                delBase__ = getDelegate__(false);
                ObjectObserverDel_ del__ = (ObjectObserverDel_)delBase__;
                del__.objectAdded(info, context__);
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

    public void objectUpdated(ObjectInfo info)
    {
        objectUpdated(info, null, false);
    }

    public void objectUpdated(ObjectInfo info, Dictionary<string, string> context__)
    {
        objectUpdated(info, context__, true);
    }

    /// <summary>
    /// Same retry loop, calling objectUpdated; cnt__ starts at zero for each call.
    /// </summary>
    private void objectUpdated(ObjectInfo info, Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                delBase__ = getDelegate__(false);
                ObjectObserverDel_ del__ = (ObjectObserverDel_)delBase__;
                del__.objectUpdated(info, context__);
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

    public void objectRemoved(Ice.Identity id)
    {
        objectRemoved(id, null, false);
    }

    public void objectRemoved(Ice.Identity id, Dictionary<string, string> context__)
    {
        objectRemoved(id, context__, true);
    }

    /// <summary>
    /// Same retry loop, calling objectRemoved with the identity.
    /// </summary>
    private void objectRemoved(Ice.Identity id, Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                // A new delegate is fetched on every attempt, so a retry can use a different one
                // from the failed attempt.
                delBase__ = getDelegate__(false);
                ObjectObserverDel_ del__ = (ObjectObserverDel_)delBase__;
                del__.objectRemoved(id, context__);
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
    /// Returns null for a null proxy, the same instance if it already implements ObjectObserverPrx,
    /// a new helper if the target says it supports the interface, and null otherwise.
    /// </summary>
    public static ObjectObserverPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        // When this succeeds no request is sent, because the proxy already has the right type.
        ObjectObserverPrx d = b as ObjectObserverPrx;
        // ice_isA asks the target about ice_staticId; if the answer is false, d stays null and the
        // method returns null.
        if(d == null && b.ice_isA(ice_staticId()))
        {
            ObjectObserverPrxHelper h = new ObjectObserverPrxHelper();
            // The new helper takes over the settings of b through copyFrom__, so it refers to the
            // same target.
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Wraps the proxy without asking the target; a wrong type only shows up when an operation is
    /// called on it.
    /// </summary>
    public static ObjectObserverPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        ObjectObserverPrx d = b as ObjectObserverPrx;
        if(d == null)
        {
            ObjectObserverPrxHelper h = new ObjectObserverPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Returns the second entry of ids__, the id used by checkedCast.
    /// </summary>
    public static string ice_staticId()
    {
        return ids__[1];
    }

    /// <summary>
    /// Factory the base class uses to get a marshaled delegate for remote calls.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new ObjectObserverDelM_();
    }

    /// <summary>
    /// Factory the base class uses to get a direct delegate for in-process calls.
    /// </summary>
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new ObjectObserverDelD_();
    }

    /// <summary>
    /// Writes the proxy onto the stream; writeProxy is given v__ without any null check here.
    /// </summary>
    public static void write__(IceInternal.BasicStream os__, ObjectObserverPrx v__)
    {
        os__.writeProxy(v__);
    }

    /// <summary>
    /// Reads a proxy and wraps it in a new helper; a null proxy read from the stream comes back as
    /// null instead of an empty helper.
    /// </summary>
    public static ObjectObserverPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            ObjectObserverPrxHelper result = new ObjectObserverPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

/// <summary>
/// Marshaled object observer calls, built like the adapter ones but carrying ObjectInfo and
/// Ice.Identity.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class ObjectObserverDelM_ : Ice.ObjectDelM_, ObjectObserverDel_
{
    /// <summary>
    /// Writes the array size, then each ObjectInfo.
    /// </summary>
    public void objectInit(ObjectInfo[] objects, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("objectInit", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                // A null objects array is written as size zero, so the observer receives an empty
                // array.
                if(objects == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(objects.Length);
                    for(int ix__ = 0; ix__ < objects.Length; ++ix__)
                    {
                        // A null entry becomes a default ObjectInfo; for example two entries, both
                        // null, are written as size 2 and two default values.
                        if(objects[ix__] == null)
                        {
                            new ObjectInfo().write__(os__);
                        }
                        else
                        {
                            objects[ix__].write__(os__);
                        }
                    }
                }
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

    /// <summary>
    /// Writes one ObjectInfo, a default one if info is null.
    /// </summary>
    public void objectAdded(ObjectInfo info, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("objectAdded", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                if(info == null)
                {
                    new ObjectInfo().write__(os__);
                }
                else
                {
                    info.write__(os__);
                }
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

    /// <summary>
    /// Writes the same data as objectAdded; only the operation name passed to getOutgoing differs.
    /// </summary>
    public void objectUpdated(ObjectInfo info, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("objectUpdated", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                if(info == null)
                {
                    new ObjectInfo().write__(os__);
                }
                else
                {
                    info.write__(os__);
                }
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

    /// <summary>
    /// Writes the identity of the removed object.
    /// </summary>
    public void objectRemoved(Ice.Identity id, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("objectRemoved", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                // A null id is written as a default Ice.Identity, so the request always contains a
                // complete identity.
                if(id == null)
                {
                    new Ice.Identity().write__(os__);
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
/// Caller's view of a registry observer, with blocking calls only.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface RegistryObserverPrx : Ice.ObjectPrx
{
    /// <summary>
    /// Delivers the full set of registries in one call.
    /// </summary>
    void registryInit(RegistryInfo[] registries);
    void registryInit(RegistryInfo[] registries, Dictionary<string, string> context__);

    /// <summary>
    /// The parameter is named node but carries a RegistryInfo describing one registry.
    /// </summary>
    void registryUp(RegistryInfo node);
    void registryUp(RegistryInfo node, Dictionary<string, string> context__);

    /// <summary>
    /// Names the registry only by string.
    /// </summary>
    void registryDown(string name);
    void registryDown(string name, Dictionary<string, string> context__);
}

/// <summary>
/// Servant contract for registry observers.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface RegistryObserver : Ice.Object, RegistryObserverOperations_, RegistryObserverOperationsNC_
{
}

/// <summary>
/// Signatures with Ice.Current that the collocated dispatch calls.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface RegistryObserverOperations_
{
    void registryInit(RegistryInfo[] registries, Ice.Current current__);

    void registryUp(RegistryInfo node, Ice.Current current__);

    void registryDown(string name, Ice.Current current__);
}

/// <summary>
/// The same operations without Ice.Current.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface RegistryObserverOperationsNC_
{
    void registryInit(RegistryInfo[] registries);

    void registryUp(RegistryInfo node);

    void registryDown(string name);
}

/// <summary>
/// Delegate contract used by RegistryObserverPrxHelper.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface RegistryObserverDel_ : Ice.ObjectDel_
{
    void registryInit(RegistryInfo[] registries, Dictionary<string, string> context__);

    void registryUp(RegistryInfo node, Dictionary<string, string> context__);

    void registryDown(string name, Dictionary<string, string> context__);
}

/// <summary>
/// Proxy implementation for registry observers, built like ObjectObserverPrxHelper: it resolves the
/// context, picks a delegate on each attempt, and leaves retrying to the base class's exception
/// handling.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class RegistryObserverPrxHelper : Ice.ObjectPrxHelperBase, RegistryObserverPrx
{
    /// <summary>
    /// Index 1 holds this interface's id, which checkedCast sends to ice_isA.
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::Ice::Object",
        "::IceGrid::RegistryObserver"
    };

    /// <summary>
    /// Leaves the context unset, unlike the overload that takes one.
    /// </summary>
    public void registryInit(RegistryInfo[] registries)
    {
        registryInit(registries, null, false);
    }

    public void registryInit(RegistryInfo[] registries, Dictionary<string, string> context__)
    {
        registryInit(registries, context__, true);
    }

    /// <summary>
    /// Shared retry loop for registryInit; it returns on the first success.
    /// </summary>
    private void registryInit(RegistryInfo[] registries, Dictionary<string, string> context__, bool explicitContext__)
    {
        // An explicit null context becomes emptyContext_, so it does not fall back to the proxy's
        // default context.
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        // Attempt counter shared with handleException__ across passes of the loop.
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                delBase__ = getDelegate__(false);
                RegistryObserverDel_ del__ = (RegistryObserverDel_)delBase__;
                del__.registryInit(registries, context__);
                return;
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // Returning from handleExceptionWrapper__ without throwing leads to another
                // attempt.
                handleExceptionWrapper__(delBase__, ex__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    public void registryUp(RegistryInfo node)
    {
        registryUp(node, null, false);
    }

    public void registryUp(RegistryInfo node, Dictionary<string, string> context__)
    {
        registryUp(node, context__, true);
    }

    /// <summary>
    /// Shared retry loop for registryUp, the same as for registryInit.
    /// </summary>
    private void registryUp(RegistryInfo node, Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                delBase__ = getDelegate__(false);
                RegistryObserverDel_ del__ = (RegistryObserverDel_)delBase__;
                del__.registryUp(node, context__);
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

    public void registryDown(string name)
    {
        registryDown(name, null, false);
    }

    public void registryDown(string name, Dictionary<string, string> context__)
    {
        registryDown(name, context__, true);
    }

    /// <summary>
    /// Shared retry loop for registryDown, forwarding only the name.
    /// </summary>
    private void registryDown(string name, Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                delBase__ = getDelegate__(false);
                RegistryObserverDel_ del__ = (RegistryObserverDel_)delBase__;
                del__.registryDown(name, context__);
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
    /// Returns null for null input, the proxy itself if it already has this type, a new helper if
    /// ice_isA confirms the interface, and null otherwise.
    /// </summary>
    public static RegistryObserverPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        RegistryObserverPrx d = b as RegistryObserverPrx;
        // Only proxies not already typed as RegistryObserverPrx cause the ice_isA request to the
        // target.
        if(d == null && b.ice_isA(ice_staticId()))
        {
            RegistryObserverPrxHelper h = new RegistryObserverPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Wraps any non-null proxy without asking the target.
    /// </summary>
    public static RegistryObserverPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        RegistryObserverPrx d = b as RegistryObserverPrx;
        if(d == null)
        {
            RegistryObserverPrxHelper h = new RegistryObserverPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static string ice_staticId()
    {
        return ids__[1];
    }

    /// <summary>
    /// Supplies the marshaled delegate for calls that go over a connection.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new RegistryObserverDelM_();
    }

    /// <summary>
    /// Supplies the direct delegate for calls that stay in-process.
    /// </summary>
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new RegistryObserverDelD_();
    }

    public static void write__(IceInternal.BasicStream os__, RegistryObserverPrx v__)
    {
        os__.writeProxy(v__);
    }

    /// <summary>
    /// A null proxy read from the stream gives null; otherwise a new helper copies the proxy that
    /// was read.
    /// </summary>
    public static RegistryObserverPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            RegistryObserverPrxHelper result = new RegistryObserverPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

/// <summary>
/// Marshaled registry observer calls, following the same write, invoke, check and reclaim order as
/// the other marshaled delegates.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class RegistryObserverDelM_ : Ice.ObjectDelM_, RegistryObserverDel_
{
    /// <summary>
    /// Writes the array size, then each RegistryInfo.
    /// </summary>
    public void registryInit(RegistryInfo[] registries, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("registryInit", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                // A null registries array is sent as size zero, an empty array at the receiver.
                if(registries == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(registries.Length);
                    for(int ix__ = 0; ix__ < registries.Length; ++ix__)
                    {
                        // A null entry is written as a default RegistryInfo to keep the count and
                        // the data consistent.
                        if(registries[ix__] == null)
                        {
                            new RegistryInfo().write__(os__);
                        }
                        else
                        {
                            registries[ix__].write__(os__);
                        }
                    }
                }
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

    /// <summary>
    /// Writes a single RegistryInfo, a default one if node is null.
    /// </summary>
    public void registryUp(RegistryInfo node, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("registryUp", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                if(node == null)
                {
                    new RegistryInfo().write__(os__);
                }
                else
                {
                    node.write__(os__);
                }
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

    /// <summary>
    /// Writes only the registry name before invoking.
    /// </summary>
    public void registryDown(string name, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("registryDown", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeString(name);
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
            // Gives the Outgoing back to the handler on every exit path.
            handler__.reclaimOutgoing(og__);
        }
    }
}

}
