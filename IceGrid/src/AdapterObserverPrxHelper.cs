namespace IceGrid
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdapterObserverPrxHelper : Ice.ObjectPrxHelperBase, AdapterObserverPrx
    {
        #region Synchronous operations
        

        public void adapterAdded(AdapterInfo info)
        {
            adapterAdded(info, null, false);
        }
        

        public void adapterAdded(AdapterInfo info, Dictionary<string, string> context__)
        {
            adapterAdded(info, context__, true);
        }
        
        private void adapterAdded(AdapterInfo info, Dictionary<string, string> context__, bool explicitContext__)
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
                    AdapterObserverDel_ del__ = (AdapterObserverDel_)delBase__;
                    del__.adapterAdded(info, context__);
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

        

        public void adapterInit(AdapterInfo[] adpts)
        {
            adapterInit(adpts, null, false);
        }
        

        public void adapterInit(AdapterInfo[] adpts, Dictionary<string, string> context__)
        {
            adapterInit(adpts, context__, true);
        }
        
        private void adapterInit(AdapterInfo[] adpts, Dictionary<string, string> context__, bool explicitContext__)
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
                    AdapterObserverDel_ del__ = (AdapterObserverDel_)delBase__;
                    del__.adapterInit(adpts, context__);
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

        

        public void adapterRemoved(string id)
        {
            adapterRemoved(id, null, false);
        }
        

        public void adapterRemoved(string id, Dictionary<string, string> context__)
        {
            adapterRemoved(id, context__, true);
        }
        
        private void adapterRemoved(string id, Dictionary<string, string> context__, bool explicitContext__)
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
                    AdapterObserverDel_ del__ = (AdapterObserverDel_)delBase__;
                    del__.adapterRemoved(id, context__);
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

        

        public void adapterUpdated(AdapterInfo info)
        {
            adapterUpdated(info, null, false);
        }
        

        public void adapterUpdated(AdapterInfo info, Dictionary<string, string> context__)
        {
            adapterUpdated(info, context__, true);
        }
        
        private void adapterUpdated(AdapterInfo info, Dictionary<string, string> context__, bool explicitContext__)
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
                    AdapterObserverDel_ del__ = (AdapterObserverDel_)delBase__;
                    del__.adapterUpdated(info, context__);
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
        

        public Ice.AsyncResult<IceGrid.Callback_AdapterObserver_adapterAdded> begin_adapterAdded(IceGrid.AdapterInfo info)
        {
            return begin_adapterAdded(info, null, false, null, null);
        }
        

        public Ice.AsyncResult<IceGrid.Callback_AdapterObserver_adapterAdded> begin_adapterAdded(IceGrid.AdapterInfo info, Dictionary<string, string> ctx__)
        {
            return begin_adapterAdded(info, ctx__, true, null, null);
        }
        

        public Ice.AsyncResult begin_adapterAdded(IceGrid.AdapterInfo info, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterAdded(info, null, false, cb__, cookie__);
        }
        

        public Ice.AsyncResult begin_adapterAdded(IceGrid.AdapterInfo info, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterAdded(info, ctx__, true, cb__, cookie__);
        }
        

        public void end_adapterAdded(Ice.AsyncResult r__)
        {
            end__(r__, __adapterAdded_name);
        }
        
        private Ice.AsyncResult<Callback_AdapterObserver_adapterAdded> begin_adapterAdded(IceGrid.AdapterInfo info, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_AdapterObserver_adapterAdded> result__ = new IceInternal.OnewayOutgoingAsync<Callback_AdapterObserver_adapterAdded>(this, __adapterAdded_name, new IceInternal.ProxyOnewayCallback<Callback_AdapterObserver_adapterAdded>(adapterAdded_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__adapterAdded_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if(info == null) { new IceGrid.AdapterInfo().write__(os__); } else { info.write__(os__); }
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        private void adapterAdded_completed__(Callback_AdapterObserver_adapterAdded cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        

        public Ice.AsyncResult<IceGrid.Callback_AdapterObserver_adapterInit> begin_adapterInit(IceGrid.AdapterInfo[] adpts)
        {
            return begin_adapterInit(adpts, null, false, null, null);
        }
        

        public Ice.AsyncResult<IceGrid.Callback_AdapterObserver_adapterInit> begin_adapterInit(IceGrid.AdapterInfo[] adpts, Dictionary<string, string> ctx__)
        {
            return begin_adapterInit(adpts, ctx__, true, null, null);
        }
        

        public Ice.AsyncResult begin_adapterInit(IceGrid.AdapterInfo[] adpts, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterInit(adpts, null, false, cb__, cookie__);
        }
        

        public Ice.AsyncResult begin_adapterInit(IceGrid.AdapterInfo[] adpts, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterInit(adpts, ctx__, true, cb__, cookie__);
        }
        

        public void end_adapterInit(Ice.AsyncResult r__)
        {
            end__(r__, __adapterInit_name);
        }
        
        private Ice.AsyncResult<Callback_AdapterObserver_adapterInit> begin_adapterInit(IceGrid.AdapterInfo[] adpts, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_AdapterObserver_adapterInit> result__ = new IceInternal.OnewayOutgoingAsync<Callback_AdapterObserver_adapterInit>(this, __adapterInit_name, new IceInternal.ProxyOnewayCallback<Callback_AdapterObserver_adapterInit>(adapterInit_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__adapterInit_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if(adpts == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(adpts.Length);
                    for(int ix__ = 0; ix__ < adpts.Length; ++ix__)
                    {
                        if(adpts[ix__] == null) { new IceGrid.AdapterInfo().write__(os__); } else { adpts[ix__].write__(os__); }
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
        private void adapterInit_completed__(Callback_AdapterObserver_adapterInit cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        
        

        public bool adapterInit_async(AMI_AdapterObserver_adapterInit cb__, IceGrid.AdapterInfo[] adpts)
        {
			Ice.AsyncResult<Callback_AdapterObserver_adapterInit> result__ = begin_adapterInit(adpts);
            result__.whenCompleted(cb__.response__, cb__.exception__);
			if(cb__ is Ice.AMISentCallback)
			{
                result__.whenSent(cb__.sent__);
			}
            return result__.sentSynchronously();
        }

        
        

        public bool adapterInit_async(AMI_AdapterObserver_adapterInit cb__, IceGrid.AdapterInfo[] adpts, Dictionary<string, string> ctx__)
        {
			Ice.AsyncResult<Callback_AdapterObserver_adapterInit> result__ = begin_adapterInit(adpts, ctx__);
            result__.whenCompleted(cb__.response__, cb__.exception__);
			if(cb__ is Ice.AMISentCallback)
			{
                result__.whenSent(cb__.sent__);
			}
            return result__.sentSynchronously();
        }

        
        

        public Ice.AsyncResult<IceGrid.Callback_AdapterObserver_adapterRemoved> begin_adapterRemoved(string id)
        {
            return begin_adapterRemoved(id, null, false, null, null);
        }
        

        public Ice.AsyncResult<IceGrid.Callback_AdapterObserver_adapterRemoved> begin_adapterRemoved(string id, Dictionary<string, string> ctx__)
        {
            return begin_adapterRemoved(id, ctx__, true, null, null);
        }
        

        public Ice.AsyncResult begin_adapterRemoved(string id, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterRemoved(id, null, false, cb__, cookie__);
        }
        

        public Ice.AsyncResult begin_adapterRemoved(string id, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterRemoved(id, ctx__, true, cb__, cookie__);
        }
        

        public void end_adapterRemoved(Ice.AsyncResult r__)
        {
            end__(r__, __adapterRemoved_name);
        }
        
        private Ice.AsyncResult<Callback_AdapterObserver_adapterRemoved> begin_adapterRemoved(string id, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_AdapterObserver_adapterRemoved> result__ = new IceInternal.OnewayOutgoingAsync<Callback_AdapterObserver_adapterRemoved>(this, __adapterRemoved_name, new IceInternal.ProxyOnewayCallback<Callback_AdapterObserver_adapterRemoved>(adapterRemoved_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__adapterRemoved_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(id);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        private void adapterRemoved_completed__(Callback_AdapterObserver_adapterRemoved cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        

        public Ice.AsyncResult<IceGrid.Callback_AdapterObserver_adapterUpdated> begin_adapterUpdated(IceGrid.AdapterInfo info)
        {
            return begin_adapterUpdated(info, null, false, null, null);
        }
        

        public Ice.AsyncResult<IceGrid.Callback_AdapterObserver_adapterUpdated> begin_adapterUpdated(IceGrid.AdapterInfo info, Dictionary<string, string> ctx__)
        {
            return begin_adapterUpdated(info, ctx__, true, null, null);
        }
        

        public Ice.AsyncResult begin_adapterUpdated(IceGrid.AdapterInfo info, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterUpdated(info, null, false, cb__, cookie__);
        }
        

        public Ice.AsyncResult begin_adapterUpdated(IceGrid.AdapterInfo info, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_adapterUpdated(info, ctx__, true, cb__, cookie__);
        }
        

        public void end_adapterUpdated(Ice.AsyncResult r__)
        {
            end__(r__, __adapterUpdated_name);
        }
        
        private Ice.AsyncResult<Callback_AdapterObserver_adapterUpdated> begin_adapterUpdated(IceGrid.AdapterInfo info, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_AdapterObserver_adapterUpdated> result__ = new IceInternal.OnewayOutgoingAsync<Callback_AdapterObserver_adapterUpdated>(this, __adapterUpdated_name, new IceInternal.ProxyOnewayCallback<Callback_AdapterObserver_adapterUpdated>(adapterUpdated_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__adapterUpdated_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if(info == null) { new IceGrid.AdapterInfo().write__(os__); } else { info.write__(os__); }
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        private void adapterUpdated_completed__(Callback_AdapterObserver_adapterUpdated cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        #endregion
        
        public static AdapterObserverPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            AdapterObserverPrx d = b as AdapterObserverPrx;
            if(d == null && b.ice_isA(ice_staticId()))
            {
                AdapterObserverPrxHelper h = new AdapterObserverPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static AdapterObserverPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            AdapterObserverPrx d = b as AdapterObserverPrx;
            if(d == null && b.ice_isA(ice_staticId(), ctx))
            {
                AdapterObserverPrxHelper h = new AdapterObserverPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static AdapterObserverPrx checkedCast(Ice.ObjectPrx b, string f)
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
                    AdapterObserverPrxHelper h = new AdapterObserverPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static AdapterObserverPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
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
                    AdapterObserverPrxHelper h = new AdapterObserverPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static AdapterObserverPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            AdapterObserverPrx d = b as AdapterObserverPrx;
            if(d == null)
            {
                AdapterObserverPrxHelper h = new AdapterObserverPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static AdapterObserverPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            AdapterObserverPrxHelper h = new AdapterObserverPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        public static string ice_staticId()
        {
            return ids__[1];
        }
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new AdapterObserverDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new AdapterObserverDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, AdapterObserverPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static AdapterObserverPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                AdapterObserverPrxHelper result = new AdapterObserverPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

        public static readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::AdapterObserver"
        };
        
        private const string __adapterAdded_name = "adapterAdded";

        private const string __adapterInit_name = "adapterInit";

        private const string __adapterRemoved_name = "adapterRemoved";

        private const string __adapterUpdated_name = "adapterUpdated";
    }
}
