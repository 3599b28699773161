// Stand-in for the IceBox server: its service manager, over the services named in the property IceBox.Services.

using System.Collections.Generic;
using IceBox;

namespace Servers
{
    public sealed class ServiceManagerI : Skeleton, ServiceManager
    {
        private Ice.Communicator communicator_;
        private Dictionary<string, bool> started_ = new Dictionary<string, bool>();
        private List<ServiceObserverPrx> observers_ = new List<ServiceObserverPrx>();

        public ServiceManagerI(Ice.Communicator communicator)
        {
            communicator_ = communicator;
            foreach(string name in communicator.getProperties().getProperty("IceBox.Services").Split(new char[] { ',', ' ' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                // Every listed service counts as started from the outset, although none is loaded
                // or run, unlike IceBox, which loads and starts each one.
                started_[name] = true;
            }
        }

        public Dictionary<string, string> getSliceChecksums(Ice.Current current__)
        {
            return Ice.SliceChecksums.checksums();
        }

        public void startService(string service, Ice.Current current__)
        {
            change(service, true);
        }

        public void stopService(string service, Ice.Current current__)
        {
            change(service, false);
        }

        public void addObserver(ServiceObserverPrx observer, Ice.Current current__)
        {
            List<string> started = new List<string>();
            lock(this)
            {
                observers_.Add(observer);
                foreach(KeyValuePair<string, bool> e in started_)
                {
                    if(e.Value)
                    {
                        started.Add(e.Key);
                    }
                }
            }
            if(started.Count > 0)
            {
                tell(observer, started.ToArray(), true);
            }
        }

        public void shutdown(Ice.Current current__)
        {
            communicator_.shutdown();
        }

        /// <summary>
        /// Flips only the recorded flag and notifies the observers; no service code is started or
        /// stopped here, while IceBox runs the service's own start or stop.
        /// </summary>
        private void change(string service, bool start)
        {
            List<ServiceObserverPrx> observers;
            lock(this)
            {
                bool started;
                if(!started_.TryGetValue(service, out started))
                {
                    throw new NoSuchServiceException();
                }
                if(started == start)
                {
                    if(start)
                    {
                        throw new AlreadyStartedException();
                    }
                    throw new AlreadyStoppedException();
                }
                started_[service] = start;
                observers = new List<ServiceObserverPrx>(observers_);
            }
            foreach(ServiceObserverPrx o in observers)
            {
                tell(o, new string[] { service }, start);
            }
        }

        //
        // An observer that cannot be reached is dropped.
        //
        private void tell(ServiceObserverPrx observer, string[] services, bool started)
        {
            Ice.ExceptionCallback drop = delegate(Ice.Exception ex)
            {
                lock(this)
                {
                    observers_.Remove(observer);
                }
            };
            if(started)
            {
                observer.begin_servicesStarted(services).whenCompleted(drop);
            }
            else
            {
                observer.begin_servicesStopped(services).whenCompleted(drop);
            }
        }

        public Dictionary<string, string> getSliceChecksums()
        {
            return getSliceChecksums(null);
        }

        public void startService(string service)
        {
            startService(service, null);
        }

        public void stopService(string service)
        {
            stopService(service, null);
        }

        public void addObserver(ServiceObserverPrx observer)
        {
            addObserver(observer, null);
        }

        public void shutdown()
        {
            shutdown(null);
        }
    }
}
