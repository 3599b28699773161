using _System = global::System;
using System.Collections.Generic;

namespace IceBox
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceObserverPrxHelper : Ice.ObjectPrxHelperBase, ServiceObserverPrx
    {
        private const string __servicesStarted_name = "servicesStarted";
        private const string __servicesStopped_name = "servicesStopped";

        public ServiceObserverPrxHelper()
        {
        }

        #region Synchronous operations

        public void servicesStarted(string[] services)
        {
            servicesStarted(services, null, false);
        }

        public void servicesStarted(string[] services, Dictionary<string, string> context__)
        {
            servicesStarted(services, context__, true);
        }

        private void servicesStarted(string[] services, Dictionary<string, string> context__, bool explicitContext__)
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
                    ServiceObserverDel_ del__ = (ServiceObserverDel_)delBase__;
                    del__.servicesStarted(services, context__);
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

        public void servicesStopped(string[] services)
        {
            servicesStopped(services, null, false);
        }

        public void servicesStopped(string[] services, Dictionary<string, string> context__)
        {
            servicesStopped(services, context__, true);
        }

        private void servicesStopped(string[] services, Dictionary<string, string> context__, bool explicitContext__)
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
                    ServiceObserverDel_ del__ = (ServiceObserverDel_)delBase__;
                    del__.servicesStopped(services, context__);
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

        public Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services)
        {
            return begin_servicesStarted(services, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services, Dictionary<string, string> ctx__)
        {
            return begin_servicesStarted(services, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_servicesStarted(string[] services, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_servicesStarted(services, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_servicesStarted(string[] services, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_servicesStarted(services, ctx__, true, cb__, cookie__);
        }

        public void end_servicesStarted(Ice.AsyncResult r__)
        {
            end__(r__, __servicesStarted_name);
        }

        private Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_ServiceObserver_servicesStarted> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ServiceObserver_servicesStarted>(this, __servicesStarted_name, servicesStarted_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__servicesStarted_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeStringSeq(services);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void servicesStarted_completed__(Callback_ServiceObserver_servicesStarted cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        public bool servicesStarted_async(AMI_ServiceObserver_servicesStarted cb__, string[] services)
        {
            Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> r__ = begin_servicesStarted(services);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public bool servicesStarted_async(AMI_ServiceObserver_servicesStarted cb__, string[] services, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> r__ = begin_servicesStarted(services, ctx__);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services)
        {
            return begin_servicesStopped(services, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services, Dictionary<string, string> ctx__)
        {
            return begin_servicesStopped(services, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_servicesStopped(string[] services, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_servicesStopped(services, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_servicesStopped(string[] services, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_servicesStopped(services, ctx__, true, cb__, cookie__);
        }

        public void end_servicesStopped(Ice.AsyncResult r__)
        {
            end__(r__, __servicesStopped_name);
        }

        private Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_ServiceObserver_servicesStopped> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ServiceObserver_servicesStopped>(this, __servicesStopped_name, servicesStopped_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__servicesStopped_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeStringSeq(services);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void servicesStopped_completed__(Callback_ServiceObserver_servicesStopped cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        public bool servicesStopped_async(AMI_ServiceObserver_servicesStopped cb__, string[] services)
        {
            Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> r__ = begin_servicesStopped(services);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        public bool servicesStopped_async(AMI_ServiceObserver_servicesStopped cb__, string[] services, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> r__ = begin_servicesStopped(services, ctx__);
            r__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                r__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return r__.sentSynchronously();
        }

        #endregion

        public static ServiceObserverPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ServiceObserverPrx r = b as ServiceObserverPrx;
            if((r == null) && b.ice_isA(ice_staticId()))
            {
                ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceObserverPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            ServiceObserverPrx r = b as ServiceObserverPrx;
            if((r == null) && b.ice_isA(ice_staticId(), ctx))
            {
                ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceObserverPrx checkedCast(Ice.ObjectPrx b, string f)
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
                    ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceObserverPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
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
                    ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceObserverPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ServiceObserverPrx r = b as ServiceObserverPrx;
            if(r == null)
            {
                ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceObserverPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        public static string ice_staticId()
        {
            return ids__[1];
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new ServiceObserverDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new ServiceObserverDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, ServiceObserverPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static ServiceObserverPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                ServiceObserverPrxHelper result = new ServiceObserverPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

        public static readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceBox::ServiceObserver"
        };
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceObserverDelM_ : Ice.ObjectDelM_, ServiceObserverDel_
    {
        public void servicesStarted(string[] services, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("servicesStarted", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeStringSeq(services);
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

        public void servicesStopped(string[] services, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("servicesStopped", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeStringSeq(services);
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

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceObserverDelD_ : Ice.ObjectDelD_, ServiceObserverDel_
    {
        [_System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void servicesStarted(string[] services, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "servicesStarted", Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceObserver servant__ = null;
                try
                {
                    servant__ = (ServiceObserver)obj__;
                }
                catch(_System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.servicesStarted(services, current__);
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
        public void servicesStopped(string[] services, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "servicesStopped", Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceObserver servant__ = null;
                try
                {
                    servant__ = (ServiceObserver)obj__;
                }
                catch(_System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.servicesStopped(services, current__);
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
