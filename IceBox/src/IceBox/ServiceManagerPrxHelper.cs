using _System = global::System;
using System.Collections.Generic;

namespace IceBox
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceManagerPrxHelper : Ice.ObjectPrxHelperBase, ServiceManagerPrx
    {
        private const string __getSliceChecksums_name = "getSliceChecksums";
        private const string __startService_name = "startService";
        private const string __stopService_name = "stopService";
        private const string __addObserver_name = "addObserver";
        private const string __shutdown_name = "shutdown";

        public ServiceManagerPrxHelper()
        {
        }

        #region Synchronous operations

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
                    checkTwowayOnly__(__getSliceChecksums_name);
                    delBase__ = getDelegate__(false);
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    return del__.getSliceChecksums(context__);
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

        public void startService(string service)
        {
            startService(service, null, false);
        }

        public void startService(string service, Dictionary<string, string> context__)
        {
            startService(service, context__, true);
        }

        private void startService(string service, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__startService_name);
                    delBase__ = getDelegate__(false);
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    del__.startService(service, context__);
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

        public void stopService(string service)
        {
            stopService(service, null, false);
        }

        public void stopService(string service, Dictionary<string, string> context__)
        {
            stopService(service, context__, true);
        }

        private void stopService(string service, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__stopService_name);
                    delBase__ = getDelegate__(false);
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    del__.stopService(service, context__);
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

        public void addObserver(ServiceObserverPrx observer)
        {
            addObserver(observer, null, false);
        }

        public void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__)
        {
            addObserver(observer, context__, true);
        }

        private void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__, bool explicitContext__)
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
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    del__.addObserver(observer, context__);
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
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    del__.shutdown(context__);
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

        public Ice.AsyncResult<Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums()
        {
            return begin_getSliceChecksums(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums(Dictionary<string, string> ctx__)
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
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __getSliceChecksums_name);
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
            Dictionary<string, string> ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = Ice.SliceChecksumDictHelper.read(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getSliceChecksums_name);
            IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_getSliceChecksums> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_getSliceChecksums>(this, __getSliceChecksums_name, getSliceChecksums_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getSliceChecksums_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void getSliceChecksums_completed__(Ice.AsyncResult r__, Callback_ServiceManager_getSliceChecksums cb__, Ice.ExceptionCallback excb__)
        {
            Dictionary<string, string> ret__;
            try
            {
                ret__ = end_getSliceChecksums(r__);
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

        public Ice.AsyncResult<Callback_ServiceManager_startService> begin_startService(string service)
        {
            return begin_startService(service, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_startService> begin_startService(string service, Dictionary<string, string> ctx__)
        {
            return begin_startService(service, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_startService(string service, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_startService(service, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_startService(string service, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_startService(service, ctx__, true, cb__, cookie__);
        }

        public void end_startService(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __startService_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(AlreadyStartedException)
                {
                    throw;
                }
                catch(NoSuchServiceException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_ServiceManager_startService> begin_startService(string service, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__startService_name);
            IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_startService> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_startService>(this, __startService_name, startService_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__startService_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(service);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void startService_completed__(Ice.AsyncResult r__, Callback_ServiceManager_startService cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_startService(r__);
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

        public bool startService_async(AMI_ServiceManager_startService cb__, string service)
        {
            Ice.AsyncResult<Callback_ServiceManager_startService> r__ = begin_startService(service);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public bool startService_async(AMI_ServiceManager_startService cb__, string service, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceManager_startService> r__ = begin_startService(service, ctx__);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public Ice.AsyncResult<Callback_ServiceManager_stopService> begin_stopService(string service)
        {
            return begin_stopService(service, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_stopService> begin_stopService(string service, Dictionary<string, string> ctx__)
        {
            return begin_stopService(service, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_stopService(string service, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_stopService(service, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_stopService(string service, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_stopService(service, ctx__, true, cb__, cookie__);
        }

        public void end_stopService(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __stopService_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(AlreadyStoppedException)
                {
                    throw;
                }
                catch(NoSuchServiceException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_ServiceManager_stopService> begin_stopService(string service, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__stopService_name);
            IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_stopService> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_stopService>(this, __stopService_name, stopService_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__stopService_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(service);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void stopService_completed__(Ice.AsyncResult r__, Callback_ServiceManager_stopService cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_stopService(r__);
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

        public bool stopService_async(AMI_ServiceManager_stopService cb__, string service)
        {
            Ice.AsyncResult<Callback_ServiceManager_stopService> r__ = begin_stopService(service);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public bool stopService_async(AMI_ServiceManager_stopService cb__, string service, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceManager_stopService> r__ = begin_stopService(service, ctx__);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public Ice.AsyncResult<Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer)
        {
            return begin_addObserver(observer, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer, Dictionary<string, string> ctx__)
        {
            return begin_addObserver(observer, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_addObserver(ServiceObserverPrx observer, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addObserver(observer, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_addObserver(ServiceObserverPrx observer, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addObserver(observer, ctx__, true, cb__, cookie__);
        }

        public void end_addObserver(Ice.AsyncResult r__)
        {
            end__(r__, __addObserver_name);
        }

        private Ice.AsyncResult<Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_ServiceManager_addObserver> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ServiceManager_addObserver>(this, __addObserver_name, addObserver_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__addObserver_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                ServiceObserverPrxHelper.write__(os__, observer);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void addObserver_completed__(Callback_ServiceManager_addObserver cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        public bool addObserver_async(AMI_ServiceManager_addObserver cb__, ServiceObserverPrx observer)
        {
            Ice.AsyncResult<Callback_ServiceManager_addObserver> r__ = begin_addObserver(observer);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public bool addObserver_async(AMI_ServiceManager_addObserver cb__, ServiceObserverPrx observer, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceManager_addObserver> r__ = begin_addObserver(observer, ctx__);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public Ice.AsyncResult<Callback_ServiceManager_shutdown> begin_shutdown()
        {
            return begin_shutdown(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_shutdown> begin_shutdown(Dictionary<string, string> ctx__)
        {
            return begin_shutdown(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_shutdown(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdown(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_shutdown(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdown(ctx__, true, cb__, cookie__);
        }

        public void end_shutdown(Ice.AsyncResult r__)
        {
            end__(r__, __shutdown_name);
        }

        private Ice.AsyncResult<Callback_ServiceManager_shutdown> begin_shutdown(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_ServiceManager_shutdown> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ServiceManager_shutdown>(this, __shutdown_name, shutdown_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__shutdown_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        private void shutdown_completed__(Callback_ServiceManager_shutdown cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        #endregion

        public static ServiceManagerPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ServiceManagerPrx r = b as ServiceManagerPrx;
            if((r == null) && b.ice_isA(ice_staticId()))
            {
                ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceManagerPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            ServiceManagerPrx r = b as ServiceManagerPrx;
            if((r == null) && b.ice_isA(ice_staticId(), ctx))
            {
                ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceManagerPrx checkedCast(Ice.ObjectPrx b, string f)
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
                    ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceManagerPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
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
                    ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceManagerPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ServiceManagerPrx r = b as ServiceManagerPrx;
            if(r == null)
            {
                ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceManagerPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        public static string ice_staticId()
        {
            return ids__[1];
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new ServiceManagerDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new ServiceManagerDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, ServiceManagerPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static ServiceManagerPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                ServiceManagerPrxHelper result = new ServiceManagerPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

        public static readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceBox::ServiceManager"
        };
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceManagerDelM_ : Ice.ObjectDelM_, ServiceManagerDel_
    {
        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getSliceChecksums", Ice.OperationMode.Idempotent, context__);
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

        public void startService(string service, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("startService", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(service);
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
                        catch(AlreadyStartedException)
                        {
                            throw;
                        }
                        catch(NoSuchServiceException)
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

        public void stopService(string service, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("stopService", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(service);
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
                        catch(AlreadyStoppedException)
                        {
                            throw;
                        }
                        catch(NoSuchServiceException)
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

        public void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("addObserver", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    ServiceObserverPrxHelper.write__(os__, observer);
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

        public void shutdown(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("shutdown", Ice.OperationMode.Normal, context__);
            try
            {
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

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceManagerDelD_ : Ice.ObjectDelD_, ServiceManagerDel_
    {
        [_System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getSliceChecksums", Ice.OperationMode.Idempotent, context__);
            Dictionary<string, string> result__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(_System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getSliceChecksums(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    _System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(_System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        [_System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void startService(string service, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "startService", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(_System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.startService(service, current__);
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
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                    _System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(AlreadyStartedException)
            {
                throw;
            }
            catch(NoSuchServiceException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(_System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        [_System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void stopService(string service, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "stopService", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(_System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.stopService(service, current__);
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
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                    _System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(AlreadyStoppedException)
            {
                throw;
            }
            catch(NoSuchServiceException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(_System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        [_System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "addObserver", Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(_System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.addObserver(observer, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    _System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(_System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        [_System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void shutdown(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "shutdown", Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(_System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.shutdown(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    _System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            catch(_System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }
    }
}
