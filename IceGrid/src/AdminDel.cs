/*
 * Defines the client side of the IceGrid Admin interface in three parts. AdminDel_ lists every
 * administrative operation with an explicit request context. AdminDelM_ runs each operation
 * remotely: it marshals the arguments into an outgoing request, invokes it and unmarshals the
 * reply. AdminDelD_ runs the same operations by dispatching straight to an Admin servant in the
 * same process. Both classes keep one error contract: a user exception declared for an operation
 * reaches the caller unchanged, and any other failure becomes a runtime exception or goes through
 * LocalExceptionWrapper. The remote path always returns the Outgoing it borrows from handler__,
 * and the direct path always destroys its Direct object once it exists.
 */
namespace IceGrid
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Common contract of the remote and the collocated delegate, so one reference type can drive
    /// either path. Every operation takes the request context as its last argument. AdminDelM_
    /// sends that context with the request, and AdminDelD_ places it in the Ice.Current handed to
    /// the servant. Results come back as return values, and failures are reported only through
    /// exceptions, never through status codes or sentinel values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminDel_ : Ice.ObjectDel_
    {
        /// <summary>
        /// The descriptor is taken by reference, and each implementation decides what a null value
        /// means. The remote one marshals a default-constructed descriptor in its place, while the
        /// collocated one passes null through to the servant untouched.
        /// </summary>
        void addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__);
        void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__);
        void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__);
        void removeApplication(string name, Dictionary<string, string> context__);
        /// <summary>
        /// The remote implementation writes these arguments in exactly this order: application,
        /// then node, then desc. The order of the parameters is therefore also the wire order the
        /// receiving side decodes.
        /// </summary>
        void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__);
        void patchApplication(string name, bool shutdown, Dictionary<string, string> context__);
        /// <summary>
        /// The remote implementation always builds and fills a new ApplicationInfo, so it cannot
        /// return null. The collocated implementation returns whatever reference the servant
        /// produced, which may be null.
        /// </summary>
        ApplicationInfo getApplicationInfo(string name, Dictionary<string, string> context__);
        ApplicationDescriptor getDefaultApplicationDescriptor(Dictionary<string, string> context__);
        string[] getAllApplicationNames(Dictionary<string, string> context__);
        ServerInfo getServerInfo(string id, Dictionary<string, string> context__);
        ServerState getServerState(string id, Dictionary<string, string> context__);
        int getServerPid(string id, Dictionary<string, string> context__);
        string getServerAdminCategory(Dictionary<string, string> context__);
        /// <summary>
        /// The result is an untyped Ice.ObjectPrx. Neither implementation narrows it to a specific
        /// interface, so that step is left to the caller.
        /// </summary>
        Ice.ObjectPrx getServerAdmin(string id, Dictionary<string, string> context__);
        void enableServer(string id, bool enabled, Dictionary<string, string> context__);
        bool isServerEnabled(string id, Dictionary<string, string> context__);
        void startServer(string id, Dictionary<string, string> context__);
        void stopServer(string id, Dictionary<string, string> context__);
        void patchServer(string id, bool shutdown, Dictionary<string, string> context__);
        void sendSignal(string id, string signal, Dictionary<string, string> context__);
        /// <summary>
        /// fd is a plain 32-bit int that is sent after id and message. Neither delegate checks its
        /// range before forwarding it.
        /// </summary>
        void writeMessage(string id, string message, int fd, Dictionary<string, string> context__);
        string[] getAllServerIds(Dictionary<string, string> context__);
        AdapterInfo[] getAdapterInfo(string id, Dictionary<string, string> context__);
        void removeAdapter(string id, Dictionary<string, string> context__);
        string[] getAllAdapterIds(Dictionary<string, string> context__);
        void addObject(Ice.ObjectPrx obj, Dictionary<string, string> context__);
        void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__);
        void addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> context__);
        void removeObject(Ice.Identity id, Dictionary<string, string> context__);
        ObjectInfo getObjectInfo(Ice.Identity id, Dictionary<string, string> context__);
        ObjectInfo[] getObjectInfosByType(string type, Dictionary<string, string> context__);
        /// <summary>
        /// expr is forwarded as an opaque string. Neither delegate interprets it, and the result is
        /// whatever array the reply or the servant supplies.
        /// </summary>
        ObjectInfo[] getAllObjectInfos(string expr, Dictionary<string, string> context__);
        bool pingNode(string name, Dictionary<string, string> context__);
        LoadInfo getNodeLoad(string name, Dictionary<string, string> context__);
        NodeInfo getNodeInfo(string name, Dictionary<string, string> context__);
        int getNodeProcessorSocketCount(string name, Dictionary<string, string> context__);
        void shutdownNode(string name, Dictionary<string, string> context__);
        string getNodeHostname(string name, Dictionary<string, string> context__);
        string[] getAllNodeNames(Dictionary<string, string> context__);
        bool pingRegistry(string name, Dictionary<string, string> context__);
        RegistryInfo getRegistryInfo(string name, Dictionary<string, string> context__);
        void shutdownRegistry(string name, Dictionary<string, string> context__);
        string[] getAllRegistryNames(Dictionary<string, string> context__);
        /// <summary>
        /// Unlike every other void operation, the remote implementation of this one accepts a reply
        /// whose input stream is empty without treating it as an error.
        /// </summary>
        void shutdown(Dictionary<string, string> context__);
        /// <summary>
        /// The remote implementation decodes the returned map with Ice.SliceChecksumDictHelper. The
        /// collocated implementation hands back the servant's dictionary directly, without copying
        /// it.
        /// </summary>
        Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__);
    }

    /// <summary>
    /// Remote delegate. Each method follows the same steps: borrow an Outgoing from handler__ with
    /// the operation name, mode and context; write the in-parameters; invoke; then either decode a
    /// user exception or read the results. The Outgoing is returned through reclaimOutgoing in a
    /// finally block, so it goes back on success, on a declared user exception and on a local
    /// failure alike. handler__ is inherited from Ice.ObjectDelM_.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdminDelM_ : Ice.ObjectDelM_, AdminDel_
    {
        /// <summary>
        /// Sends a single ApplicationDescriptor and expects an empty reply. Only
        /// AccessDeniedException and DeploymentException pass through unchanged; any other user
        /// exception in the reply reaches the caller as an UnknownUserException.
        /// </summary>
        public void addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            // Normal mode marks the request as neither idempotent nor nonmutating, so the Ice
            // runtime does not repeat it on its own once it may already have been delivered.
            // Adding a server-side effect twice is therefore avoided.
            IceInternal.Outgoing og__ = handler__.getOutgoing("addApplication", Ice.OperationMode.Normal, context__);
            try
            {
                // Marshalling sits in its own try block so that a local failure while writing
                // arguments goes to og__.abort. That failure is never confused with one raised
                // after the request has been sent, which the second inner try handles.
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // A null descriptor is never written as null. A default-constructed
                    // ApplicationDescriptor is marshalled in its place, so the server receives a
                    // descriptor whose fields all hold their default values.
                    if(descriptor == null)
                    {
                        ApplicationDescriptor tmp__ = new ApplicationDescriptor();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        descriptor.write__(os__);
                    }
                    // write__ may queue class instances referenced by the descriptor instead of
                    // writing them inline. This call emits those queued instances, so leaving it
                    // out would send a request with unresolved references.
                    os__.writePendingObjects();
                }
                catch(Ice.LocalException ex__)
                {
                    // Local exceptions raised while writing are handed to the Outgoing through
                    // abort rather than rethrown from this catch, so the Outgoing decides how the
                    // failed request is reported.
                    og__.abort(ex__);
                }
                // invoke sits outside both inner try blocks, so an exception it throws reaches the
                // caller unwrapped while the finally still reclaims the Outgoing. A false result
                // means the reply holds a user exception instead of a normal result.
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // throwUserException decodes the exception carried in the reply and
                            // throws it, which is why it is wrapped in a try whose catch clauses
                            // sort the exception by type.
                            og__.throwUserException();
                        }
                        catch(AccessDeniedException)
                        {
                            // Declared exceptions are rethrown with a bare throw so the caller
                            // sees the original object. These clauses must come before the
                            // Ice.UserException clause, which catches every user exception left
                            // over.
                            throw;
                        }
                        catch(DeploymentException)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            // Any user exception the operation does not declare is replaced by an
                            // UnknownUserException built from its ice_name, with the original kept
                            // as the inner exception. For example, an ObjectExistsException
                            // arriving here reaches the caller as an UnknownUserException that
                            // names that type.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // A successful reply to a void operation still carries an encapsulation, empty
                    // of results. This call consumes that empty payload and reads nothing else.
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    // Local exceptions raised after the send are wrapped in LocalExceptionWrapper
                    // with false as the second argument. This includes failures while
                    // unmarshalling a user exception, because that call sits inside this try.
                    // Marshalling failures took the abort path above instead.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Runs on every exit, including while a declared exception is propagating, so the
                // Outgoing borrowed from handler__ is always given back exactly once.
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Same wire shape as addApplication: one descriptor in and an empty reply. The declared
        /// set also includes ApplicationNotExistException, which therefore reaches the caller with
        /// its own type.
        /// </summary>
        public void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("syncApplication", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The null substitution applies only to what is marshalled. The caller's
                    // reference stays null, and the server still receives a complete descriptor
                    // built from default values.
                    if(descriptor == null)
                    {
                        ApplicationDescriptor tmp__ = new ApplicationDescriptor();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        descriptor.write__(os__);
                    }
                    os__.writePendingObjects();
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
                        catch(AccessDeniedException)
                        {
                            throw;
                        }
                        catch(ApplicationNotExistException)
                        {
                            // Removing this clause would turn a missing application into an
                            // UnknownUserException for callers, because the general
                            // Ice.UserException clause below would catch it.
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

        /// <summary>
        /// Marshals an ApplicationUpdateDescriptor rather than a full descriptor. The declared user
        /// exceptions are the same three as for syncApplication.
        /// </summary>
        public void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("updateApplication", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // A null update descriptor is replaced by a default-constructed
                    // ApplicationUpdateDescriptor before writing, so the request always carries a
                    // complete structure.
                    if(descriptor == null)
                    {
                        ApplicationUpdateDescriptor tmp__ = new ApplicationUpdateDescriptor();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        descriptor.write__(os__);
                    }
                    // Emits the class instances that the update descriptor's write__ queued. The
                    // request is complete only after this call.
                    os__.writePendingObjects();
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

        /// <summary>
        /// Sends only the application name as a string. No class instances are involved, so no
        /// writePendingObjects call follows it.
        /// </summary>
        public void removeApplication(string name, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("removeApplication", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The name is written as given; no validation happens on the client before it
                    // is sent.
                    os__.writeString(name);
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

        /// <summary>
        /// Three in-parameters are written back to back: two strings and then a
        /// ServerInstanceDescriptor. Reordering these writes would change the request the receiving
        /// side decodes.
        /// </summary>
        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("instantiateServer", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(application);
                    os__.writeString(node);
                    // A null desc is replaced by a default-constructed ServerInstanceDescriptor.
                    // Unlike the application descriptor operations, no writePendingObjects call
                    // follows this descriptor.
                    if(desc == null)
                    {
                        ServerInstanceDescriptor tmp__ = new ServerInstanceDescriptor();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        desc.write__(os__);
                    }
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
                            // Only AccessDeniedException, ApplicationNotExistException and
                            // DeploymentException escape unchanged. Every other user exception is
                            // renamed into an UnknownUserException here.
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
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Sends the name and a shutdown flag. The declared set is ApplicationNotExistException and
        /// PatchException only, so an AccessDeniedException or DeploymentException in the reply
        /// would reach the caller as an UnknownUserException.
        /// </summary>
        public void patchApplication(string name, bool shutdown, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("patchApplication", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(name);
                    // The bool follows the name on the wire. The client forwards it unchanged and
                    // gives it no meaning of its own.
                    os__.writeBool(shutdown);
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
                        catch(ApplicationNotExistException)
                        {
                            throw;
                        }
                        catch(PatchException)
                        {
                            // PatchException is passed through here, which sets this operation
                            // apart from the application deployment calls above.
                            throw;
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
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Reads information about one application. The method always returns a freshly decoded
        /// ApplicationInfo, and ApplicationNotExistException is its only declared failure.
        /// </summary>
        public ApplicationInfo getApplicationInfo(string name, Dictionary<string, string> context__)
        {
            // Nonmutating mode declares the request free of side effects, which allows the Ice
            // runtime to retry it after a connection failure even when it may already have been
            // delivered.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getApplicationInfo", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(ApplicationNotExistException)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    // Every result read must sit between startReadEncaps and endReadEncaps, so
                    // that the stream ends exactly after the reply payload. endReadEncaps checks
                    // that the whole encapsulation was consumed.
                    is__.startReadEncaps();
                    ApplicationInfo ret__;
                    // ret__ is set to null and then always replaced, because the null check that
                    // follows is always true. read__ therefore fills a new ApplicationInfo, and
                    // the method cannot return null.
                    ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new ApplicationInfo();
                    }
                    ret__.read__(is__);
                    // Resolves the class instances that the ApplicationInfo references. This must
                    // run before endReadEncaps so those instances are read from this same
                    // encapsulation.
                    is__.readPendingObjects();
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

        /// <summary>
        /// Takes no in-parameters, so no output stream is touched, no abort path exists and the
        /// method goes straight to invoke. The reply is decoded into a new ApplicationDescriptor.
        /// </summary>
        public ApplicationDescriptor getDefaultApplicationDescriptor(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getDefaultApplicationDescriptor", Ice.OperationMode.Nonmutating, context__);
            try
            {
                // With nothing to marshal, this is the first step after getting the Outgoing. An
                // exception from invoke propagates unwrapped, and the finally block still runs.
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(DeploymentException)
                        {
                            // DeploymentException is the only declared failure of this getter, so
                            // it is the only one that keeps its type across the call.
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    ApplicationDescriptor ret__;
                    ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new ApplicationDescriptor();
                    }
                    ret__.read__(is__);
                    // The descriptor holds class-typed members, so they are linked only once
                    // readPendingObjects has run, still inside the encapsulation.
                    is__.readPendingObjects();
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

        /// <summary>
        /// Lists application names. No user exceptions are declared, so any user exception in the
        /// reply reaches the caller as an UnknownUserException.
        /// </summary>
        public string[] getAllApplicationNames(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getAllApplicationNames", Ice.OperationMode.Nonmutating, context__);
            try
            {
                bool ok__ = og__.invoke();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    // The result is returned exactly as readStringSeq decoded it, in reply order,
                    // with no sorting or filtering on the client.
                    ret__ = is__.readStringSeq();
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

        /// <summary>
        /// Sends the server id and decodes a ServerInfo. Like ApplicationInfo, it needs
        /// readPendingObjects before the encapsulation ends. ServerNotExistException is the sole
        /// declared failure.
        /// </summary>
        public ServerInfo getServerInfo(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getServerInfo", Ice.OperationMode.Nonmutating, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The id is the only argument. An empty or unknown id is not rejected here, so
                    // that case is reported by the reply.
                    os__.writeString(id);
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
                        catch(ServerNotExistException)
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
                    ServerInfo ret__;
                    ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new ServerInfo();
                    }
                    // read__ fills the freshly created ServerInfo field by field, in the order the
                    // reply encodes them.
                    ret__.read__(is__);
                    is__.readPendingObjects();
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

        /// <summary>
        /// Uses the per-server declared set that most server operations below share:
        /// DeploymentException, NodeUnreachableException and ServerNotExistException.
        /// </summary>
        public ServerState getServerState(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getServerState", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    ServerState ret__;
                    // The state travels as a single byte and is cast straight to ServerState, so
                    // the byte value maps onto the enum's underlying numbering.
                    ret__ = (ServerState)is__.readByte();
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

        /// <summary>
        /// Returns the 32-bit int read from the reply, passed on unchanged. Its declared exceptions
        /// are the same as those of getServerState.
        /// </summary>
        public int getServerPid(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getServerPid", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    int ret__;
                    // The int is read inside the encapsulation and checked for completeness by
                    // endReadEncaps before it is returned.
                    ret__ = is__.readInt();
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

        /// <summary>
        /// Parameterless read that returns a single string. Because no user exceptions are
        /// declared, every user exception in the reply becomes an UnknownUserException.
        /// </summary>
        public string getServerAdminCategory(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getServerAdminCategory", Ice.OperationMode.Nonmutating, context__);
            try
            {
                bool ok__ = og__.invoke();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string ret__;
                    // The category string is returned as decoded; no transformation is applied on
                    // the client.
                    ret__ = is__.readString();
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

        /// <summary>
        /// Returns the proxy decoded by readProxy as an untyped Ice.ObjectPrx. Its declared
        /// failures are the same three per-server exceptions.
        /// </summary>
        public Ice.ObjectPrx getServerAdmin(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getServerAdmin", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    Ice.ObjectPrx ret__;
                    // readProxy rebuilds a proxy from the encoded identity and endpoints. A null
                    // proxy in the reply comes back as a null reference.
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

        /// <summary>
        /// Enables or disables a server. The void reply is consumed with skipEmptyEncaps, and the
        /// per-server exception set applies.
        /// </summary>
        public void enableServer(string id, bool enabled, Dictionary<string, string> context__)
        {
            // Idempotent mode declares that repeating the same id and flag leaves the same
            // outcome, which allows the runtime to retry the request where a Normal one would not
            // be retried.
            IceInternal.Outgoing og__ = handler__.getOutgoing("enableServer", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(id);
                    // The flag is written after the id and is the only value that differs between
                    // the enabling and the disabling request.
                    os__.writeBool(enabled);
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

        /// <summary>
        /// Nonmutating query whose reply is a single bool, decoded inside the encapsulation. Its
        /// declared failures match enableServer.
        /// </summary>
        public bool isServerEnabled(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("isServerEnabled", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    bool ret__;
                    // The bool is returned as read, with no default substituted when the reply is
                    // malformed; decoding errors are wrapped as local exceptions below.
                    ret__ = is__.readBool();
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

        /// <summary>
        /// Besides the per-server set, this operation declares ServerStartException, so start
        /// failures reported by the server keep their type across the call.
        /// </summary>
        public void startServer(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("startServer", Ice.OperationMode.Normal, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                        catch(ServerStartException)
                        {
                            // Without this clause a ServerStartException would reach the caller
                            // renamed as an UnknownUserException.
                            throw;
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
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Mirrors startServer, but declares ServerStopException instead of ServerStartException.
        /// </summary>
        public void stopServer(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("stopServer", Ice.OperationMode.Normal, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                            // Keeps ServerStopException typed for the caller; the clause order
                            // among the specific exceptions has no effect, because they are
                            // unrelated types.
                            throw;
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
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Sends the id and a shutdown flag, like patchApplication. Its declared set combines the
        /// per-server exceptions with PatchException.
        /// </summary>
        public void patchServer(string id, bool shutdown, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("patchServer", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(id);
                    // The flag goes after the id, matching the parameter order of the method.
                    os__.writeBool(shutdown);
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
                        catch(DeploymentException)
                        {
                            throw;
                        }
                        catch(NodeUnreachableException)
                        {
                            throw;
                        }
                        catch(PatchException)
                        {
                            // PatchException sits between the per-server exceptions, so a patch
                            // failure is not mistaken for a missing server.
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

        /// <summary>
        /// Sends two strings: the server id, then the signal as text rather than a number.
        /// BadSignalException is declared in addition to the per-server set.
        /// </summary>
        public void sendSignal(string id, string signal, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("sendSignal", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(id);
                    // The signal is written as a string, so its name or format is checked only
                    // where the request is handled.
                    os__.writeString(signal);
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
                        catch(BadSignalException)
                        {
                            // BadSignalException keeps its type, which separates a rejected signal
                            // from the server or node errors below.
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

        /// <summary>
        /// Writes three values in order: id, message and fd. The empty reply is skipped, and the
        /// per-server exceptions apply.
        /// </summary>
        public void writeMessage(string id, string message, int fd, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("writeMessage", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(id);
                    os__.writeString(message);
                    // fd is written as a 32-bit int after the message text.
                    os__.writeInt(fd);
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

        /// <summary>
        /// Lists server ids. It has no in-parameters and no declared user exceptions, so its
        /// structure matches getAllApplicationNames.
        /// </summary>
        public string[] getAllServerIds(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getAllServerIds", Ice.OperationMode.Nonmutating, context__);
            try
            {
                bool ok__ = og__.invoke();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    // The ids are returned as decoded, in the order the reply holds them.
                    ret__ = is__.readStringSeq();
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

        /// <summary>
        /// Decodes a sequence of AdapterInfo by reading a count and then each element in turn.
        /// AdapterNotExistException is the only declared failure.
        /// </summary>
        public AdapterInfo[] getAdapterInfo(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getAdapterInfo", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    AdapterInfo[] ret__;
                    // The argument is the minimum encoded size of one element. The stream checks
                    // the count against the bytes left before the array is allocated; for example,
                    // a count of 1000 needs at least 4000 bytes to remain.
                    int szx__ = is__.readAndCheckSeqSize(4);
                    ret__ = new AdapterInfo[szx__];
                    for(int ix__ = 0; ix__ < szx__; ++ix__)
                    {
                        // Each element is created before read__, because the array only holds null
                        // references after allocation.
                        ret__[ix__] = new AdapterInfo();
                        // No readPendingObjects call follows these elements, unlike the
                        // ApplicationInfo and ServerInfo results.
                        ret__[ix__].read__(is__);
                    }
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

        /// <summary>
        /// Removes an adapter by id. Its declared failures are AdapterNotExistException and
        /// DeploymentException, and the empty reply is consumed.
        /// </summary>
        public void removeAdapter(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("removeAdapter", Ice.OperationMode.Normal, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(AdapterNotExistException)
                        {
                            // AdapterNotExistException keeps its type here, just as it does for
                            // getAdapterInfo.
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

        /// <summary>
        /// Same shape as the other list operations: nothing to marshal, no declared user exceptions
        /// and a string sequence in the reply.
        /// </summary>
        public string[] getAllAdapterIds(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getAllAdapterIds", Ice.OperationMode.Nonmutating, context__);
            try
            {
                bool ok__ = og__.invoke();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    ret__ = is__.readStringSeq();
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

        /// <summary>
        /// Registers an object from its proxy. The declared failures are DeploymentException and
        /// ObjectExistsException.
        /// </summary>
        public void addObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("addObject", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The proxy is written with writeProxy, and no null substitution happens here,
                    // unlike the descriptor and identity parameters.
                    os__.writeProxy(obj);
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
                        catch(DeploymentException)
                        {
                            throw;
                        }
                        catch(ObjectExistsException)
                        {
                            // ObjectExistsException keeps its type so a caller can tell a
                            // duplicate registration apart from other deployment errors.
                            throw;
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
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Replaces an existing registration, so the declared failure is
        /// ObjectNotRegisteredException instead of ObjectExistsException.
        /// </summary>
        public void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("updateObject", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeProxy(obj);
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
                        catch(DeploymentException)
                        {
                            throw;
                        }
                        catch(ObjectNotRegisteredException)
                        {
                            // Keeps ObjectNotRegisteredException typed for the caller.
                            throw;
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
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Like addObject, but the type string is written after the proxy. The declared exceptions
        /// are identical to those of addObject.
        /// </summary>
        public void addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("addObjectWithType", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeProxy(obj);
                    // type follows the proxy on the wire; no check ties it to the proxy on the
                    // client.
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

        /// <summary>
        /// Sends an Ice.Identity structure. A null identity is replaced by a default-constructed
        /// one before writing.
        /// </summary>
        public void removeObject(Ice.Identity id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("removeObject", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // Because of this substitution, a null id goes out as a default Identity
                    // rather than failing on the client.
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
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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

        /// <summary>
        /// Identity in, ObjectInfo out. The null substitution for the identity is the same as in
        /// removeObject, and the result needs no readPendingObjects.
        /// </summary>
        public ObjectInfo getObjectInfo(Ice.Identity id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getObjectInfo", Ice.OperationMode.Nonmutating, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The default Identity substitution keeps marshalling from failing on null, so
                    // an unregistered identity is reported through the reply instead.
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
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    ObjectInfo ret__;
                    ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new ObjectInfo();
                    }
                    // read__ fills the newly created ObjectInfo; ret__ cannot be null at this
                    // point.
                    ret__.read__(is__);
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

        /// <summary>
        /// Sends a type string and decodes a sequence of ObjectInfo. No user exceptions are
        /// declared, so an empty result is delivered as a decoded sequence rather than as an error.
        /// </summary>
        public ObjectInfo[] getObjectInfosByType(string type, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getObjectInfosByType", Ice.OperationMode.Nonmutating, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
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
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    ObjectInfo[] ret__;
                    // The per-element minimum passed here is 3, so a count of 100 requires at
                    // least 300 bytes to remain before the array is built.
                    int szx__ = is__.readAndCheckSeqSize(3);
                    ret__ = new ObjectInfo[szx__];
                    for(int ix__ = 0; ix__ < szx__; ++ix__)
                    {
                        ret__[ix__] = new ObjectInfo();
                        ret__[ix__].read__(is__);
                    }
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

        /// <summary>
        /// Decodes its result the same way as getObjectInfosByType; only the argument differs, an
        /// expression string instead of a type.
        /// </summary>
        public ObjectInfo[] getAllObjectInfos(string expr, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getAllObjectInfos", Ice.OperationMode.Nonmutating, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(expr);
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
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    ObjectInfo[] ret__;
                    // The count is checked against the bytes left before allocation, so a corrupt
                    // count fails during decoding instead of allocating a huge array.
                    int szx__ = is__.readAndCheckSeqSize(3);
                    ret__ = new ObjectInfo[szx__];
                    for(int ix__ = 0; ix__ < szx__; ++ix__)
                    {
                        ret__[ix__] = new ObjectInfo();
                        ret__[ix__].read__(is__);
                    }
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

        /// <summary>
        /// Nonmutating check that returns the bool from the reply. Only NodeNotExistException is
        /// declared, so the node-unreachable exception is not part of its contract.
        /// </summary>
        public bool pingNode(string name, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("pingNode", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(NodeNotExistException)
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
                    bool ret__;
                    // The bool is returned as read from the reply.
                    ret__ = is__.readBool();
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

        /// <summary>
        /// Reads a node's load. The declared failures are NodeNotExistException and
        /// NodeUnreachableException, a set shared by the node operations below.
        /// </summary>
        public LoadInfo getNodeLoad(string name, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getNodeLoad", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    LoadInfo ret__;
                    ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new LoadInfo();
                    }
                    // LoadInfo is filled by read__ alone, with no readPendingObjects call.
                    ret__.read__(is__);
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

        /// <summary>
        /// Same shape as getNodeLoad, decoding a NodeInfo instead.
        /// </summary>
        public NodeInfo getNodeInfo(string name, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getNodeInfo", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    NodeInfo ret__;
                    ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new NodeInfo();
                    }
                    // read__ fills the new NodeInfo in place; the method returns that same object.
                    ret__.read__(is__);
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

        /// <summary>
        /// Returns the int from the reply, with the same node exceptions as getNodeLoad.
        /// </summary>
        public int getNodeProcessorSocketCount(string name, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getNodeProcessorSocketCount", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    int ret__;
                    // The count is passed on as read, with no range check on the client.
                    ret__ = is__.readInt();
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

        /// <summary>
        /// Shuts a node down and consumes the empty reply. The node exceptions are declared.
        /// </summary>
        public void shutdownNode(string name, Dictionary<string, string> context__)
        {
            // Normal mode, unlike shutdownRegistry below, which uses Idempotent; the runtime
            // therefore treats a repeat of this request more cautiously.
            IceInternal.Outgoing og__ = handler__.getOutgoing("shutdownNode", Ice.OperationMode.Normal, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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

        /// <summary>
        /// Returns the hostname string for a named node, with the node exception set.
        /// </summary>
        public string getNodeHostname(string name, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getNodeHostname", Ice.OperationMode.Nonmutating, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string ret__;
                    ret__ = is__.readString();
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

        /// <summary>
        /// Lists node names, with no declared user exceptions and nothing to marshal.
        /// </summary>
        public string[] getAllNodeNames(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getAllNodeNames", Ice.OperationMode.Nonmutating, context__);
            try
            {
                bool ok__ = og__.invoke();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    ret__ = is__.readStringSeq();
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

        /// <summary>
        /// Reports a registry's reachability as a bool. RegistryNotExistException is the only
        /// declared failure.
        /// </summary>
        public bool pingRegistry(string name, Dictionary<string, string> context__)
        {
            // Idempotent mode is used here, where pingNode uses Nonmutating; both allow the
            // runtime to retry the request.
            IceInternal.Outgoing og__ = handler__.getOutgoing("pingRegistry", Ice.OperationMode.Idempotent, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    bool ret__;
                    ret__ = is__.readBool();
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

        /// <summary>
        /// Decodes a RegistryInfo. Its declared set adds RegistryUnreachableException to
        /// RegistryNotExistException.
        /// </summary>
        public RegistryInfo getRegistryInfo(string name, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getRegistryInfo", Ice.OperationMode.Idempotent, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(RegistryNotExistException)
                        {
                            throw;
                        }
                        catch(RegistryUnreachableException)
                        {
                            // Keeps RegistryUnreachableException typed, so an unreachable registry
                            // is told apart from a missing one.
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    RegistryInfo ret__;
                    ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new RegistryInfo();
                    }
                    ret__.read__(is__);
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

        /// <summary>
        /// Shuts down a named registry and consumes the empty reply. It declares the same two
        /// registry exceptions as getRegistryInfo.
        /// </summary>
        public void shutdownRegistry(string name, Dictionary<string, string> context__)
        {
            // Idempotent mode means the runtime may resend this request after a connection
            // failure.
            IceInternal.Outgoing og__ = handler__.getOutgoing("shutdownRegistry", Ice.OperationMode.Idempotent, context__);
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
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(RegistryNotExistException)
                        {
                            throw;
                        }
                        catch(RegistryUnreachableException)
                        {
                            throw;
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
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Lists registry names with Idempotent mode, unlike the Nonmutating list operations above.
        /// </summary>
        public string[] getAllRegistryNames(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getAllRegistryNames", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool ok__ = og__.invoke();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    ret__ = is__.readStringSeq();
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

        /// <summary>
        /// Shuts down with no parameters. The reply is processed only when its stream has data.
        /// </summary>
        public void shutdown(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("shutdown", Ice.OperationMode.Normal, context__);
            try
            {
                bool ok__ = og__.invoke();
                // When the input stream is empty, the call is treated as complete and both the
                // user exception check and skipEmptyEncaps are skipped. Any reply with data goes
                // through the usual checks.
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
                        // Reached only for a non-empty reply; it consumes the empty result
                        // encapsulation as the other void operations do.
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
        /// Returns a string-to-string map decoded by Ice.SliceChecksumDictHelper. No user
        /// exceptions are declared.
        /// </summary>
        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getSliceChecksums", Ice.OperationMode.Nonmutating, context__);
            try
            {
                bool ok__ = og__.invoke();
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    Dictionary<string, string> ret__;
                    // The helper reads the whole dictionary inside the encapsulation, and
                    // endReadEncaps then checks that nothing is left over.
                    ret__ = Ice.SliceChecksumDictHelper.read(is__);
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
    }

    /// <summary>
    /// Collocated delegate. Each method builds an Ice.Current, wraps the servant call in a
    /// RunDelegate and runs it through IceInternal.Direct and collocDispatch__. Any captured user
    /// exception is rethrown afterwards. Arguments and results are passed by reference without
    /// marshalling, so the null substitution of the remote path does not happen here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdminDelD_ : Ice.ObjectDelD_, AdminDel_
    {
        /// <summary>
        /// Suppresses the code-analysis rule against catching System.Exception in general, which
        /// the catch clause at the end of this method does on purpose.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            // A new Ice.Current is made per call, so nothing is shared between concurrent
            // invocations.
            Ice.Current current__ = new Ice.Current();
            // initCurrent__, from the Ice.ObjectDelD_ base class, fills current__ with the
            // operation name, mode and context that the servant and the dispatch machinery read.
            initCurrent__(ref current__, "addApplication", Ice.OperationMode.Normal, context__);
            // Holds the user exception raised by the servant. The delegate stores it here and
            // returns DispatchUserException, and the method throws it after dispatch returns.
            Ice.UserException userEx__ = null;
            // The delegate captures descriptor, current__ and userEx__, so results and exceptions
            // flow back through these captured locals, not through return values.
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    // The cast fails when the object registered under this identity is not an
                    // Admin.
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    // A failed cast is reported as OperationNotExistException, built from the
                    // identity, facet and operation name in current__.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // descriptor is handed over as the caller's reference, including null. The
                    // servant may see null here, which the remote path would have replaced with a
                    // default descriptor.
                    servant__.addApplication(descriptor, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    // Storing the exception instead of throwing it lets the dispatch return a
                    // status; the method then rethrows the exception once dispatch has returned.
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            // Starts as null so the finally block can tell whether the Direct was ever
            // constructed.
            IceInternal.Direct direct__ = null;
            try
            {
                // If the constructor throws, direct__ stays null and the finally block skips
                // destroy.
                direct__ = new IceInternal.Direct(current__, execute__);
                // collocDispatch__ runs execute__ on the servant that the Direct resolved and
                // returns the status that the delegate produced.
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    // Rethrows the captured exception so it passes through the typed catch clauses
                    // below, just as if the servant's exception had escaped directly.
                    throw userEx__;
                }
                // Debug.Assert is evaluated only in builds where DEBUG is defined; it asserts that
                // only OK is left at this point.
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(AccessDeniedException)
            {
                throw;
            }
            catch(DeploymentException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                // System exceptions from the runtime are rethrown unchanged, before the general
                // clause below can wrap them.
                throw;
            }
            catch(System.Exception ex__)
            {
                // Everything else goes to throwWrapper, including a user exception outside the
                // declared set, which has no typed clause of its own.
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                // Destroys the Direct only when it was created; this runs on every exit path.
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated syncApplication. ApplicationNotExistException is declared in addition to the
        /// two addApplication exceptions, matching the remote list.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "syncApplication", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The descriptor is passed to the servant as the same reference the caller
                    // gave, not as a decoded copy.
                    servant__.syncApplication(descriptor, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(AccessDeniedException)
            {
                throw;
            }
            catch(ApplicationNotExistException)
            {
                // Keeps ApplicationNotExistException typed, as the remote path does.
                throw;
            }
            catch(DeploymentException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated updateApplication. It has the same three declared exceptions as
        /// syncApplication and passes the update descriptor by reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "updateApplication", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant receives the caller's object, so changes the servant makes to it
                    // are visible to the caller after return.
                    servant__.updateApplication(descriptor, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated removeApplication. The name string goes straight to the servant.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void removeApplication(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "removeApplication", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // No encoding step lies between caller and servant, so the name arrives
                    // exactly as given, including null.
                    servant__.removeApplication(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated instantiateServer. The three arguments go to the servant in the same order
        /// the remote path writes them.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "instantiateServer", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // desc may be null here, because the default substitution exists only in the
                    // remote path.
                    servant__.instantiateServer(application, node, desc, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated patchApplication. A user exception other than ApplicationNotExistException or
        /// PatchException has no typed clause and goes to throwWrapper, whereas the remote path
        /// would convert it into an UnknownUserException.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void patchApplication(string name, bool shutdown, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "patchApplication", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.patchApplication(name, shutdown, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(ApplicationNotExistException)
            {
                throw;
            }
            catch(PatchException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                // This is also where any non-system exception raised during dispatch ends up, such
                // as one from constructing the Direct.
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated getApplicationInfo. The result comes from a captured local that the delegate
        /// assigns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public ApplicationInfo getApplicationInfo(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getApplicationInfo", Ice.OperationMode.Nonmutating, context__);
            // Starts as a default ApplicationInfo, so the returned value would not be null if the
            // delegate returned without assigning it. On success it holds the servant's reference,
            // which may be null.
            ApplicationInfo result__ = new ApplicationInfo();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant's return value is stored into the captured local and returned
                    // after dispatch completes.
                    result__ = servant__.getApplicationInfo(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(ApplicationNotExistException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            // Reached only when no exception escaped; the local then holds the servant's result.
            return result__;
        }

        /// <summary>
        /// Collocated getDefaultApplicationDescriptor, with DeploymentException as its only
        /// declared failure.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public ApplicationDescriptor getDefaultApplicationDescriptor(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getDefaultApplicationDescriptor", Ice.OperationMode.Nonmutating, context__);
            // Starts with a new ApplicationDescriptor that the servant's result then replaces.
            ApplicationDescriptor result__ = new ApplicationDescriptor();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getDefaultApplicationDescriptor(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(DeploymentException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated list operation with no declared user exceptions. There is no userEx__ local
        /// and no try around the servant call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public string[] getAllApplicationNames(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getAllApplicationNames", Ice.OperationMode.Nonmutating, context__);
            // Starts as null; it stays null only if the delegate does not assign it.
            string[] result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // An exception from the servant here escapes the delegate directly and reaches the
                // catch clauses of the method, so user exceptions end up in throwWrapper.
                result__ = servant__.getAllApplicationNames(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                // With no declared user exception, only the OK status is expected, so no userEx__
                // check precedes the assert.
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getServerInfo, with ServerNotExistException as its only declared failure.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public ServerInfo getServerInfo(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getServerInfo", Ice.OperationMode.Nonmutating, context__);
            // Starts as a new ServerInfo that the servant's result replaces.
            ServerInfo result__ = new ServerInfo();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getServerInfo(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(ServerNotExistException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getServerState, with the three per-server exceptions declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public ServerState getServerState(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getServerState", Ice.OperationMode.Nonmutating, context__);
            // Starts as Inactive, which is replaced by the servant's value once the delegate
            // completes.
            ServerState result__ = ServerState.Inactive;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getServerState(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getServerPid, with the same exceptions as getServerState.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public int getServerPid(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getServerPid", Ice.OperationMode.Nonmutating, context__);
            // Starts at 0 and takes the servant's value on success.
            int result__ = 0;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getServerPid(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getServerAdminCategory. It has no declared exceptions, so the servant call is
        /// not wrapped in a user exception handler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public string getServerAdminCategory(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getServerAdminCategory", Ice.OperationMode.Nonmutating, context__);
            // Starts as null and holds the servant's string after dispatch.
            string result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getServerAdminCategory(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getServerAdmin, which returns the servant's proxy reference as is.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public Ice.ObjectPrx getServerAdmin(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getServerAdmin", Ice.OperationMode.Nonmutating, context__);
            // Starts as null, the same value a null proxy would take.
            Ice.ObjectPrx result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getServerAdmin(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated enableServer, passing the id and the flag straight through.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void enableServer(string id, bool enabled, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The Idempotent mode is recorded in current__, so the servant and the dispatch code
            // can read it as they would for a remote request.
            initCurrent__(ref current__, "enableServer", Ice.OperationMode.Idempotent, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.enableServer(id, enabled, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated isServerEnabled, with the per-server exceptions declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public bool isServerEnabled(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "isServerEnabled", Ice.OperationMode.Nonmutating, context__);
            // Starts as false and takes the servant's answer on success.
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.isServerEnabled(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated startServer. ServerStartException is declared in addition to the per-server
        /// set.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void startServer(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "startServer", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.startServer(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(ServerStartException)
            {
                // Keeps ServerStartException typed, matching the remote path.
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated stopServer, which declares ServerStopException.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void stopServer(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "stopServer", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.stopServer(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
                // Keeps ServerStopException typed for the caller.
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated patchServer, with PatchException declared alongside the per-server
        /// exceptions.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void patchServer(string id, bool shutdown, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "patchServer", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.patchServer(id, shutdown, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(DeploymentException)
            {
                throw;
            }
            catch(NodeUnreachableException)
            {
                throw;
            }
            catch(PatchException)
            {
                // Keeps PatchException typed, as in the remote path.
                throw;
            }
            catch(ServerNotExistException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated sendSignal, with BadSignalException declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void sendSignal(string id, string signal, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "sendSignal", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.sendSignal(id, signal, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(BadSignalException)
            {
                // Keeps BadSignalException typed.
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated writeMessage, passing id, message and fd through unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void writeMessage(string id, string message, int fd, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "writeMessage", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // fd reaches the servant as the same int value, with no conversion.
                    servant__.writeMessage(id, message, fd, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated getAllServerIds, with no declared user exceptions and no userEx__ local.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public string[] getAllServerIds(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getAllServerIds", Ice.OperationMode.Nonmutating, context__);
            string[] result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant's array is returned by reference, so the caller and the servant
                // share the same array object.
                result__ = servant__.getAllServerIds(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getAdapterInfo, with AdapterNotExistException declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public AdapterInfo[] getAdapterInfo(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getAdapterInfo", Ice.OperationMode.Nonmutating, context__);
            // Starts as null; the servant's array replaces it on success.
            AdapterInfo[] result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getAdapterInfo(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(AdapterNotExistException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated removeAdapter, with AdapterNotExistException and DeploymentException
        /// declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void removeAdapter(string id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "removeAdapter", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.removeAdapter(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(AdapterNotExistException)
            {
                // Keeps AdapterNotExistException typed for the caller.
                throw;
            }
            catch(DeploymentException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated getAllAdapterIds. It has the same structure as the other collocated list
        /// operations: no declared exceptions and a null starting result.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public string[] getAllAdapterIds(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getAllAdapterIds", Ice.OperationMode.Nonmutating, context__);
            string[] result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getAllAdapterIds(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated addObject, which passes the proxy reference directly to the servant.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void addObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "addObject", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The proxy reaches the servant as the caller's reference, including null,
                    // with no encoding step.
                    servant__.addObject(obj, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(DeploymentException)
            {
                throw;
            }
            catch(ObjectExistsException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated updateObject, with ObjectNotRegisteredException declared instead of
        /// ObjectExistsException.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "updateObject", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant receives the caller's proxy reference directly.
                    servant__.updateObject(obj, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(DeploymentException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated addObjectWithType, with the same declared exceptions as addObject.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "addObjectWithType", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The proxy and the type string go to the servant in parameter order.
                    servant__.addObjectWithType(obj, type, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(DeploymentException)
            {
                throw;
            }
            catch(ObjectExistsException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated removeObject. The identity is passed as is, so a null id is not replaced by a
        /// default Identity here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void removeObject(Ice.Identity id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "removeObject", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant sees the caller's identity reference, including null.
                    servant__.removeObject(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(DeploymentException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated getObjectInfo, with ObjectNotRegisteredException declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public ObjectInfo getObjectInfo(Ice.Identity id, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getObjectInfo", Ice.OperationMode.Nonmutating, context__);
            // Starts as a new ObjectInfo that the servant's result replaces.
            ObjectInfo result__ = new ObjectInfo();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getObjectInfo(id, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getObjectInfosByType, with no declared exceptions.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public ObjectInfo[] getObjectInfosByType(string type, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getObjectInfosByType", Ice.OperationMode.Nonmutating, context__);
            ObjectInfo[] result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant's array is returned directly; the remote path's per-element size
                // check has no counterpart here.
                result__ = servant__.getObjectInfosByType(type, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getAllObjectInfos, structured like getObjectInfosByType.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public ObjectInfo[] getAllObjectInfos(string expr, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getAllObjectInfos", Ice.OperationMode.Nonmutating, context__);
            ObjectInfo[] result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // expr goes to the servant unchanged, and its result is returned as is.
                result__ = servant__.getAllObjectInfos(expr, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated pingNode, with NodeNotExistException as the only declared failure.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public bool pingNode(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "pingNode", Ice.OperationMode.Nonmutating, context__);
            // Starts as false and takes the servant's answer on success.
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.pingNode(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(NodeNotExistException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getNodeLoad, with the node exception pair declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public LoadInfo getNodeLoad(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getNodeLoad", Ice.OperationMode.Nonmutating, context__);
            // Starts as a new LoadInfo that the servant's result replaces.
            LoadInfo result__ = new LoadInfo();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getNodeLoad(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(NodeNotExistException)
            {
                throw;
            }
            catch(NodeUnreachableException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getNodeInfo, with the node exception pair declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public NodeInfo getNodeInfo(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getNodeInfo", Ice.OperationMode.Nonmutating, context__);
            // Starts as a new NodeInfo that the servant's result replaces.
            NodeInfo result__ = new NodeInfo();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getNodeInfo(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(NodeNotExistException)
            {
                throw;
            }
            catch(NodeUnreachableException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getNodeProcessorSocketCount, with the node exception pair declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public int getNodeProcessorSocketCount(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getNodeProcessorSocketCount", Ice.OperationMode.Nonmutating, context__);
            // Starts at 0 and takes the servant's value on success.
            int result__ = 0;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getNodeProcessorSocketCount(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(NodeNotExistException)
            {
                throw;
            }
            catch(NodeUnreachableException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated shutdownNode, with the node exception pair declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void shutdownNode(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Normal mode is recorded in current__, matching the remote request.
            initCurrent__(ref current__, "shutdownNode", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.shutdownNode(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(NodeNotExistException)
            {
                throw;
            }
            catch(NodeUnreachableException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated getNodeHostname, with the node exception pair declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public string getNodeHostname(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getNodeHostname", Ice.OperationMode.Nonmutating, context__);
            // Starts as null and holds the servant's string after dispatch.
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getNodeHostname(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(NodeNotExistException)
            {
                throw;
            }
            catch(NodeUnreachableException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getAllNodeNames, with no declared exceptions.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public string[] getAllNodeNames(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getAllNodeNames", Ice.OperationMode.Nonmutating, context__);
            string[] result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getAllNodeNames(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated pingRegistry, with RegistryNotExistException as the only declared failure.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public bool pingRegistry(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The Idempotent mode matches the remote pingRegistry.
            initCurrent__(ref current__, "pingRegistry", Ice.OperationMode.Idempotent, context__);
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.pingRegistry(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(RegistryNotExistException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated getRegistryInfo, with both registry exceptions declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public RegistryInfo getRegistryInfo(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getRegistryInfo", Ice.OperationMode.Idempotent, context__);
            // Starts as a new RegistryInfo that the servant's result replaces.
            RegistryInfo result__ = new RegistryInfo();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getRegistryInfo(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(RegistryNotExistException)
            {
                throw;
            }
            catch(RegistryUnreachableException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated shutdownRegistry, with both registry exceptions declared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void shutdownRegistry(string name, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The Idempotent mode matches the remote shutdownRegistry.
            initCurrent__(ref current__, "shutdownRegistry", Ice.OperationMode.Idempotent, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.shutdownRegistry(name, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(RegistryNotExistException)
            {
                throw;
            }
            catch(RegistryUnreachableException)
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
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated getAllRegistryNames, with no declared exceptions.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public string[] getAllRegistryNames(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The Idempotent mode matches the remote call.
            initCurrent__(ref current__, "getAllRegistryNames", Ice.OperationMode.Idempotent, context__);
            string[] result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getAllRegistryNames(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }

        /// <summary>
        /// Collocated shutdown. It has no result, no declared exceptions and no userEx__ local, so
        /// only system and wrapped exceptions can leave it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void shutdown(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "shutdown", Ice.OperationMode.Normal, context__);
            // The delegate captures only current__, because the operation takes no arguments.
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // An exception from the servant escapes the delegate and is sorted by the catch
                // clauses of the method.
                servant__.shutdown(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }

        /// <summary>
        /// Collocated getSliceChecksums, with no declared exceptions.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getSliceChecksums", Ice.OperationMode.Nonmutating, context__);
            // Starts as null and holds the servant's dictionary after dispatch.
            Dictionary<string, string> result__ = null;
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = null;
                try
                {
                    servant__ = (Admin)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The dictionary is taken from the servant by reference, not copied.
                result__ = servant__.getSliceChecksums(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            // Returns the servant's dictionary once dispatch completes without an exception.
            return result__;
        }
    }
}
