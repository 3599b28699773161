namespace IceGrid
{
    using System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminDel_ : Ice.ObjectDel_
    {
        void addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__);
        void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__);
        void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__);
        void removeApplication(string name, Dictionary<string, string> context__);
        void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__);
        void patchApplication(string name, bool shutdown, Dictionary<string, string> context__);
        ApplicationInfo getApplicationInfo(string name, Dictionary<string, string> context__);
        ApplicationDescriptor getDefaultApplicationDescriptor(Dictionary<string, string> context__);
        string[] getAllApplicationNames(Dictionary<string, string> context__);
        ServerInfo getServerInfo(string id, Dictionary<string, string> context__);
        ServerState getServerState(string id, Dictionary<string, string> context__);
        int getServerPid(string id, Dictionary<string, string> context__);
        string getServerAdminCategory(Dictionary<string, string> context__);
        Ice.ObjectPrx getServerAdmin(string id, Dictionary<string, string> context__);
        void enableServer(string id, bool enabled, Dictionary<string, string> context__);
        bool isServerEnabled(string id, Dictionary<string, string> context__);
        void startServer(string id, Dictionary<string, string> context__);
        void stopServer(string id, Dictionary<string, string> context__);
        void patchServer(string id, bool shutdown, Dictionary<string, string> context__);
        void sendSignal(string id, string signal, Dictionary<string, string> context__);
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
        void shutdown(Dictionary<string, string> context__);
        Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdminDelM_ : Ice.ObjectDelM_, AdminDel_
    {
        public void addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            invoke__<bool>("addApplication", Ice.OperationMode.Normal, context__, os__ => { (descriptor ?? new ApplicationDescriptor()).write__(os__); os__.writePendingObjects(); }, null);
        }

        public void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            invoke__<bool>("syncApplication", Ice.OperationMode.Normal, context__, os__ => { (descriptor ?? new ApplicationDescriptor()).write__(os__); os__.writePendingObjects(); }, null);
        }

        public void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__)
        {
            invoke__<bool>("updateApplication", Ice.OperationMode.Normal, context__, os__ => { (descriptor ?? new ApplicationUpdateDescriptor()).write__(os__); os__.writePendingObjects(); }, null);
        }

        public void removeApplication(string name, Dictionary<string, string> context__)
        {
            invoke__<bool>("removeApplication", Ice.OperationMode.Normal, context__, os__ => os__.writeString(name), null);
        }

        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__)
        {
            invoke__<bool>("instantiateServer", Ice.OperationMode.Normal, context__, os__ => { os__.writeString(application); os__.writeString(node); (desc ?? new ServerInstanceDescriptor()).write__(os__); }, null);
        }

        public void patchApplication(string name, bool shutdown, Dictionary<string, string> context__)
        {
            invoke__<bool>("patchApplication", Ice.OperationMode.Normal, context__, os__ => { os__.writeString(name); os__.writeBool(shutdown); }, null);
        }

        public ApplicationInfo getApplicationInfo(string name, Dictionary<string, string> context__)
        {
            return invoke__("getApplicationInfo", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(name), is__ => { ApplicationInfo r__ = new ApplicationInfo(); r__.read__(is__); is__.readPendingObjects(); return r__; });
        }

        public ApplicationDescriptor getDefaultApplicationDescriptor(Dictionary<string, string> context__)
        {
            return invoke__("getDefaultApplicationDescriptor", Ice.OperationMode.Nonmutating, context__, null, is__ => { ApplicationDescriptor r__ = new ApplicationDescriptor(); r__.read__(is__); is__.readPendingObjects(); return r__; });
        }

        public string[] getAllApplicationNames(Dictionary<string, string> context__)
        {
            return invoke__("getAllApplicationNames", Ice.OperationMode.Nonmutating, context__, null, is__ => is__.readStringSeq());
        }

        public ServerInfo getServerInfo(string id, Dictionary<string, string> context__)
        {
            return invoke__("getServerInfo", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(id), is__ => { ServerInfo r__ = new ServerInfo(); r__.read__(is__); is__.readPendingObjects(); return r__; });
        }

        public ServerState getServerState(string id, Dictionary<string, string> context__)
        {
            return invoke__("getServerState", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(id), is__ => (ServerState)is__.readByte());
        }

        public int getServerPid(string id, Dictionary<string, string> context__)
        {
            return invoke__("getServerPid", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(id), is__ => is__.readInt());
        }

        public string getServerAdminCategory(Dictionary<string, string> context__)
        {
            return invoke__("getServerAdminCategory", Ice.OperationMode.Nonmutating, context__, null, is__ => is__.readString());
        }

        public Ice.ObjectPrx getServerAdmin(string id, Dictionary<string, string> context__)
        {
            return invoke__("getServerAdmin", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(id), is__ => is__.readProxy());
        }

        public void enableServer(string id, bool enabled, Dictionary<string, string> context__)
        {
            invoke__<bool>("enableServer", Ice.OperationMode.Idempotent, context__, os__ => { os__.writeString(id); os__.writeBool(enabled); }, null);
        }

        public bool isServerEnabled(string id, Dictionary<string, string> context__)
        {
            return invoke__("isServerEnabled", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(id), is__ => is__.readBool());
        }

        public void startServer(string id, Dictionary<string, string> context__)
        {
            invoke__<bool>("startServer", Ice.OperationMode.Normal, context__, os__ => os__.writeString(id), null);
        }

        public void stopServer(string id, Dictionary<string, string> context__)
        {
            invoke__<bool>("stopServer", Ice.OperationMode.Normal, context__, os__ => os__.writeString(id), null);
        }

        public void patchServer(string id, bool shutdown, Dictionary<string, string> context__)
        {
            invoke__<bool>("patchServer", Ice.OperationMode.Normal, context__, os__ => { os__.writeString(id); os__.writeBool(shutdown); }, null);
        }

        public void sendSignal(string id, string signal, Dictionary<string, string> context__)
        {
            invoke__<bool>("sendSignal", Ice.OperationMode.Normal, context__, os__ => { os__.writeString(id); os__.writeString(signal); }, null);
        }

        public void writeMessage(string id, string message, int fd, Dictionary<string, string> context__)
        {
            invoke__<bool>("writeMessage", Ice.OperationMode.Normal, context__, os__ => { os__.writeString(id); os__.writeString(message); os__.writeInt(fd); }, null);
        }

        public string[] getAllServerIds(Dictionary<string, string> context__)
        {
            return invoke__("getAllServerIds", Ice.OperationMode.Nonmutating, context__, null, is__ => is__.readStringSeq());
        }

        public AdapterInfo[] getAdapterInfo(string id, Dictionary<string, string> context__)
        {
            return invoke__("getAdapterInfo", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(id), is__ => { AdapterInfo[] r__ = new AdapterInfo[is__.readAndCheckSeqSize(4)]; for(int i__ = 0; i__ < r__.Length; ++i__) { r__[i__] = new AdapterInfo(); r__[i__].read__(is__); } return r__; });
        }

        public void removeAdapter(string id, Dictionary<string, string> context__)
        {
            invoke__<bool>("removeAdapter", Ice.OperationMode.Normal, context__, os__ => os__.writeString(id), null);
        }

        public string[] getAllAdapterIds(Dictionary<string, string> context__)
        {
            return invoke__("getAllAdapterIds", Ice.OperationMode.Nonmutating, context__, null, is__ => is__.readStringSeq());
        }

        public void addObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            invoke__<bool>("addObject", Ice.OperationMode.Normal, context__, os__ => os__.writeProxy(obj), null);
        }

        public void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            invoke__<bool>("updateObject", Ice.OperationMode.Normal, context__, os__ => os__.writeProxy(obj), null);
        }

        public void addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> context__)
        {
            invoke__<bool>("addObjectWithType", Ice.OperationMode.Normal, context__, os__ => { os__.writeProxy(obj); os__.writeString(type); }, null);
        }

        public void removeObject(Ice.Identity id, Dictionary<string, string> context__)
        {
            invoke__<bool>("removeObject", Ice.OperationMode.Normal, context__, os__ => (id ?? new Ice.Identity()).write__(os__), null);
        }

        public ObjectInfo getObjectInfo(Ice.Identity id, Dictionary<string, string> context__)
        {
            return invoke__("getObjectInfo", Ice.OperationMode.Nonmutating, context__, os__ => (id ?? new Ice.Identity()).write__(os__), is__ => { ObjectInfo r__ = new ObjectInfo(); r__.read__(is__); return r__; });
        }

        public ObjectInfo[] getObjectInfosByType(string type, Dictionary<string, string> context__)
        {
            return invoke__("getObjectInfosByType", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(type), is__ => { ObjectInfo[] r__ = new ObjectInfo[is__.readAndCheckSeqSize(3)]; for(int i__ = 0; i__ < r__.Length; ++i__) { r__[i__] = new ObjectInfo(); r__[i__].read__(is__); } return r__; });
        }

        public ObjectInfo[] getAllObjectInfos(string expr, Dictionary<string, string> context__)
        {
            return invoke__("getAllObjectInfos", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(expr), is__ => { ObjectInfo[] r__ = new ObjectInfo[is__.readAndCheckSeqSize(3)]; for(int i__ = 0; i__ < r__.Length; ++i__) { r__[i__] = new ObjectInfo(); r__[i__].read__(is__); } return r__; });
        }

        public bool pingNode(string name, Dictionary<string, string> context__)
        {
            return invoke__("pingNode", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(name), is__ => is__.readBool());
        }

        public LoadInfo getNodeLoad(string name, Dictionary<string, string> context__)
        {
            return invoke__("getNodeLoad", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(name), is__ => { LoadInfo r__ = new LoadInfo(); r__.read__(is__); return r__; });
        }

        public NodeInfo getNodeInfo(string name, Dictionary<string, string> context__)
        {
            return invoke__("getNodeInfo", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(name), is__ => { NodeInfo r__ = new NodeInfo(); r__.read__(is__); return r__; });
        }

        public int getNodeProcessorSocketCount(string name, Dictionary<string, string> context__)
        {
            return invoke__("getNodeProcessorSocketCount", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(name), is__ => is__.readInt());
        }

        public void shutdownNode(string name, Dictionary<string, string> context__)
        {
            invoke__<bool>("shutdownNode", Ice.OperationMode.Normal, context__, os__ => os__.writeString(name), null);
        }

        public string getNodeHostname(string name, Dictionary<string, string> context__)
        {
            return invoke__("getNodeHostname", Ice.OperationMode.Nonmutating, context__, os__ => os__.writeString(name), is__ => is__.readString());
        }

        public string[] getAllNodeNames(Dictionary<string, string> context__)
        {
            return invoke__("getAllNodeNames", Ice.OperationMode.Nonmutating, context__, null, is__ => is__.readStringSeq());
        }

        public bool pingRegistry(string name, Dictionary<string, string> context__)
        {
            return invoke__("pingRegistry", Ice.OperationMode.Idempotent, context__, os__ => os__.writeString(name), is__ => is__.readBool());
        }

        public RegistryInfo getRegistryInfo(string name, Dictionary<string, string> context__)
        {
            return invoke__("getRegistryInfo", Ice.OperationMode.Idempotent, context__, os__ => os__.writeString(name), is__ => { RegistryInfo r__ = new RegistryInfo(); r__.read__(is__); return r__; });
        }

        public void shutdownRegistry(string name, Dictionary<string, string> context__)
        {
            invoke__<bool>("shutdownRegistry", Ice.OperationMode.Idempotent, context__, os__ => os__.writeString(name), null);
        }

        public string[] getAllRegistryNames(Dictionary<string, string> context__)
        {
            return invoke__("getAllRegistryNames", Ice.OperationMode.Idempotent, context__, null, is__ => is__.readStringSeq());
        }

        public void shutdown(Dictionary<string, string> context__)
        {
            invoke__<bool>("shutdown", Ice.OperationMode.Normal, context__, null, null);
        }

        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            return invoke__("getSliceChecksums", Ice.OperationMode.Nonmutating, context__, null, Ice.SliceChecksumDictHelper.read);
        }

        private T invoke__<T>(string operation, Ice.OperationMode mode, Dictionary<string, string> context__, System.Action<IceInternal.BasicStream> write, System.Func<IceInternal.BasicStream, T> read)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing(operation, mode, context__);
            try
            {
                if(write != null)
                {
                    try
                    {
                        write(og__.ostr());
                    }
                    catch(Ice.LocalException ex__)
                    {
                        og__.abort(ex__);
                    }
                }
                bool ok__ = og__.invoke();
                if(read == null && og__.istr().isEmpty())
                {
                    return default(T);
                }
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__) when (!declared__(operation, ex__))
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    T ret__ = read == null ? default(T) : read(is__);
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

        internal static bool declared__(string operation, Ice.UserException ex__)
        {
            switch(operation)
            {
                case "addApplication":
                    return ex__ is AccessDeniedException || ex__ is DeploymentException;
                case "syncApplication":
                case "updateApplication":
                case "removeApplication":
                case "instantiateServer":
                    return ex__ is AccessDeniedException || ex__ is ApplicationNotExistException || ex__ is DeploymentException;
                case "patchApplication":
                    return ex__ is ApplicationNotExistException || ex__ is PatchException;
                case "getApplicationInfo":
                    return ex__ is ApplicationNotExistException;
                case "getDefaultApplicationDescriptor":
                    return ex__ is DeploymentException;
                case "getServerInfo":
                    return ex__ is ServerNotExistException;
                case "getServerState":
                case "getServerPid":
                case "getServerAdmin":
                case "enableServer":
                case "isServerEnabled":
                case "writeMessage":
                    return ex__ is DeploymentException || ex__ is NodeUnreachableException || ex__ is ServerNotExistException;
                case "startServer":
                    return ex__ is DeploymentException || ex__ is NodeUnreachableException || ex__ is ServerNotExistException || ex__ is ServerStartException;
                case "stopServer":
                    return ex__ is DeploymentException || ex__ is NodeUnreachableException || ex__ is ServerNotExistException || ex__ is ServerStopException;
                case "patchServer":
                    return ex__ is DeploymentException || ex__ is NodeUnreachableException || ex__ is PatchException || ex__ is ServerNotExistException;
                case "sendSignal":
                    return ex__ is BadSignalException || ex__ is DeploymentException || ex__ is NodeUnreachableException || ex__ is ServerNotExistException;
                case "getAdapterInfo":
                    return ex__ is AdapterNotExistException;
                case "removeAdapter":
                    return ex__ is AdapterNotExistException || ex__ is DeploymentException;
                case "addObject":
                case "addObjectWithType":
                    return ex__ is DeploymentException || ex__ is ObjectExistsException;
                case "updateObject":
                case "removeObject":
                    return ex__ is DeploymentException || ex__ is ObjectNotRegisteredException;
                case "getObjectInfo":
                    return ex__ is ObjectNotRegisteredException;
                case "pingNode":
                    return ex__ is NodeNotExistException;
                case "getNodeLoad":
                case "getNodeInfo":
                case "getNodeProcessorSocketCount":
                case "shutdownNode":
                case "getNodeHostname":
                    return ex__ is NodeNotExistException || ex__ is NodeUnreachableException;
                case "pingRegistry":
                    return ex__ is RegistryNotExistException;
                case "getRegistryInfo":
                case "shutdownRegistry":
                    return ex__ is RegistryNotExistException || ex__ is RegistryUnreachableException;
            }
            return false;
        }
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdminDelD_ : Ice.ObjectDelD_, AdminDel_
    {
        public void addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            dispatch__("addApplication", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.addApplication(descriptor, c__); return true; });
        }

        public void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            dispatch__("syncApplication", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.syncApplication(descriptor, c__); return true; });
        }

        public void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__)
        {
            dispatch__("updateApplication", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.updateApplication(descriptor, c__); return true; });
        }

        public void removeApplication(string name, Dictionary<string, string> context__)
        {
            dispatch__("removeApplication", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.removeApplication(name, c__); return true; });
        }

        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__)
        {
            dispatch__("instantiateServer", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.instantiateServer(application, node, desc, c__); return true; });
        }

        public void patchApplication(string name, bool shutdown, Dictionary<string, string> context__)
        {
            dispatch__("patchApplication", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.patchApplication(name, shutdown, c__); return true; });
        }

        public ApplicationInfo getApplicationInfo(string name, Dictionary<string, string> context__)
        {
            return dispatch__("getApplicationInfo", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getApplicationInfo(name, c__));
        }

        public ApplicationDescriptor getDefaultApplicationDescriptor(Dictionary<string, string> context__)
        {
            return dispatch__("getDefaultApplicationDescriptor", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getDefaultApplicationDescriptor(c__));
        }

        public string[] getAllApplicationNames(Dictionary<string, string> context__)
        {
            return dispatch__("getAllApplicationNames", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getAllApplicationNames(c__));
        }

        public ServerInfo getServerInfo(string id, Dictionary<string, string> context__)
        {
            return dispatch__("getServerInfo", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getServerInfo(id, c__));
        }

        public ServerState getServerState(string id, Dictionary<string, string> context__)
        {
            return dispatch__("getServerState", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getServerState(id, c__));
        }

        public int getServerPid(string id, Dictionary<string, string> context__)
        {
            return dispatch__("getServerPid", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getServerPid(id, c__));
        }

        public string getServerAdminCategory(Dictionary<string, string> context__)
        {
            return dispatch__("getServerAdminCategory", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getServerAdminCategory(c__));
        }

        public Ice.ObjectPrx getServerAdmin(string id, Dictionary<string, string> context__)
        {
            return dispatch__("getServerAdmin", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getServerAdmin(id, c__));
        }

        public void enableServer(string id, bool enabled, Dictionary<string, string> context__)
        {
            dispatch__("enableServer", Ice.OperationMode.Idempotent, context__, (s__, c__) => { s__.enableServer(id, enabled, c__); return true; });
        }

        public bool isServerEnabled(string id, Dictionary<string, string> context__)
        {
            return dispatch__("isServerEnabled", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.isServerEnabled(id, c__));
        }

        public void startServer(string id, Dictionary<string, string> context__)
        {
            dispatch__("startServer", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.startServer(id, c__); return true; });
        }

        public void stopServer(string id, Dictionary<string, string> context__)
        {
            dispatch__("stopServer", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.stopServer(id, c__); return true; });
        }

        public void patchServer(string id, bool shutdown, Dictionary<string, string> context__)
        {
            dispatch__("patchServer", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.patchServer(id, shutdown, c__); return true; });
        }

        public void sendSignal(string id, string signal, Dictionary<string, string> context__)
        {
            dispatch__("sendSignal", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.sendSignal(id, signal, c__); return true; });
        }

        public void writeMessage(string id, string message, int fd, Dictionary<string, string> context__)
        {
            dispatch__("writeMessage", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.writeMessage(id, message, fd, c__); return true; });
        }

        public string[] getAllServerIds(Dictionary<string, string> context__)
        {
            return dispatch__("getAllServerIds", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getAllServerIds(c__));
        }

        public AdapterInfo[] getAdapterInfo(string id, Dictionary<string, string> context__)
        {
            return dispatch__("getAdapterInfo", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getAdapterInfo(id, c__));
        }

        public void removeAdapter(string id, Dictionary<string, string> context__)
        {
            dispatch__("removeAdapter", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.removeAdapter(id, c__); return true; });
        }

        public string[] getAllAdapterIds(Dictionary<string, string> context__)
        {
            return dispatch__("getAllAdapterIds", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getAllAdapterIds(c__));
        }

        public void addObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            dispatch__("addObject", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.addObject(obj, c__); return true; });
        }

        public void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            dispatch__("updateObject", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.updateObject(obj, c__); return true; });
        }

        public void addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> context__)
        {
            dispatch__("addObjectWithType", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.addObjectWithType(obj, type, c__); return true; });
        }

        public void removeObject(Ice.Identity id, Dictionary<string, string> context__)
        {
            dispatch__("removeObject", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.removeObject(id, c__); return true; });
        }

        public ObjectInfo getObjectInfo(Ice.Identity id, Dictionary<string, string> context__)
        {
            return dispatch__("getObjectInfo", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getObjectInfo(id, c__));
        }

        public ObjectInfo[] getObjectInfosByType(string type, Dictionary<string, string> context__)
        {
            return dispatch__("getObjectInfosByType", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getObjectInfosByType(type, c__));
        }

        public ObjectInfo[] getAllObjectInfos(string expr, Dictionary<string, string> context__)
        {
            return dispatch__("getAllObjectInfos", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getAllObjectInfos(expr, c__));
        }

        public bool pingNode(string name, Dictionary<string, string> context__)
        {
            return dispatch__("pingNode", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.pingNode(name, c__));
        }

        public LoadInfo getNodeLoad(string name, Dictionary<string, string> context__)
        {
            return dispatch__("getNodeLoad", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getNodeLoad(name, c__));
        }

        public NodeInfo getNodeInfo(string name, Dictionary<string, string> context__)
        {
            return dispatch__("getNodeInfo", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getNodeInfo(name, c__));
        }

        public int getNodeProcessorSocketCount(string name, Dictionary<string, string> context__)
        {
            return dispatch__("getNodeProcessorSocketCount", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getNodeProcessorSocketCount(name, c__));
        }

        public void shutdownNode(string name, Dictionary<string, string> context__)
        {
            dispatch__("shutdownNode", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.shutdownNode(name, c__); return true; });
        }

        public string getNodeHostname(string name, Dictionary<string, string> context__)
        {
            return dispatch__("getNodeHostname", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getNodeHostname(name, c__));
        }

        public string[] getAllNodeNames(Dictionary<string, string> context__)
        {
            return dispatch__("getAllNodeNames", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getAllNodeNames(c__));
        }

        public bool pingRegistry(string name, Dictionary<string, string> context__)
        {
            return dispatch__("pingRegistry", Ice.OperationMode.Idempotent, context__, (s__, c__) => s__.pingRegistry(name, c__));
        }

        public RegistryInfo getRegistryInfo(string name, Dictionary<string, string> context__)
        {
            return dispatch__("getRegistryInfo", Ice.OperationMode.Idempotent, context__, (s__, c__) => s__.getRegistryInfo(name, c__));
        }

        public void shutdownRegistry(string name, Dictionary<string, string> context__)
        {
            dispatch__("shutdownRegistry", Ice.OperationMode.Idempotent, context__, (s__, c__) => { s__.shutdownRegistry(name, c__); return true; });
        }

        public string[] getAllRegistryNames(Dictionary<string, string> context__)
        {
            return dispatch__("getAllRegistryNames", Ice.OperationMode.Idempotent, context__, (s__, c__) => s__.getAllRegistryNames(c__));
        }

        public void shutdown(Dictionary<string, string> context__)
        {
            dispatch__("shutdown", Ice.OperationMode.Normal, context__, (s__, c__) => { s__.shutdown(c__); return true; });
        }

        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            return dispatch__("getSliceChecksums", Ice.OperationMode.Nonmutating, context__, (s__, c__) => s__.getSliceChecksums(c__));
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        private T dispatch__<T>(string operation, Ice.OperationMode mode, Dictionary<string, string> context__, System.Func<Admin, Ice.Current, T> call)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, operation, mode, context__);
            T result__ = default(T);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                Admin servant__ = obj__ as Admin;
                if(servant__ == null)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = call(servant__, current__);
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
                direct__ = new IceInternal.Direct(current__, run__);
                if(direct__.servant().collocDispatch__(direct__) == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            catch(Ice.UserException ex__) when (AdminDelM_.declared__(operation, ex__))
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
    }
}
