namespace IceGrid {
    using System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class AdminSessionPrxHelper : Ice.ObjectPrxHelperBase, AdminSessionPrx, Glacier2.SessionPrx {
        private const string __destroy_name = "destroy";

        private const string __finishUpdate_name = "finishUpdate";

        private const string __getAdmin_name = "getAdmin";

        private const string __getAdminCallbackTemplate_name = "getAdminCallbackTemplate";

        private const string __getReplicaName_name = "getReplicaName";

        private const string __keepAlive_name = "keepAlive";

        private const string __openNodeStdErr_name = "openNodeStdErr";

        private const string __openNodeStdOut_name = "openNodeStdOut";

        private const string __openRegistryStdErr_name = "openRegistryStdErr";

        private const string __openRegistryStdOut_name = "openRegistryStdOut";

        private const string __openServerLog_name = "openServerLog";

        private const string __openServerStdErr_name = "openServerStdErr";

        private const string __openServerStdOut_name = "openServerStdOut";

        private const string __setObservers_name = "setObservers";

        private const string __setObserversByIdentity_name = "setObserversByIdentity";

        private const string __startUpdate_name = "startUpdate";

        public AdminSessionPrxHelper() {
        }

        public static readonly string[] ids__ = {"::Glacier2::Session", "::Ice::Object", "::IceGrid::AdminSession"};

        public void destroy() {
            destroy(null, false);
        }

        public void destroy(Dictionary<string, string> context__) {
            destroy(context__, true);
        }

        private void destroy(Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    del__.destroy(context__);
                    return;
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public void finishUpdate() {
            finishUpdate(null, false);
        }

        public void finishUpdate(Dictionary<string, string> context__) {
            finishUpdate(context__, true);
        }

        private void finishUpdate(Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__finishUpdate_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    del__.finishUpdate(context__);
                    return;
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public AdminPrx getAdmin() {
            return getAdmin(null, false);
        }

        public AdminPrx getAdmin(Dictionary<string, string> context__) {
            return getAdmin(context__, true);
        }

        private AdminPrx getAdmin(Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__getAdmin_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.getAdmin(context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public Ice.ObjectPrx getAdminCallbackTemplate() {
            return getAdminCallbackTemplate(null, false);
        }

        public Ice.ObjectPrx getAdminCallbackTemplate(Dictionary<string, string> context__) {
            return getAdminCallbackTemplate(context__, true);
        }

        private Ice.ObjectPrx getAdminCallbackTemplate(Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__getAdminCallbackTemplate_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.getAdminCallbackTemplate(context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public string getReplicaName() {
            return getReplicaName(null, false);
        }

        public string getReplicaName(Dictionary<string, string> context__) {
            return getReplicaName(context__, true);
        }

        private string getReplicaName(Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__getReplicaName_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.getReplicaName(context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public void keepAlive() {
            keepAlive(null, false);
        }

        public void keepAlive(Dictionary<string, string> context__) {
            keepAlive(context__, true);
        }

        private void keepAlive(Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    del__.keepAlive(context__);
                    return;
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public FileIteratorPrx openNodeStdErr(string name, int count) {
            return openNodeStdErr(name, count, null, false);
        }

        public FileIteratorPrx openNodeStdErr(string name, int count, Dictionary<string, string> context__) {
            return openNodeStdErr(name, count, context__, true);
        }

        private FileIteratorPrx openNodeStdErr(string name, int count, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__openNodeStdErr_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.openNodeStdErr(name, count, context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public FileIteratorPrx openNodeStdOut(string name, int count) {
            return openNodeStdOut(name, count, null, false);
        }

        public FileIteratorPrx openNodeStdOut(string name, int count, Dictionary<string, string> context__) {
            return openNodeStdOut(name, count, context__, true);
        }

        private FileIteratorPrx openNodeStdOut(string name, int count, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__openNodeStdOut_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.openNodeStdOut(name, count, context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public FileIteratorPrx openRegistryStdErr(string name, int count) {
            return openRegistryStdErr(name, count, null, false);
        }

        public FileIteratorPrx openRegistryStdErr(string name, int count, Dictionary<string, string> context__) {
            return openRegistryStdErr(name, count, context__, true);
        }

        private FileIteratorPrx openRegistryStdErr(string name, int count, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__openRegistryStdErr_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.openRegistryStdErr(name, count, context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public FileIteratorPrx openRegistryStdOut(string name, int count) {
            return openRegistryStdOut(name, count, null, false);
        }

        public FileIteratorPrx openRegistryStdOut(string name, int count, Dictionary<string, string> context__) {
            return openRegistryStdOut(name, count, context__, true);
        }

        private FileIteratorPrx openRegistryStdOut(string name, int count, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__openRegistryStdOut_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.openRegistryStdOut(name, count, context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public FileIteratorPrx openServerLog(string id, string path, int count) {
            return openServerLog(id, path, count, null, false);
        }

        public FileIteratorPrx openServerLog(string id, string path, int count, Dictionary<string, string> context__) {
            return openServerLog(id, path, count, context__, true);
        }

        private FileIteratorPrx openServerLog(string id, string path, int count, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__openServerLog_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.openServerLog(id, path, count, context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public FileIteratorPrx openServerStdErr(string id, int count) {
            return openServerStdErr(id, count, null, false);
        }

        public FileIteratorPrx openServerStdErr(string id, int count, Dictionary<string, string> context__) {
            return openServerStdErr(id, count, context__, true);
        }

        private FileIteratorPrx openServerStdErr(string id, int count, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__openServerStdErr_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.openServerStdErr(id, count, context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public FileIteratorPrx openServerStdOut(string id, int count) {
            return openServerStdOut(id, count, null, false);
        }

        public FileIteratorPrx openServerStdOut(string id, int count, Dictionary<string, string> context__) {
            return openServerStdOut(id, count, context__, true);
        }

        private FileIteratorPrx openServerStdOut(string id, int count, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__openServerStdOut_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.openServerStdOut(id, count, context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs) {
            setObservers(registryObs, nodeObs, appObs, adptObs, objObs, null, false);
        }

        public void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> context__) {
            setObservers(registryObs, nodeObs, appObs, adptObs, objObs, context__, true);
        }

        private void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__setObservers_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    del__.setObservers(registryObs, nodeObs, appObs, adptObs, objObs, context__);
                    return;
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs) {
            setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, null, false);
        }

        public void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> context__) {
            setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, context__, true);
        }

        private void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__setObserversByIdentity_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    del__.setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, context__);
                    return;
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public int startUpdate() {
            return startUpdate(null, false);
        }

        public int startUpdate(Dictionary<string, string> context__) {
            return startUpdate(context__, true);
        }

        private int startUpdate(Dictionary<string, string> context__, bool explicitContext__) {
            if (explicitContext__ && context__ == null) {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true) {
                Ice.ObjectDel_ delBase__ = null;
                try {
                    checkTwowayOnly__(__startUpdate_name);
                    delBase__ = getDelegate__(false);
                    AdminSessionDel_ del__ = (AdminSessionDel_) delBase__;
                    return del__.startUpdate(context__);
                } catch (IceInternal.LocalExceptionWrapper ex__) {
                    handleExceptionWrapper__(delBase__, ex__);
                } catch (Ice.LocalException ex__) {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public Ice.AsyncResult<Glacier2.Callback_Session_destroy> begin_destroy() {
            return begin_destroy(null, false, null, null);
        }

        public Ice.AsyncResult<Glacier2.Callback_Session_destroy> begin_destroy(Dictionary<string, string> ctx__) {
            return begin_destroy(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_destroy(Ice.AsyncCallback cb__, object cookie__) {
            return begin_destroy(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_destroy(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_destroy(ctx__, true, cb__, cookie__);
        }

        public void end_destroy(Ice.AsyncResult r__) {
            end__(r__, __destroy_name);
        }

        private Ice.AsyncResult<Glacier2.Callback_Session_destroy> begin_destroy(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            var result__ = new IceInternal.OnewayOutgoingAsync<Glacier2.Callback_Session_destroy>(this, __destroy_name, destroy_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__destroy_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void destroy_completed__(Glacier2.Callback_Session_destroy cb__) {
            if (cb__ != null) {
                cb__.Invoke();
            }
        }

        public bool destroy_async(Glacier2.AMI_Session_destroy cb__) {
            Ice.AsyncResult<Glacier2.Callback_Session_destroy> result__ = begin_destroy();
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if (cb__ is Ice.AMISentCallback) {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        public bool destroy_async(Glacier2.AMI_Session_destroy cb__, Dictionary<string, string> ctx__) {
            Ice.AsyncResult<Glacier2.Callback_Session_destroy> result__ = begin_destroy(ctx__);
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if (cb__ is Ice.AMISentCallback) {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        public Ice.AsyncResult<Callback_AdminSession_finishUpdate> begin_finishUpdate() {
            return begin_finishUpdate(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_finishUpdate> begin_finishUpdate(Dictionary<string, string> ctx__) {
            return begin_finishUpdate(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_finishUpdate(Ice.AsyncCallback cb__, object cookie__) {
            return begin_finishUpdate(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_finishUpdate(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_finishUpdate(ctx__, true, cb__, cookie__);
        }

        public void end_finishUpdate(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __finishUpdate_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (AccessDeniedException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_AdminSession_finishUpdate> begin_finishUpdate(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__finishUpdate_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_finishUpdate>(this, __finishUpdate_name, finishUpdate_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__finishUpdate_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void finishUpdate_completed__(Ice.AsyncResult r__, Callback_AdminSession_finishUpdate cb__, Ice.ExceptionCallback excb__) {
            try {
                end_finishUpdate(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__();
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_getAdmin> begin_getAdmin() {
            return begin_getAdmin(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_getAdmin> begin_getAdmin(Dictionary<string, string> ctx__) {
            return begin_getAdmin(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAdmin(Ice.AsyncCallback cb__, object cookie__) {
            return begin_getAdmin(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAdmin(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_getAdmin(ctx__, true, cb__, cookie__);
        }

        public AdminPrx end_getAdmin(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAdmin_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            AdminPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = AdminPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_getAdmin> begin_getAdmin(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__getAdmin_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_getAdmin>(this, __getAdmin_name, getAdmin_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__getAdmin_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getAdmin_completed__(Ice.AsyncResult r__, Callback_AdminSession_getAdmin cb__, Ice.ExceptionCallback excb__) {
            AdminPrx ret__;
            try {
                ret__ = end_getAdmin(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_getAdminCallbackTemplate> begin_getAdminCallbackTemplate() {
            return begin_getAdminCallbackTemplate(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_getAdminCallbackTemplate> begin_getAdminCallbackTemplate(Dictionary<string, string> ctx__) {
            return begin_getAdminCallbackTemplate(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAdminCallbackTemplate(Ice.AsyncCallback cb__, object cookie__) {
            return begin_getAdminCallbackTemplate(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAdminCallbackTemplate(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_getAdminCallbackTemplate(ctx__, true, cb__, cookie__);
        }

        public Ice.ObjectPrx end_getAdminCallbackTemplate(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAdminCallbackTemplate_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Ice.ObjectPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readProxy();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_getAdminCallbackTemplate> begin_getAdminCallbackTemplate(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__getAdminCallbackTemplate_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_getAdminCallbackTemplate>(this, __getAdminCallbackTemplate_name, getAdminCallbackTemplate_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__getAdminCallbackTemplate_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getAdminCallbackTemplate_completed__(Ice.AsyncResult r__, Callback_AdminSession_getAdminCallbackTemplate cb__, Ice.ExceptionCallback excb__) {
            Ice.ObjectPrx ret__;
            try {
                ret__ = end_getAdminCallbackTemplate(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_getReplicaName> begin_getReplicaName() {
            return begin_getReplicaName(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_getReplicaName> begin_getReplicaName(Dictionary<string, string> ctx__) {
            return begin_getReplicaName(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getReplicaName(Ice.AsyncCallback cb__, object cookie__) {
            return begin_getReplicaName(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getReplicaName(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_getReplicaName(ctx__, true, cb__, cookie__);
        }

        public string end_getReplicaName(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getReplicaName_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_getReplicaName> begin_getReplicaName(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__getReplicaName_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_getReplicaName>(this, __getReplicaName_name, getReplicaName_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__getReplicaName_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getReplicaName_completed__(Ice.AsyncResult r__, Callback_AdminSession_getReplicaName cb__, Ice.ExceptionCallback excb__) {
            string ret__;
            try {
                ret__ = end_getReplicaName(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_keepAlive> begin_keepAlive() {
            return begin_keepAlive(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_keepAlive> begin_keepAlive(Dictionary<string, string> ctx__) {
            return begin_keepAlive(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_keepAlive(Ice.AsyncCallback cb__, object cookie__) {
            return begin_keepAlive(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_keepAlive(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_keepAlive(ctx__, true, cb__, cookie__);
        }

        public void end_keepAlive(Ice.AsyncResult r__) {
            end__(r__, __keepAlive_name);
        }

        private Ice.AsyncResult<Callback_AdminSession_keepAlive> begin_keepAlive(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            var result__ = new IceInternal.OnewayOutgoingAsync<Callback_AdminSession_keepAlive>(this, __keepAlive_name, keepAlive_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__keepAlive_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void keepAlive_completed__(Callback_AdminSession_keepAlive cb__) {
            if (cb__ != null) {
                cb__.Invoke();
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_openNodeStdErr> begin_openNodeStdErr(string name, int count) {
            return begin_openNodeStdErr(name, count, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_openNodeStdErr> begin_openNodeStdErr(string name, int count, Dictionary<string, string> ctx__) {
            return begin_openNodeStdErr(name, count, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_openNodeStdErr(string name, int count, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openNodeStdErr(name, count, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_openNodeStdErr(string name, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openNodeStdErr(name, count, ctx__, true, cb__, cookie__);
        }

        public FileIteratorPrx end_openNodeStdErr(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __openNodeStdErr_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (FileNotAvailableException) {
                    throw;
                } catch (NodeNotExistException) {
                    throw;
                } catch (NodeUnreachableException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            FileIteratorPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = FileIteratorPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_openNodeStdErr> begin_openNodeStdErr(string name, int count, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__openNodeStdErr_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_openNodeStdErr>(this, __openNodeStdErr_name, openNodeStdErr_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__openNodeStdErr_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.writeInt(count);
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void openNodeStdErr_completed__(Ice.AsyncResult r__, Callback_AdminSession_openNodeStdErr cb__, Ice.ExceptionCallback excb__) {
            FileIteratorPrx ret__;
            try {
                ret__ = end_openNodeStdErr(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_openNodeStdOut> begin_openNodeStdOut(string name, int count) {
            return begin_openNodeStdOut(name, count, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_openNodeStdOut> begin_openNodeStdOut(string name, int count, Dictionary<string, string> ctx__) {
            return begin_openNodeStdOut(name, count, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_openNodeStdOut(string name, int count, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openNodeStdOut(name, count, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_openNodeStdOut(string name, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openNodeStdOut(name, count, ctx__, true, cb__, cookie__);
        }

        public FileIteratorPrx end_openNodeStdOut(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __openNodeStdOut_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (FileNotAvailableException) {
                    throw;
                } catch (NodeNotExistException) {
                    throw;
                } catch (NodeUnreachableException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            FileIteratorPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = FileIteratorPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_openNodeStdOut> begin_openNodeStdOut(string name, int count, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__openNodeStdOut_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_openNodeStdOut>(this, __openNodeStdOut_name, openNodeStdOut_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__openNodeStdOut_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.writeInt(count);
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void openNodeStdOut_completed__(Ice.AsyncResult r__, Callback_AdminSession_openNodeStdOut cb__, Ice.ExceptionCallback excb__) {
            FileIteratorPrx ret__;
            try {
                ret__ = end_openNodeStdOut(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_openRegistryStdErr> begin_openRegistryStdErr(string name, int count) {
            return begin_openRegistryStdErr(name, count, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_openRegistryStdErr> begin_openRegistryStdErr(string name, int count, Dictionary<string, string> ctx__) {
            return begin_openRegistryStdErr(name, count, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_openRegistryStdErr(string name, int count, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openRegistryStdErr(name, count, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_openRegistryStdErr(string name, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openRegistryStdErr(name, count, ctx__, true, cb__, cookie__);
        }

        public FileIteratorPrx end_openRegistryStdErr(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __openRegistryStdErr_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (FileNotAvailableException) {
                    throw;
                } catch (RegistryNotExistException) {
                    throw;
                } catch (RegistryUnreachableException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            FileIteratorPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = FileIteratorPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_openRegistryStdErr> begin_openRegistryStdErr(string name, int count, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__openRegistryStdErr_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_openRegistryStdErr>(this, __openRegistryStdErr_name, openRegistryStdErr_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__openRegistryStdErr_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.writeInt(count);
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void openRegistryStdErr_completed__(Ice.AsyncResult r__, Callback_AdminSession_openRegistryStdErr cb__, Ice.ExceptionCallback excb__) {
            FileIteratorPrx ret__;
            try {
                ret__ = end_openRegistryStdErr(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_openRegistryStdOut> begin_openRegistryStdOut(string name, int count) {
            return begin_openRegistryStdOut(name, count, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_openRegistryStdOut> begin_openRegistryStdOut(string name, int count, Dictionary<string, string> ctx__) {
            return begin_openRegistryStdOut(name, count, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_openRegistryStdOut(string name, int count, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openRegistryStdOut(name, count, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_openRegistryStdOut(string name, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openRegistryStdOut(name, count, ctx__, true, cb__, cookie__);
        }

        public FileIteratorPrx end_openRegistryStdOut(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __openRegistryStdOut_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (FileNotAvailableException) {
                    throw;
                } catch (RegistryNotExistException) {
                    throw;
                } catch (RegistryUnreachableException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            FileIteratorPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = FileIteratorPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_openRegistryStdOut> begin_openRegistryStdOut(string name, int count, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__openRegistryStdOut_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_openRegistryStdOut>(this, __openRegistryStdOut_name, openRegistryStdOut_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__openRegistryStdOut_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.writeInt(count);
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void openRegistryStdOut_completed__(Ice.AsyncResult r__, Callback_AdminSession_openRegistryStdOut cb__, Ice.ExceptionCallback excb__) {
            FileIteratorPrx ret__;
            try {
                ret__ = end_openRegistryStdOut(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_openServerLog> begin_openServerLog(string id, string path, int count) {
            return begin_openServerLog(id, path, count, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_openServerLog> begin_openServerLog(string id, string path, int count, Dictionary<string, string> ctx__) {
            return begin_openServerLog(id, path, count, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_openServerLog(string id, string path, int count, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openServerLog(id, path, count, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_openServerLog(string id, string path, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openServerLog(id, path, count, ctx__, true, cb__, cookie__);
        }

        public FileIteratorPrx end_openServerLog(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __openServerLog_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (DeploymentException) {
                    throw;
                } catch (FileNotAvailableException) {
                    throw;
                } catch (NodeUnreachableException) {
                    throw;
                } catch (ServerNotExistException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            FileIteratorPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = FileIteratorPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_openServerLog> begin_openServerLog(string id, string path, int count, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__openServerLog_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_openServerLog>(this, __openServerLog_name, openServerLog_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__openServerLog_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(id);
                os__.writeString(path);
                os__.writeInt(count);
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void openServerLog_completed__(Ice.AsyncResult r__, Callback_AdminSession_openServerLog cb__, Ice.ExceptionCallback excb__) {
            FileIteratorPrx ret__;
            try {
                ret__ = end_openServerLog(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_openServerStdErr> begin_openServerStdErr(string id, int count) {
            return begin_openServerStdErr(id, count, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_openServerStdErr> begin_openServerStdErr(string id, int count, Dictionary<string, string> ctx__) {
            return begin_openServerStdErr(id, count, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_openServerStdErr(string id, int count, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openServerStdErr(id, count, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_openServerStdErr(string id, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openServerStdErr(id, count, ctx__, true, cb__, cookie__);
        }

        public FileIteratorPrx end_openServerStdErr(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __openServerStdErr_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (DeploymentException) {
                    throw;
                } catch (FileNotAvailableException) {
                    throw;
                } catch (NodeUnreachableException) {
                    throw;
                } catch (ServerNotExistException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            FileIteratorPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = FileIteratorPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_openServerStdErr> begin_openServerStdErr(string id, int count, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__openServerStdErr_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_openServerStdErr>(this, __openServerStdErr_name, openServerStdErr_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__openServerStdErr_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(id);
                os__.writeInt(count);
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void openServerStdErr_completed__(Ice.AsyncResult r__, Callback_AdminSession_openServerStdErr cb__, Ice.ExceptionCallback excb__) {
            FileIteratorPrx ret__;
            try {
                ret__ = end_openServerStdErr(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_openServerStdOut> begin_openServerStdOut(string id, int count) {
            return begin_openServerStdOut(id, count, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_openServerStdOut> begin_openServerStdOut(string id, int count, Dictionary<string, string> ctx__) {
            return begin_openServerStdOut(id, count, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_openServerStdOut(string id, int count, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openServerStdOut(id, count, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_openServerStdOut(string id, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_openServerStdOut(id, count, ctx__, true, cb__, cookie__);
        }

        public FileIteratorPrx end_openServerStdOut(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __openServerStdOut_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (DeploymentException) {
                    throw;
                } catch (FileNotAvailableException) {
                    throw;
                } catch (NodeUnreachableException) {
                    throw;
                } catch (ServerNotExistException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            FileIteratorPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = FileIteratorPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_openServerStdOut> begin_openServerStdOut(string id, int count, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__openServerStdOut_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_openServerStdOut>(this, __openServerStdOut_name, openServerStdOut_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__openServerStdOut_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(id);
                os__.writeInt(count);
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void openServerStdOut_completed__(Ice.AsyncResult r__, Callback_AdminSession_openServerStdOut cb__, Ice.ExceptionCallback excb__) {
            FileIteratorPrx ret__;
            try {
                ret__ = end_openServerStdOut(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_setObservers> begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs) {
            return begin_setObservers(registryObs, nodeObs, appObs, adptObs, objObs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_setObservers> begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> ctx__) {
            return begin_setObservers(registryObs, nodeObs, appObs, adptObs, objObs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Ice.AsyncCallback cb__, object cookie__) {
            return begin_setObservers(registryObs, nodeObs, appObs, adptObs, objObs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_setObservers(registryObs, nodeObs, appObs, adptObs, objObs, ctx__, true, cb__, cookie__);
        }

        public void end_setObservers(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __setObservers_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (ObserverAlreadyRegisteredException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_AdminSession_setObservers> begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__setObservers_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_setObservers>(this, __setObservers_name, setObservers_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__setObservers_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                IceGrid.RegistryObserverPrxHelper.write__(os__, registryObs);
                NodeObserverPrxHelper.write__(os__, nodeObs);
                ApplicationObserverPrxHelper.write__(os__, appObs);
                AdapterObserverPrxHelper.write__(os__, adptObs);
                ObjectObserverPrxHelper.write__(os__, objObs);
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void setObservers_completed__(Ice.AsyncResult r__, Callback_AdminSession_setObservers cb__, Ice.ExceptionCallback excb__) {
            try {
                end_setObservers(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__();
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_setObserversByIdentity> begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs) {
            return begin_setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_setObserversByIdentity> begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> ctx__) {
            return begin_setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Ice.AsyncCallback cb__, object cookie__) {
            return begin_setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, ctx__, true, cb__, cookie__);
        }

        public void end_setObserversByIdentity(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __setObserversByIdentity_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (ObserverAlreadyRegisteredException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_AdminSession_setObserversByIdentity> begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__setObserversByIdentity_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_setObserversByIdentity>(this, __setObserversByIdentity_name, setObserversByIdentity_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__setObserversByIdentity_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if (registryObs == null) {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                } else {
                    registryObs.write__(os__);
                }
                if (nodeObs == null) {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                } else {
                    nodeObs.write__(os__);
                }
                if (appObs == null) {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                } else {
                    appObs.write__(os__);
                }
                if (adptObs == null) {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                } else {
                    adptObs.write__(os__);
                }
                if (objObs == null) {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                } else {
                    objObs.write__(os__);
                }
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void setObserversByIdentity_completed__(Ice.AsyncResult r__, Callback_AdminSession_setObserversByIdentity cb__, Ice.ExceptionCallback excb__) {
            try {
                end_setObserversByIdentity(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__();
            }
        }

        public Ice.AsyncResult<Callback_AdminSession_startUpdate> begin_startUpdate() {
            return begin_startUpdate(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_AdminSession_startUpdate> begin_startUpdate(Dictionary<string, string> ctx__) {
            return begin_startUpdate(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_startUpdate(Ice.AsyncCallback cb__, object cookie__) {
            return begin_startUpdate(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_startUpdate(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_startUpdate(ctx__, true, cb__, cookie__);
        }

        public int end_startUpdate(Ice.AsyncResult r__) {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __startUpdate_name);
            bool ok__ = outAsync__.wait__();
            if (!ok__) {
                try {
                    outAsync__.throwUserException__();
                } catch (AccessDeniedException) {
                    throw;
                } catch (Ice.UserException ex__) {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readInt();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_AdminSession_startUpdate> begin_startUpdate(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
            checkAsyncTwowayOnly__(__startUpdate_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_AdminSession_startUpdate>(this, __startUpdate_name, startUpdate_completed__, cookie__);
            if (cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                result__.prepare__(__startUpdate_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            } catch (Ice.LocalException ex__) {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void startUpdate_completed__(Ice.AsyncResult r__, Callback_AdminSession_startUpdate cb__, Ice.ExceptionCallback excb__) {
            int ret__;
            try {
                ret__ = end_startUpdate(r__);
            } catch (Ice.Exception ex__) {
                if (excb__ != null) {
                    excb__(ex__);
                }
                return;
            }
            if (cb__ != null) {
                cb__(ret__);
            }
        }

        public static AdminSessionPrx checkedCast(Ice.ObjectPrx b) {
            if (b == null) {
                return null;
            }
            AdminSessionPrx d = b as AdminSessionPrx;
            if ((d == null) && b.ice_isA(ice_staticId())) {
                AdminSessionPrxHelper h = new AdminSessionPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static AdminSessionPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx) {
            if (b == null) {
                return null;
            }
            AdminSessionPrx d = b as AdminSessionPrx;
            if ((d == null) && b.ice_isA(ice_staticId(), ctx)) {
                AdminSessionPrxHelper h = new AdminSessionPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static AdminSessionPrx checkedCast(Ice.ObjectPrx b, string f) {
            if (b == null) {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try {
                if (bb.ice_isA(ice_staticId()))
                {
                    AdminSessionPrxHelper h = new AdminSessionPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            } catch (Ice.FacetNotExistException) {
            }
            return null;
        }

        public static AdminSessionPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx) {
            if (b == null) {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try {
                if (bb.ice_isA(ice_staticId(), ctx))
                {
                    AdminSessionPrxHelper h = new AdminSessionPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            } catch (Ice.FacetNotExistException) {
            }
            return null;
        }

        public static AdminSessionPrx uncheckedCast(Ice.ObjectPrx b) {
            if (b == null) {
                return null;
            }
            AdminSessionPrx d = b as AdminSessionPrx;
            if (d == null) {
                AdminSessionPrxHelper h = new AdminSessionPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static AdminSessionPrx uncheckedCast(Ice.ObjectPrx b, string f) {
            if (b == null) {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            AdminSessionPrxHelper h = new AdminSessionPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        public static string ice_staticId() {
            return ids__[2];
        }

        protected override Ice.ObjectDelM_ createDelegateM__() {
            return new AdminSessionDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__() {
            return new AdminSessionDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, AdminSessionPrx v__) {
            os__.writeProxy(v__);
        }

        public static AdminSessionPrx read__(IceInternal.BasicStream is__) {
            Ice.ObjectPrx proxy = is__.readProxy();
            if (proxy != null) {
                AdminSessionPrxHelper result = new AdminSessionPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

    }

}
