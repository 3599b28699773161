using _System = global::System;

namespace IceBox
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceObserverOperationsNC_
    {
        void servicesStarted(string[] services);

        void servicesStopped(string[] services);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceManagerOperationsNC_
    {
        System.Collections.Generic.Dictionary<string, string> getSliceChecksums();

        void startService(string service);

        void stopService(string service);

        void addObserver(ServiceObserverPrx observer);

        void shutdown();
    }
}
