namespace IceGrid
{
    using System;
    using System.Collections.Generic;

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed partial class AdminPrxHelper : Ice.ObjectPrxHelperBase, AdminPrx
    {
        public AdminPrxHelper()
        {
        }

        public static readonly string[] ids__ = new string[] { "::Ice::Object", "::IceGrid::Admin" };

        #region Synchronous operations

        private const string __addApplication_name = "addApplication";

        public void addApplication(IceGrid.ApplicationDescriptor descriptor)
        {
            addApplication(descriptor, null, false);
        }

        public void addApplication(IceGrid.ApplicationDescriptor descriptor, Dictionary<string, string> context__)
        {
            addApplication(descriptor, context__, true);
        }

        private void addApplication(IceGrid.ApplicationDescriptor descriptor, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__addApplication_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.addApplication(descriptor, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __addObject_name = "addObject";

        public void addObject(Ice.ObjectPrx obj)
        {
            addObject(obj, null, false);
        }

        public void addObject(Ice.ObjectPrx obj, Dictionary<string, string> context__)
        {
            addObject(obj, context__, true);
        }

        private void addObject(Ice.ObjectPrx obj, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__addObject_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.addObject(obj, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __addObjectWithType_name = "addObjectWithType";

        public void addObjectWithType(Ice.ObjectPrx obj, string type)
        {
            addObjectWithType(obj, type, null, false);
        }

        public void addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> context__)
        {
            addObjectWithType(obj, type, context__, true);
        }

        private void addObjectWithType(Ice.ObjectPrx obj, string type, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__addObjectWithType_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.addObjectWithType(obj, type, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapper__(del, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __enableServer_name = "enableServer";

        public void enableServer(string id, bool enabled)
        {
            enableServer(id, enabled, null, false);
        }

        public void enableServer(string id, bool enabled, Dictionary<string, string> context__)
        {
            enableServer(id, enabled, context__, true);
        }

        private void enableServer(string id, bool enabled, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__enableServer_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    tmp__.enableServer(id, enabled, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getAdapterInfo_name = "getAdapterInfo";

        public IceGrid.AdapterInfo[] getAdapterInfo(string id)
        {
            return getAdapterInfo(id, null, false);
        }

        public IceGrid.AdapterInfo[] getAdapterInfo(string id, Dictionary<string, string> context__)
        {
            return getAdapterInfo(id, context__, true);
        }

        private IceGrid.AdapterInfo[] getAdapterInfo(string id, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAdapterInfo_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getAdapterInfo(id, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getAllAdapterIds_name = "getAllAdapterIds";

        public string[] getAllAdapterIds()
        {
            return getAllAdapterIds(null, false);
        }

        public string[] getAllAdapterIds(Dictionary<string, string> context__)
        {
            return getAllAdapterIds(context__, true);
        }

        private string[] getAllAdapterIds(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAllAdapterIds_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getAllAdapterIds(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getAllApplicationNames_name = "getAllApplicationNames";

        public string[] getAllApplicationNames()
        {
            return getAllApplicationNames(null, false);
        }

        public string[] getAllApplicationNames(Dictionary<string, string> context__)
        {
            return getAllApplicationNames(context__, true);
        }

        private string[] getAllApplicationNames(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAllApplicationNames_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getAllApplicationNames(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getAllNodeNames_name = "getAllNodeNames";

        public string[] getAllNodeNames()
        {
            return getAllNodeNames(null, false);
        }

        public string[] getAllNodeNames(Dictionary<string, string> context__)
        {
            return getAllNodeNames(context__, true);
        }

        private string[] getAllNodeNames(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAllNodeNames_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getAllNodeNames(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getAllObjectInfos_name = "getAllObjectInfos";

        public IceGrid.ObjectInfo[] getAllObjectInfos(string expr)
        {
            return getAllObjectInfos(expr, null, false);
        }

        public IceGrid.ObjectInfo[] getAllObjectInfos(string expr, Dictionary<string, string> context__)
        {
            return getAllObjectInfos(expr, context__, true);
        }

        private IceGrid.ObjectInfo[] getAllObjectInfos(string expr, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAllObjectInfos_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getAllObjectInfos(expr, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getAllRegistryNames_name = "getAllRegistryNames";

        public string[] getAllRegistryNames()
        {
            return getAllRegistryNames(null, false);
        }

        public string[] getAllRegistryNames(Dictionary<string, string> context__)
        {
            return getAllRegistryNames(context__, true);
        }

        private string[] getAllRegistryNames(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAllRegistryNames_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getAllRegistryNames(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getAllServerIds_name = "getAllServerIds";

        public string[] getAllServerIds()
        {
            return getAllServerIds(null, false);
        }

        public string[] getAllServerIds(Dictionary<string, string> context__)
        {
            return getAllServerIds(context__, true);
        }

        private string[] getAllServerIds(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAllServerIds_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getAllServerIds(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getApplicationInfo_name = "getApplicationInfo";

        public IceGrid.ApplicationInfo getApplicationInfo(string name)
        {
            return getApplicationInfo(name, null, false);
        }

        public IceGrid.ApplicationInfo getApplicationInfo(string name, Dictionary<string, string> context__)
        {
            return getApplicationInfo(name, context__, true);
        }

        private IceGrid.ApplicationInfo getApplicationInfo(string name, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getApplicationInfo_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getApplicationInfo(name, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getDefaultApplicationDescriptor_name = "getDefaultApplicationDescriptor";

        public IceGrid.ApplicationDescriptor getDefaultApplicationDescriptor()
        {
            return getDefaultApplicationDescriptor(null, false);
        }

        public IceGrid.ApplicationDescriptor getDefaultApplicationDescriptor(Dictionary<string, string> context__)
        {
            return getDefaultApplicationDescriptor(context__, true);
        }

        private IceGrid.ApplicationDescriptor getDefaultApplicationDescriptor(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getDefaultApplicationDescriptor_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getDefaultApplicationDescriptor(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getNodeHostname_name = "getNodeHostname";

        public string getNodeHostname(string name)
        {
            return getNodeHostname(name, null, false);
        }

        public string getNodeHostname(string name, Dictionary<string, string> context__)
        {
            return getNodeHostname(name, context__, true);
        }

        private string getNodeHostname(string name, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getNodeHostname_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getNodeHostname(name, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getNodeInfo_name = "getNodeInfo";

        public IceGrid.NodeInfo getNodeInfo(string name)
        {
            return getNodeInfo(name, null, false);
        }

        public IceGrid.NodeInfo getNodeInfo(string name, Dictionary<string, string> context__)
        {
            return getNodeInfo(name, context__, true);
        }

        private IceGrid.NodeInfo getNodeInfo(string name, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getNodeInfo_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getNodeInfo(name, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getNodeLoad_name = "getNodeLoad";

        public IceGrid.LoadInfo getNodeLoad(string name)
        {
            return getNodeLoad(name, null, false);
        }

        public IceGrid.LoadInfo getNodeLoad(string name, Dictionary<string, string> context__)
        {
            return getNodeLoad(name, context__, true);
        }

        private IceGrid.LoadInfo getNodeLoad(string name, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getNodeLoad_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getNodeLoad(name, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getNodeProcessorSocketCount_name = "getNodeProcessorSocketCount";

        public int getNodeProcessorSocketCount(string name)
        {
            return getNodeProcessorSocketCount(name, null, false);
        }

        public int getNodeProcessorSocketCount(string name, Dictionary<string, string> context__)
        {
            return getNodeProcessorSocketCount(name, context__, true);
        }

        private int getNodeProcessorSocketCount(string name, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getNodeProcessorSocketCount_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getNodeProcessorSocketCount(name, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getObjectInfo_name = "getObjectInfo";

        public IceGrid.ObjectInfo getObjectInfo(Ice.Identity id)
        {
            return getObjectInfo(id, null, false);
        }

        public IceGrid.ObjectInfo getObjectInfo(Ice.Identity id, Dictionary<string, string> context__)
        {
            return getObjectInfo(id, context__, true);
        }

        private IceGrid.ObjectInfo getObjectInfo(Ice.Identity id, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getObjectInfo_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getObjectInfo(id, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getObjectInfosByType_name = "getObjectInfosByType";

        public IceGrid.ObjectInfo[] getObjectInfosByType(string type)
        {
            return getObjectInfosByType(type, null, false);
        }

        public IceGrid.ObjectInfo[] getObjectInfosByType(string type, Dictionary<string, string> context__)
        {
            return getObjectInfosByType(type, context__, true);
        }

        private IceGrid.ObjectInfo[] getObjectInfosByType(string type, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getObjectInfosByType_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getObjectInfosByType(type, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getRegistryInfo_name = "getRegistryInfo";

        public IceGrid.RegistryInfo getRegistryInfo(string name)
        {
            return getRegistryInfo(name, null, false);
        }

        public IceGrid.RegistryInfo getRegistryInfo(string name, Dictionary<string, string> context__)
        {
            return getRegistryInfo(name, context__, true);
        }

        private IceGrid.RegistryInfo getRegistryInfo(string name, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getRegistryInfo_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getRegistryInfo(name, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getServerAdmin_name = "getServerAdmin";

        public Ice.ObjectPrx getServerAdmin(string id)
        {
            return getServerAdmin(id, null, false);
        }

        public Ice.ObjectPrx getServerAdmin(string id, Dictionary<string, string> context__)
        {
            return getServerAdmin(id, context__, true);
        }

        private Ice.ObjectPrx getServerAdmin(string id, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getServerAdmin_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getServerAdmin(id, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getServerAdminCategory_name = "getServerAdminCategory";

        public string getServerAdminCategory()
        {
            return getServerAdminCategory(null, false);
        }

        public string getServerAdminCategory(Dictionary<string, string> context__)
        {
            return getServerAdminCategory(context__, true);
        }

        private string getServerAdminCategory(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getServerAdminCategory_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getServerAdminCategory(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getServerInfo_name = "getServerInfo";

        public IceGrid.ServerInfo getServerInfo(string id)
        {
            return getServerInfo(id, null, false);
        }

        public IceGrid.ServerInfo getServerInfo(string id, Dictionary<string, string> context__)
        {
            return getServerInfo(id, context__, true);
        }

        private IceGrid.ServerInfo getServerInfo(string id, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getServerInfo_name);
                    del = getDelegate__(false);
                    AdminDel_ tmp__ = (AdminDel_)del;
                    return tmp__.getServerInfo(id, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del, ex__, true, ref cnt);
                }
            }
        }

        private const string __getServerPid_name = "getServerPid";

        public int getServerPid(string id)
        {
            return getServerPid(id, null, false);
        }

        public int getServerPid(string id, Dictionary<string, string> context__)
        {
            return getServerPid(id, context__, true);
        }

        private const string __getServerState_name = "getServerState";
        private const string __getSliceChecksums_name = "getSliceChecksums";
        private const string __instantiateServer_name = "instantiateServer";
        private const string __isServerEnabled_name = "isServerEnabled";
        private const string __patchApplication_name = "patchApplication";
        private const string __patchServer_name = "patchServer";
        private const string __pingNode_name = "pingNode";
        private const string __pingRegistry_name = "pingRegistry";
        private const string __removeAdapter_name = "removeAdapter";
        private const string __removeApplication_name = "removeApplication";
        private const string __removeObject_name = "removeObject";
        private const string __sendSignal_name = "sendSignal";
        private const string __shutdown_name = "shutdown";
        private const string __shutdownNode_name = "shutdownNode";
        private const string __shutdownRegistry_name = "shutdownRegistry";
        private const string __startServer_name = "startServer";
        private const string __stopServer_name = "stopServer";
        private const string __syncApplication_name = "syncApplication";
        private const string __updateApplication_name = "updateApplication";
        private const string __updateObject_name = "updateObject";
        private const string __writeMessage_name = "writeMessage";

        #endregion
    }
}
