// Stand-in for an admin client's IceBox service observer: it records what the service manager tells it.

using System.Collections.Generic;
using IceBox;

namespace Servers
{
    public sealed class ServiceObserverI : Skeleton, ServiceObserver
    {
        public readonly List<string> started = new List<string>();
        public readonly List<string> stopped = new List<string>();

        public void servicesStarted(string[] services, Ice.Current current__)
        {
            lock(this)
            {
                started.AddRange(services);
            }
        }

        public void servicesStopped(string[] services, Ice.Current current__)
        {
            lock(this)
            {
                stopped.AddRange(services);
            }
        }

        public void servicesStarted(string[] services)
        {
            servicesStarted(services, null);
        }

        public void servicesStopped(string[] services)
        {
            servicesStopped(services, null);
        }
    }
}
