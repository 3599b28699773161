using _System = global::System;

namespace IceBox
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_ServiceObserver_servicesStarted();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_ServiceObserver_servicesStopped();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_ServiceManager_getSliceChecksums(System.Collections.Generic.Dictionary<string, string> ret__);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_ServiceManager_startService();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_ServiceManager_stopService();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_ServiceManager_addObserver();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_ServiceManager_shutdown();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceObserverOperations_
    {
        void servicesStarted(string[] services, Ice.Current current__);

        void servicesStopped(string[] services, Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceObserverDel_ : Ice.ObjectDel_
    {
        void servicesStarted(string[] services, System.Collections.Generic.Dictionary<string, string> context__);

        void servicesStopped(string[] services, System.Collections.Generic.Dictionary<string, string> context__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceManagerOperations_
    {
        System.Collections.Generic.Dictionary<string, string> getSliceChecksums(Ice.Current current__);

        void startService(string service, Ice.Current current__);

        void stopService(string service, Ice.Current current__);

        void addObserver(ServiceObserverPrx observer, Ice.Current current__);

        void shutdown(Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceManagerDel_ : Ice.ObjectDel_
    {
        System.Collections.Generic.Dictionary<string, string> getSliceChecksums(System.Collections.Generic.Dictionary<string, string> context__);

        void startService(string service, System.Collections.Generic.Dictionary<string, string> context__);

        void stopService(string service, System.Collections.Generic.Dictionary<string, string> context__);

        void addObserver(ServiceObserverPrx observer, System.Collections.Generic.Dictionary<string, string> context__);

        void shutdown(System.Collections.Generic.Dictionary<string, string> context__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceObserverPrx : Ice.ObjectPrx
    {
        void servicesStarted(string[] services);
        void servicesStarted(string[] services, System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services);
        Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_servicesStarted(string[] services, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_servicesStarted(string[] services, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_servicesStarted(Ice.AsyncResult r__);

        bool servicesStarted_async(AMI_ServiceObserver_servicesStarted cb__, string[] services);
        bool servicesStarted_async(AMI_ServiceObserver_servicesStarted cb__, string[] services, System.Collections.Generic.Dictionary<string, string> ctx__);

        void servicesStopped(string[] services);
        void servicesStopped(string[] services, System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services);
        Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_servicesStopped(string[] services, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_servicesStopped(string[] services, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_servicesStopped(Ice.AsyncResult r__);

        bool servicesStopped_async(AMI_ServiceObserver_servicesStopped cb__, string[] services);
        bool servicesStopped_async(AMI_ServiceObserver_servicesStopped cb__, string[] services, System.Collections.Generic.Dictionary<string, string> ctx__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceManagerPrx : Ice.ObjectPrx
    {
        System.Collections.Generic.Dictionary<string, string> getSliceChecksums();
        System.Collections.Generic.Dictionary<string, string> getSliceChecksums(System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums();
        Ice.AsyncResult<Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getSliceChecksums(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getSliceChecksums(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        System.Collections.Generic.Dictionary<string, string> end_getSliceChecksums(Ice.AsyncResult r__);

        void startService(string service);
        void startService(string service, System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_ServiceManager_startService> begin_startService(string service);
        Ice.AsyncResult<Callback_ServiceManager_startService> begin_startService(string service, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_startService(string service, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_startService(string service, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_startService(Ice.AsyncResult r__);

        bool startService_async(AMI_ServiceManager_startService cb__, string service);
        bool startService_async(AMI_ServiceManager_startService cb__, string service, System.Collections.Generic.Dictionary<string, string> ctx__);

        void stopService(string service);
        void stopService(string service, System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_ServiceManager_stopService> begin_stopService(string service);
        Ice.AsyncResult<Callback_ServiceManager_stopService> begin_stopService(string service, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_stopService(string service, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_stopService(string service, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_stopService(Ice.AsyncResult r__);

        bool stopService_async(AMI_ServiceManager_stopService cb__, string service);
        bool stopService_async(AMI_ServiceManager_stopService cb__, string service, System.Collections.Generic.Dictionary<string, string> ctx__);

        void addObserver(ServiceObserverPrx observer);
        void addObserver(ServiceObserverPrx observer, System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer);
        Ice.AsyncResult<Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_addObserver(ServiceObserverPrx observer, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_addObserver(ServiceObserverPrx observer, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_addObserver(Ice.AsyncResult r__);

        bool addObserver_async(AMI_ServiceManager_addObserver cb__, ServiceObserverPrx observer);
        bool addObserver_async(AMI_ServiceManager_addObserver cb__, ServiceObserverPrx observer, System.Collections.Generic.Dictionary<string, string> ctx__);

        void shutdown();
        void shutdown(System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_ServiceManager_shutdown> begin_shutdown();
        Ice.AsyncResult<Callback_ServiceManager_shutdown> begin_shutdown(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_shutdown(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_shutdown(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_shutdown(Ice.AsyncResult r__);
    }
}
