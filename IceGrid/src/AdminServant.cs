/*
 * Declares the contract a registry administration servant must fulfil. It covers deploying,
 * syncing, updating, patching and removing applications, and controlling and querying servers,
 * adapters, well-known objects, nodes and registries. It also covers shutting the registry down.
 * Every operation appears twice: in AdminOperations_ each takes the Ice.Current of the request
 * being dispatched, and in AdminOperationsNC_ it does not. Admin joins both sets with Ice.Object,
 * so an implementing class must provide every operation in both forms and can then be handed to
 * the Ice runtime as a servant.
 */
namespace IceGrid
{
    using System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminOperations_
    {
        void addApplication(ApplicationDescriptor descriptor, Ice.Current current__);
        void syncApplication(ApplicationDescriptor descriptor, Ice.Current current__);
        void updateApplication(ApplicationUpdateDescriptor descriptor, Ice.Current current__);
        void removeApplication(string name, Ice.Current current__);
        void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Ice.Current current__);
        void patchApplication(string name, bool shutdown, Ice.Current current__);
        ApplicationInfo getApplicationInfo(string name, Ice.Current current__);
        ApplicationDescriptor getDefaultApplicationDescriptor(Ice.Current current__);
        string[] getAllApplicationNames(Ice.Current current__);
        ServerInfo getServerInfo(string id, Ice.Current current__);
        ServerState getServerState(string id, Ice.Current current__);
        int getServerPid(string id, Ice.Current current__);
        string getServerAdminCategory(Ice.Current current__);
        /// <summary>
        /// The result is an untyped Ice.ObjectPrx, so a caller that wants a specific interface on
        /// the server's admin object has to narrow the proxy itself.
        /// </summary>
        Ice.ObjectPrx getServerAdmin(string id, Ice.Current current__);
        void enableServer(string id, bool enabled, Ice.Current current__);
        bool isServerEnabled(string id, Ice.Current current__);
        void startServer(string id, Ice.Current current__);
        void stopServer(string id, Ice.Current current__);
        void patchServer(string id, bool shutdown, Ice.Current current__);
        void sendSignal(string id, string signal, Ice.Current current__);
        void writeMessage(string id, string message, int fd, Ice.Current current__);
        string[] getAllServerIds(Ice.Current current__);
        /// <summary>
        /// Unlike the other per-id queries, this returns an array of AdapterInfo rather than a
        /// single value, so an implementation may report several entries for one id.
        /// </summary>
        AdapterInfo[] getAdapterInfo(string id, Ice.Current current__);
        void removeAdapter(string id, Ice.Current current__);
        string[] getAllAdapterIds(Ice.Current current__);
        void addObject(Ice.ObjectPrx obj, Ice.Current current__);
        void updateObject(Ice.ObjectPrx obj, Ice.Current current__);
        void addObjectWithType(Ice.ObjectPrx obj, string type, Ice.Current current__);
        void removeObject(Ice.Identity id, Ice.Current current__);
        ObjectInfo getObjectInfo(Ice.Identity id, Ice.Current current__);
        ObjectInfo[] getObjectInfosByType(string type, Ice.Current current__);
        ObjectInfo[] getAllObjectInfos(string expr, Ice.Current current__);
        bool pingNode(string name, Ice.Current current__);
        LoadInfo getNodeLoad(string name, Ice.Current current__);
        NodeInfo getNodeInfo(string name, Ice.Current current__);
        int getNodeProcessorSocketCount(string name, Ice.Current current__);
        void shutdownNode(string name, Ice.Current current__);
        string getNodeHostname(string name, Ice.Current current__);
        string[] getAllNodeNames(Ice.Current current__);
        bool pingRegistry(string name, Ice.Current current__);
        RegistryInfo getRegistryInfo(string name, Ice.Current current__);
        void shutdownRegistry(string name, Ice.Current current__);
        string[] getAllRegistryNames(Ice.Current current__);
        void shutdown(Ice.Current current__);
        /// <summary>
        /// The only operation here returning a generic collection, a string-to-string Dictionary;
        /// the System.Collections.Generic import exists for it.
        /// </summary>
        Dictionary<string, string> getSliceChecksums(Ice.Current current__);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminOperationsNC_
    {
        void addApplication(ApplicationDescriptor descriptor);
        void syncApplication(ApplicationDescriptor descriptor);
        void updateApplication(ApplicationUpdateDescriptor descriptor);
        void removeApplication(string name);
        void instantiateServer(string application, string node, ServerInstanceDescriptor desc);
        void patchApplication(string name, bool shutdown);
        ApplicationInfo getApplicationInfo(string name);
        ApplicationDescriptor getDefaultApplicationDescriptor();
        string[] getAllApplicationNames();
        ServerInfo getServerInfo(string id);
        ServerState getServerState(string id);
        int getServerPid(string id);
        string getServerAdminCategory();
        Ice.ObjectPrx getServerAdmin(string id);
        void enableServer(string id, bool enabled);
        bool isServerEnabled(string id);
        void startServer(string id);
        void stopServer(string id);
        void patchServer(string id, bool shutdown);
        void sendSignal(string id, string signal);
        void writeMessage(string id, string message, int fd);
        string[] getAllServerIds();
        AdapterInfo[] getAdapterInfo(string id);
        void removeAdapter(string id);
        string[] getAllAdapterIds();
        void addObject(Ice.ObjectPrx obj);
        void updateObject(Ice.ObjectPrx obj);
        void addObjectWithType(Ice.ObjectPrx obj, string type);
        void removeObject(Ice.Identity id);
        ObjectInfo getObjectInfo(Ice.Identity id);
        ObjectInfo[] getObjectInfosByType(string type);
        ObjectInfo[] getAllObjectInfos(string expr);
        bool pingNode(string name);
        LoadInfo getNodeLoad(string name);
        NodeInfo getNodeInfo(string name);
        int getNodeProcessorSocketCount(string name);
        void shutdownNode(string name);
        string getNodeHostname(string name);
        string[] getAllNodeNames();
        bool pingRegistry(string name);
        RegistryInfo getRegistryInfo(string name);
        void shutdownRegistry(string name);
        string[] getAllRegistryNames();
        void shutdown();
        Dictionary<string, string> getSliceChecksums();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface Admin : Ice.Object, AdminOperations_, AdminOperationsNC_
    {
    }
}
