namespace IceGrid
{
    using System.Collections.Generic;

    public sealed partial class AdminPrxHelper : Ice.ObjectPrxHelperBase, AdminPrx
    {
        public Ice.AsyncResult<Callback_Admin_addApplication> begin_addApplication(ApplicationDescriptor descriptor)
        {
            return begin_addApplication(descriptor, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Admin_addApplication> begin_addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> ctx__)
        {
            return begin_addApplication(descriptor, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_addApplication(ApplicationDescriptor descriptor, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addApplication(descriptor, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addApplication(descriptor, ctx__, true, cb__, cookie__);
        }

        public void end_addApplication(Ice.AsyncResult r__)
        {
            finish__<bool>(r__, __addApplication_name, null);
        }

        private Ice.AsyncResult<Callback_Admin_addApplication> begin_addApplication(ApplicationDescriptor descriptor, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_addApplication>(__addApplication_name, Ice.OperationMode.Normal, addApplication_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => { (descriptor ?? new ApplicationDescriptor()).write__(os__); os__.writePendingObjects(); });
        }

        private void addApplication_completed__(Ice.AsyncResult r__, Callback_Admin_addApplication cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, r => { end_addApplication(r); return true; }, ret__ => { if(cb__ != null) { cb__(); } }, excb__);
        }

        public bool addApplication_async(AMI_Admin_addApplication cb__, ApplicationDescriptor descriptor)
        {
            return async__(cb__, __addApplication_name, addApplication_completed__, () => begin_addApplication(descriptor), new Callback_Admin_addApplication(cb__.response__));
        }

        public bool addApplication_async(AMI_Admin_addApplication cb__, ApplicationDescriptor descriptor, Dictionary<string, string> ctx__)
        {
            return async__(cb__, __addApplication_name, addApplication_completed__, () => begin_addApplication(descriptor, ctx__), new Callback_Admin_addApplication(cb__.response__));
        }

        public void syncApplication(ApplicationDescriptor descriptor)
        {
            syncApplication(descriptor, null, false);
        }

        public void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            syncApplication(descriptor, context__, true);
        }

        private void syncApplication(ApplicationDescriptor descriptor, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__syncApplication_name, true, false, context__, explicitContext__, (d__, c__) => { d__.syncApplication(descriptor, c__); return true; });
        }

        public void updateApplication(ApplicationUpdateDescriptor descriptor)
        {
            updateApplication(descriptor, null, false);
        }

        public void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__)
        {
            updateApplication(descriptor, context__, true);
        }

        private void updateApplication(ApplicationUpdateDescriptor descriptor, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__updateApplication_name, true, false, context__, explicitContext__, (d__, c__) => { d__.updateApplication(descriptor, c__); return true; });
        }

        public void removeApplication(string name)
        {
            removeApplication(name, null, false);
        }

        public void removeApplication(string name, Dictionary<string, string> context__)
        {
            removeApplication(name, context__, true);
        }

        private void removeApplication(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__removeApplication_name, true, false, context__, explicitContext__, (d__, c__) => { d__.removeApplication(name, c__); return true; });
        }

        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc)
        {
            instantiateServer(application, node, desc, null, false);
        }

        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__)
        {
            instantiateServer(application, node, desc, context__, true);
        }

        private void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__instantiateServer_name, true, false, context__, explicitContext__, (d__, c__) => { d__.instantiateServer(application, node, desc, c__); return true; });
        }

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

        public void end_instantiateServer(Ice.AsyncResult r__)
        {
            finish__<bool>(r__, __instantiateServer_name, null);
        }

        private Ice.AsyncResult<Callback_Admin_instantiateServer> begin_instantiateServer(string application, string node, ServerInstanceDescriptor desc, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_instantiateServer>(__instantiateServer_name, Ice.OperationMode.Normal, instantiateServer_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => { os__.writeString(application); os__.writeString(node); (desc ?? new ServerInstanceDescriptor()).write__(os__); });
        }

        private void instantiateServer_completed__(Ice.AsyncResult r__, Callback_Admin_instantiateServer cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, r => { end_instantiateServer(r); return true; }, ret__ => { if(cb__ != null) { cb__(); } }, excb__);
        }

        public void patchApplication(string name, bool shutdown)
        {
            patchApplication(name, shutdown, null, false);
        }

        public void patchApplication(string name, bool shutdown, Dictionary<string, string> context__)
        {
            patchApplication(name, shutdown, context__, true);
        }

        private void patchApplication(string name, bool shutdown, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__patchApplication_name, true, false, context__, explicitContext__, (d__, c__) => { d__.patchApplication(name, shutdown, c__); return true; });
        }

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

        public void end_patchApplication(Ice.AsyncResult r__)
        {
            finish__<bool>(r__, __patchApplication_name, null);
        }

        private Ice.AsyncResult<Callback_Admin_patchApplication> begin_patchApplication(string name, bool shutdown, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_patchApplication>(__patchApplication_name, Ice.OperationMode.Normal, patchApplication_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => { os__.writeString(name); os__.writeBool(shutdown); });
        }

        private void patchApplication_completed__(Ice.AsyncResult r__, Callback_Admin_patchApplication cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, r => { end_patchApplication(r); return true; }, ret__ => { if(cb__ != null) { cb__(); } }, excb__);
        }

        public bool patchApplication_async(AMI_Admin_patchApplication cb__, string name, bool shutdown)
        {
            return async__(cb__, __patchApplication_name, patchApplication_completed__, () => begin_patchApplication(name, shutdown), new Callback_Admin_patchApplication(cb__.response__));
        }

        public bool patchApplication_async(AMI_Admin_patchApplication cb__, string name, bool shutdown, Dictionary<string, string> ctx__)
        {
            return async__(cb__, __patchApplication_name, patchApplication_completed__, () => begin_patchApplication(name, shutdown, ctx__), new Callback_Admin_patchApplication(cb__.response__));
        }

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

        public string[] end_getAllApplicationNames(Ice.AsyncResult r__)
        {
            return finish__(r__, __getAllApplicationNames_name, is__ => is__.readStringSeq());
        }

        private Ice.AsyncResult<Callback_Admin_getAllApplicationNames> begin_getAllApplicationNames(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getAllApplicationNames>(__getAllApplicationNames_name, Ice.OperationMode.Nonmutating, getAllApplicationNames_completed__, ctx__, explicitContext__, cb__, cookie__, null);
        }

        private void getAllApplicationNames_completed__(Ice.AsyncResult r__, Callback_Admin_getAllApplicationNames cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getAllApplicationNames, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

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

        public ServerInfo end_getServerInfo(Ice.AsyncResult r__)
        {
            return finish__(r__, __getServerInfo_name, is__ => { ServerInfo r__ = new ServerInfo(); r__.read__(is__); is__.readPendingObjects(); return r__; });
        }

        private Ice.AsyncResult<Callback_Admin_getServerInfo> begin_getServerInfo(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getServerInfo>(__getServerInfo_name, Ice.OperationMode.Nonmutating, getServerInfo_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(id));
        }

        private void getServerInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getServerInfo cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getServerInfo, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        public ServerState getServerState(string id)
        {
            return getServerState(id, null, false);
        }

        public ServerState getServerState(string id, Dictionary<string, string> context__)
        {
            return getServerState(id, context__, true);
        }

        private ServerState getServerState(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            return invoke__(__getServerState_name, true, true, context__, explicitContext__, (d__, c__) => d__.getServerState(id, c__));
        }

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

        public ServerState end_getServerState(Ice.AsyncResult r__)
        {
            return finish__(r__, __getServerState_name, is__ => (ServerState)is__.readByte());
        }

        private Ice.AsyncResult<Callback_Admin_getServerState> begin_getServerState(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getServerState>(__getServerState_name, Ice.OperationMode.Nonmutating, getServerState_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(id));
        }

        private void getServerState_completed__(Ice.AsyncResult r__, Callback_Admin_getServerState cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getServerState, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        private int getServerPid(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            return invoke__(__getServerPid_name, true, true, context__, explicitContext__, (d__, c__) => d__.getServerPid(id, c__));
        }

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

        public int end_getServerPid(Ice.AsyncResult r__)
        {
            return finish__(r__, __getServerPid_name, is__ => is__.readInt());
        }

        private Ice.AsyncResult<Callback_Admin_getServerPid> begin_getServerPid(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getServerPid>(__getServerPid_name, Ice.OperationMode.Nonmutating, getServerPid_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(id));
        }

        private void getServerPid_completed__(Ice.AsyncResult r__, Callback_Admin_getServerPid cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getServerPid, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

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

        public string end_getServerAdminCategory(Ice.AsyncResult r__)
        {
            return finish__(r__, __getServerAdminCategory_name, is__ => is__.readString());
        }

        private Ice.AsyncResult<Callback_Admin_getServerAdminCategory> begin_getServerAdminCategory(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getServerAdminCategory>(__getServerAdminCategory_name, Ice.OperationMode.Nonmutating, getServerAdminCategory_completed__, ctx__, explicitContext__, cb__, cookie__, null);
        }

        private void getServerAdminCategory_completed__(Ice.AsyncResult r__, Callback_Admin_getServerAdminCategory cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getServerAdminCategory, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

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

        public Ice.ObjectPrx end_getServerAdmin(Ice.AsyncResult r__)
        {
            return finish__(r__, __getServerAdmin_name, is__ => is__.readProxy());
        }

        private Ice.AsyncResult<Callback_Admin_getServerAdmin> begin_getServerAdmin(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getServerAdmin>(__getServerAdmin_name, Ice.OperationMode.Nonmutating, getServerAdmin_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(id));
        }

        private void getServerAdmin_completed__(Ice.AsyncResult r__, Callback_Admin_getServerAdmin cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getServerAdmin, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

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

        public void end_enableServer(Ice.AsyncResult r__)
        {
            finish__<bool>(r__, __enableServer_name, null);
        }

        private Ice.AsyncResult<Callback_Admin_enableServer> begin_enableServer(string id, bool enabled, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_enableServer>(__enableServer_name, Ice.OperationMode.Idempotent, enableServer_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => { os__.writeString(id); os__.writeBool(enabled); });
        }

        private void enableServer_completed__(Ice.AsyncResult r__, Callback_Admin_enableServer cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, r => { end_enableServer(r); return true; }, ret__ => { if(cb__ != null) { cb__(); } }, excb__);
        }

        public bool enableServer_async(AMI_Admin_enableServer cb__, string id, bool enabled)
        {
            return async__(cb__, __enableServer_name, enableServer_completed__, () => begin_enableServer(id, enabled), new Callback_Admin_enableServer(cb__.response__));
        }

        public bool enableServer_async(AMI_Admin_enableServer cb__, string id, bool enabled, Dictionary<string, string> ctx__)
        {
            return async__(cb__, __enableServer_name, enableServer_completed__, () => begin_enableServer(id, enabled, ctx__), new Callback_Admin_enableServer(cb__.response__));
        }

        public bool isServerEnabled(string id)
        {
            return isServerEnabled(id, null, false);
        }

        public bool isServerEnabled(string id, Dictionary<string, string> context__)
        {
            return isServerEnabled(id, context__, true);
        }

        private bool isServerEnabled(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            return invoke__(__isServerEnabled_name, true, true, context__, explicitContext__, (d__, c__) => d__.isServerEnabled(id, c__));
        }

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

        public bool end_isServerEnabled(Ice.AsyncResult r__)
        {
            return finish__(r__, __isServerEnabled_name, is__ => is__.readBool());
        }

        private Ice.AsyncResult<Callback_Admin_isServerEnabled> begin_isServerEnabled(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_isServerEnabled>(__isServerEnabled_name, Ice.OperationMode.Nonmutating, isServerEnabled_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(id));
        }

        private void isServerEnabled_completed__(Ice.AsyncResult r__, Callback_Admin_isServerEnabled cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_isServerEnabled, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        public void startServer(string id)
        {
            startServer(id, null, false);
        }

        public void startServer(string id, Dictionary<string, string> context__)
        {
            startServer(id, context__, true);
        }

        private void startServer(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__startServer_name, true, false, context__, explicitContext__, (d__, c__) => { d__.startServer(id, c__); return true; });
        }

        public void stopServer(string id)
        {
            stopServer(id, null, false);
        }

        public void stopServer(string id, Dictionary<string, string> context__)
        {
            stopServer(id, context__, true);
        }

        private void stopServer(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__stopServer_name, true, false, context__, explicitContext__, (d__, c__) => { d__.stopServer(id, c__); return true; });
        }

        public void patchServer(string id, bool shutdown)
        {
            patchServer(id, shutdown, null, false);
        }

        public void patchServer(string id, bool shutdown, Dictionary<string, string> context__)
        {
            patchServer(id, shutdown, context__, true);
        }

        private void patchServer(string id, bool shutdown, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__patchServer_name, true, false, context__, explicitContext__, (d__, c__) => { d__.patchServer(id, shutdown, c__); return true; });
        }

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

        public void end_patchServer(Ice.AsyncResult r__)
        {
            finish__<bool>(r__, __patchServer_name, null);
        }

        private Ice.AsyncResult<Callback_Admin_patchServer> begin_patchServer(string id, bool shutdown, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_patchServer>(__patchServer_name, Ice.OperationMode.Normal, patchServer_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => { os__.writeString(id); os__.writeBool(shutdown); });
        }

        private void patchServer_completed__(Ice.AsyncResult r__, Callback_Admin_patchServer cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, r => { end_patchServer(r); return true; }, ret__ => { if(cb__ != null) { cb__(); } }, excb__);
        }

        public void sendSignal(string id, string signal)
        {
            sendSignal(id, signal, null, false);
        }

        public void sendSignal(string id, string signal, Dictionary<string, string> context__)
        {
            sendSignal(id, signal, context__, true);
        }

        private void sendSignal(string id, string signal, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__sendSignal_name, true, false, context__, explicitContext__, (d__, c__) => { d__.sendSignal(id, signal, c__); return true; });
        }

        public void writeMessage(string id, string message, int fd)
        {
            writeMessage(id, message, fd, null, false);
        }

        public void writeMessage(string id, string message, int fd, Dictionary<string, string> context__)
        {
            writeMessage(id, message, fd, context__, true);
        }

        private void writeMessage(string id, string message, int fd, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__writeMessage_name, true, false, context__, explicitContext__, (d__, c__) => { d__.writeMessage(id, message, fd, c__); return true; });
        }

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

        public AdapterInfo[] end_getAdapterInfo(Ice.AsyncResult r__)
        {
            return finish__(r__, __getAdapterInfo_name, is__ => { AdapterInfo[] r__ = new AdapterInfo[is__.readAndCheckSeqSize(4)]; for(int i__ = 0; i__ < r__.Length; ++i__) { r__[i__] = new AdapterInfo(); r__[i__].read__(is__); } return r__; });
        }

        private Ice.AsyncResult<Callback_Admin_getAdapterInfo> begin_getAdapterInfo(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getAdapterInfo>(__getAdapterInfo_name, Ice.OperationMode.Nonmutating, getAdapterInfo_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(id));
        }

        private void getAdapterInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getAdapterInfo cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getAdapterInfo, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        public void removeAdapter(string id)
        {
            removeAdapter(id, null, false);
        }

        public void removeAdapter(string id, Dictionary<string, string> context__)
        {
            removeAdapter(id, context__, true);
        }

        private void removeAdapter(string id, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__removeAdapter_name, true, false, context__, explicitContext__, (d__, c__) => { d__.removeAdapter(id, c__); return true; });
        }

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

        public string[] end_getAllAdapterIds(Ice.AsyncResult r__)
        {
            return finish__(r__, __getAllAdapterIds_name, is__ => is__.readStringSeq());
        }

        private Ice.AsyncResult<Callback_Admin_getAllAdapterIds> begin_getAllAdapterIds(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getAllAdapterIds>(__getAllAdapterIds_name, Ice.OperationMode.Nonmutating, getAllAdapterIds_completed__, ctx__, explicitContext__, cb__, cookie__, null);
        }

        private void getAllAdapterIds_completed__(Ice.AsyncResult r__, Callback_Admin_getAllAdapterIds cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getAllAdapterIds, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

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

        public void end_addObject(Ice.AsyncResult r__)
        {
            finish__<bool>(r__, __addObject_name, null);
        }

        private Ice.AsyncResult<Callback_Admin_addObject> begin_addObject(Ice.ObjectPrx obj, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_addObject>(__addObject_name, Ice.OperationMode.Normal, addObject_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeProxy(obj));
        }

        private void addObject_completed__(Ice.AsyncResult r__, Callback_Admin_addObject cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, r => { end_addObject(r); return true; }, ret__ => { if(cb__ != null) { cb__(); } }, excb__);
        }

        public bool addObject_async(AMI_Admin_addObject cb__, Ice.ObjectPrx obj)
        {
            return async__(cb__, __addObject_name, addObject_completed__, () => begin_addObject(obj), new Callback_Admin_addObject(cb__.response__));
        }

        public bool addObject_async(AMI_Admin_addObject cb__, Ice.ObjectPrx obj, Dictionary<string, string> ctx__)
        {
            return async__(cb__, __addObject_name, addObject_completed__, () => begin_addObject(obj, ctx__), new Callback_Admin_addObject(cb__.response__));
        }

        public void updateObject(Ice.ObjectPrx obj)
        {
            updateObject(obj, null, false);
        }

        public void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            updateObject(obj, context__, true);
        }

        private void updateObject(Ice.ObjectPrx obj, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__updateObject_name, true, false, context__, explicitContext__, (d__, c__) => { d__.updateObject(obj, c__); return true; });
        }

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

        public void end_addObjectWithType(Ice.AsyncResult r__)
        {
            finish__<bool>(r__, __addObjectWithType_name, null);
        }

        private Ice.AsyncResult<Callback_Admin_addObjectWithType> begin_addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_addObjectWithType>(__addObjectWithType_name, Ice.OperationMode.Normal, addObjectWithType_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => { os__.writeProxy(obj); os__.writeString(type); });
        }

        private void addObjectWithType_completed__(Ice.AsyncResult r__, Callback_Admin_addObjectWithType cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, r => { end_addObjectWithType(r); return true; }, ret__ => { if(cb__ != null) { cb__(); } }, excb__);
        }

        public bool addObjectWithType_async(AMI_Admin_addObjectWithType cb__, Ice.ObjectPrx obj, string type)
        {
            return async__(cb__, __addObjectWithType_name, addObjectWithType_completed__, () => begin_addObjectWithType(obj, type), new Callback_Admin_addObjectWithType(cb__.response__));
        }

        public bool addObjectWithType_async(AMI_Admin_addObjectWithType cb__, Ice.ObjectPrx obj, string type, Dictionary<string, string> ctx__)
        {
            return async__(cb__, __addObjectWithType_name, addObjectWithType_completed__, () => begin_addObjectWithType(obj, type, ctx__), new Callback_Admin_addObjectWithType(cb__.response__));
        }

        public void removeObject(Ice.Identity id)
        {
            removeObject(id, null, false);
        }

        public void removeObject(Ice.Identity id, Dictionary<string, string> context__)
        {
            removeObject(id, context__, true);
        }

        private void removeObject(Ice.Identity id, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__removeObject_name, true, false, context__, explicitContext__, (d__, c__) => { d__.removeObject(id, c__); return true; });
        }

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

        public ObjectInfo end_getObjectInfo(Ice.AsyncResult r__)
        {
            return finish__(r__, __getObjectInfo_name, is__ => { ObjectInfo r__ = new ObjectInfo(); r__.read__(is__); return r__; });
        }

        private Ice.AsyncResult<Callback_Admin_getObjectInfo> begin_getObjectInfo(Ice.Identity id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getObjectInfo>(__getObjectInfo_name, Ice.OperationMode.Nonmutating, getObjectInfo_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => (id ?? new Ice.Identity()).write__(os__));
        }

        private void getObjectInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getObjectInfo cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getObjectInfo, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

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

        public ObjectInfo[] end_getObjectInfosByType(Ice.AsyncResult r__)
        {
            return finish__(r__, __getObjectInfosByType_name, is__ => { ObjectInfo[] r__ = new ObjectInfo[is__.readAndCheckSeqSize(3)]; for(int i__ = 0; i__ < r__.Length; ++i__) { r__[i__] = new ObjectInfo(); r__[i__].read__(is__); } return r__; });
        }

        private Ice.AsyncResult<Callback_Admin_getObjectInfosByType> begin_getObjectInfosByType(string type, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getObjectInfosByType>(__getObjectInfosByType_name, Ice.OperationMode.Nonmutating, getObjectInfosByType_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(type));
        }

        private void getObjectInfosByType_completed__(Ice.AsyncResult r__, Callback_Admin_getObjectInfosByType cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getObjectInfosByType, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        public bool pingNode(string name)
        {
            return pingNode(name, null, false);
        }

        public bool pingNode(string name, Dictionary<string, string> context__)
        {
            return pingNode(name, context__, true);
        }

        private bool pingNode(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            return invoke__(__pingNode_name, true, true, context__, explicitContext__, (d__, c__) => d__.pingNode(name, c__));
        }

        public LoadInfo end_getNodeLoad(Ice.AsyncResult r__)
        {
            return finish__(r__, __getNodeLoad_name, is__ => { LoadInfo r__ = new LoadInfo(); r__.read__(is__); return r__; });
        }

        private Ice.AsyncResult<Callback_Admin_getNodeLoad> begin_getNodeLoad(string name, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getNodeLoad>(__getNodeLoad_name, Ice.OperationMode.Nonmutating, getNodeLoad_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(name));
        }

        private void getNodeLoad_completed__(Ice.AsyncResult r__, Callback_Admin_getNodeLoad cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getNodeLoad, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        public bool getNodeLoad_async(AMI_Admin_getNodeLoad cb__, string name)
        {
            return async__(cb__, __getNodeLoad_name, getNodeLoad_completed__, () => begin_getNodeLoad(name), new Callback_Admin_getNodeLoad(cb__.response__));
        }

        public bool getNodeLoad_async(AMI_Admin_getNodeLoad cb__, string name, Dictionary<string, string> ctx__)
        {
            return async__(cb__, __getNodeLoad_name, getNodeLoad_completed__, () => begin_getNodeLoad(name, ctx__), new Callback_Admin_getNodeLoad(cb__.response__));
        }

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

        public int end_getNodeProcessorSocketCount(Ice.AsyncResult r__)
        {
            return finish__(r__, __getNodeProcessorSocketCount_name, is__ => is__.readInt());
        }

        private Ice.AsyncResult<Callback_Admin_getNodeProcessorSocketCount> begin_getNodeProcessorSocketCount(string name, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getNodeProcessorSocketCount>(__getNodeProcessorSocketCount_name, Ice.OperationMode.Nonmutating, getNodeProcessorSocketCount_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(name));
        }

        private void getNodeProcessorSocketCount_completed__(Ice.AsyncResult r__, Callback_Admin_getNodeProcessorSocketCount cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getNodeProcessorSocketCount, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        public void shutdownNode(string name)
        {
            shutdownNode(name, null, false);
        }

        public void shutdownNode(string name, Dictionary<string, string> context__)
        {
            shutdownNode(name, context__, true);
        }

        private void shutdownNode(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__shutdownNode_name, true, false, context__, explicitContext__, (d__, c__) => { d__.shutdownNode(name, c__); return true; });
        }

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

        public string[] end_getAllNodeNames(Ice.AsyncResult r__)
        {
            return finish__(r__, __getAllNodeNames_name, is__ => is__.readStringSeq());
        }

        public bool pingRegistry(string name)
        {
            return pingRegistry(name, null, false);
        }

        public bool pingRegistry(string name, Dictionary<string, string> context__)
        {
            return pingRegistry(name, context__, true);
        }

        private bool pingRegistry(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            return invoke__(__pingRegistry_name, true, true, context__, explicitContext__, (d__, c__) => d__.pingRegistry(name, c__));
        }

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

        public RegistryInfo end_getRegistryInfo(Ice.AsyncResult r__)
        {
            return finish__(r__, __getRegistryInfo_name, is__ => { RegistryInfo r__ = new RegistryInfo(); r__.read__(is__); return r__; });
        }

        private Ice.AsyncResult<Callback_Admin_getRegistryInfo> begin_getRegistryInfo(string name, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getRegistryInfo>(__getRegistryInfo_name, Ice.OperationMode.Idempotent, getRegistryInfo_completed__, ctx__, explicitContext__, cb__, cookie__, os__ => os__.writeString(name));
        }

        private void getRegistryInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getRegistryInfo cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getRegistryInfo, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        public void shutdownRegistry(string name)
        {
            shutdownRegistry(name, null, false);
        }

        public void shutdownRegistry(string name, Dictionary<string, string> context__)
        {
            shutdownRegistry(name, context__, true);
        }

        private void shutdownRegistry(string name, Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__shutdownRegistry_name, true, true, context__, explicitContext__, (d__, c__) => { d__.shutdownRegistry(name, c__); return true; });
        }

        public void shutdown()
        {
            shutdown(null, false);
        }

        public void shutdown(Dictionary<string, string> context__)
        {
            shutdown(context__, true);
        }

        private void shutdown(Dictionary<string, string> context__, bool explicitContext__)
        {
            invoke__(__shutdown_name, false, false, context__, explicitContext__, (d__, c__) => { d__.shutdown(c__); return true; });
        }

        private void shutdown_completed__(Ice.AsyncResult r__, Callback_Admin_shutdown cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, r => { end_shutdown(r); return true; }, ret__ => { if(cb__ != null) { cb__(); } }, excb__);
        }

        public Dictionary<string, string> getSliceChecksums()
        {
            return getSliceChecksums(null, false);
        }

        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            return getSliceChecksums(context__, true);
        }

        private Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__, bool explicitContext__)
        {
            return invoke__(__getSliceChecksums_name, true, true, context__, explicitContext__, (d__, c__) => d__.getSliceChecksums(c__));
        }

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

        public Dictionary<string, string> end_getSliceChecksums(Ice.AsyncResult r__)
        {
            return finish__(r__, __getSliceChecksums_name, Ice.SliceChecksumDictHelper.read);
        }

        private Ice.AsyncResult<Callback_Admin_getSliceChecksums> begin_getSliceChecksums(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin__<Callback_Admin_getSliceChecksums>(__getSliceChecksums_name, Ice.OperationMode.Nonmutating, getSliceChecksums_completed__, ctx__, explicitContext__, cb__, cookie__, null);
        }

        private void getSliceChecksums_completed__(Ice.AsyncResult r__, Callback_Admin_getSliceChecksums cb__, Ice.ExceptionCallback excb__)
        {
            completed__(r__, end_getSliceChecksums, ret__ => { if(cb__ != null) { cb__(ret__); } }, excb__);
        }

        private T invoke__<T>(string name, bool twoway, bool relaxed, Dictionary<string, string> context__, bool explicitContext__, System.Func<AdminDel_, Dictionary<string, string>, T> call)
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
                    if(twoway)
                    {
                        checkTwowayOnly__(name);
                    }
                    del = getDelegate__(false);
                    return call((AdminDel_)del, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    if(relaxed)
                    {
                        handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                    }
                    else
                    {
                        handleExceptionWrapper__(del, ex__);
                    }
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private Ice.AsyncResult<T> begin__<T>(string name, Ice.OperationMode mode, IceInternal.ProxyTwowayCallback<T> completed, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__, System.Action<IceInternal.BasicStream> write)
        {
            checkAsyncTwowayOnly__(name);
            IceInternal.TwowayOutgoingAsync<T> result__ = new IceInternal.TwowayOutgoingAsync<T>(this, name, completed, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(name, mode, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if(write != null)
                {
                    write(os__);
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

        private T finish__<T>(Ice.AsyncResult r__, string name, System.Func<IceInternal.BasicStream, T> read)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__) when (!AdminDelM_.declared__(name, ex__))
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            T ret__ = read == null ? default(T) : read(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private static void completed__<T>(Ice.AsyncResult r__, System.Func<Ice.AsyncResult, T> end, System.Action<T> cb, Ice.ExceptionCallback excb__)
        {
            T ret__;
            try
            {
                ret__ = end(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            cb(ret__);
        }

        private bool async__<T>(Ice.AMICallbackBase cb__, string name, IceInternal.ProxyTwowayCallback<T> completed, System.Func<Ice.AsyncResult<T>> begin, T response)
        {
            Ice.AsyncResult<T> result__;
            try
            {
                checkTwowayOnly__(name);
                result__ = begin();
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                IceInternal.TwowayOutgoingAsync<T> failed__ = new IceInternal.TwowayOutgoingAsync<T>(this, name, completed, null);
                failed__.exceptionAsync__(ex__);
                result__ = failed__;
            }
            result__.whenCompleted(response, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }
    }
}
