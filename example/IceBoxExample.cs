/*
 * Hosts a Servers.ServiceManagerI on a server communicator configured with the services Hello and
 * Printer, and drives it from a client communicator. The client registers an observer served by a
 * client adapter, stops and restarts Printer, provokes the already-started and unknown-service
 * errors, lists the IceBox Slice checksums and shuts the manager down. Adapter names carry a fresh
 * Guid, so repeated runs in one process never collide.
 */
using System;
using IceBox;

namespace Example
{
    static class IceBoxExample
    {
        public static void Run()
        {
            Ice.InitializationData init = new Ice.InitializationData { properties = Ice.Util.createProperties() };
            init.properties.setProperty("IceBox.Services", "Hello, Printer");
            Ice.Communicator server = Ice.Util.initialize(init);
            Ice.Communicator client = Ice.Util.initialize();
            try
            {
                string adapter = "IceBox-" + Guid.NewGuid();
                server.createObjectAdapter(adapter).add(new Servers.ServiceManagerI(server), server.stringToIdentity("IceBox/ServiceManager"));
                ServiceManagerPrx manager = ServiceManagerPrxHelper.checkedCast(client.stringToProxy("IceBox/ServiceManager@" + adapter));

                Servers.ServiceObserverI observer = new Servers.ServiceObserverI();
                Ice.ObjectAdapter admin = client.createObjectAdapter("IceBoxAdmin-" + Guid.NewGuid());
                // uncheckedCast makes no remote call. The observer's identity is a UUID chosen by
                // addWithUUID, so the manager learns it only from the proxy passed here.
                manager.addObserver(ServiceObserverPrxHelper.uncheckedCast(admin.addWithUUID(observer)));
                Console.WriteLine("IceBox: observer told started: " + string.Join(", ", observer.started));

                manager.stopService("Printer");
                // The restart is asynchronous: the first lambda runs on success, the second on
                // failure, and nothing waits for either before the next lines run.
                manager.begin_startService("Printer").whenCompleted(
                    () => Console.WriteLine("IceBox: Printer started again"),
                    ex => Console.WriteLine("IceBox: " + ex.ice_name()));
                Console.WriteLine("IceBox: observer told stopped: " + string.Join(", ", observer.stopped));
                try
                {
                    // Printer was stopped and a start was issued just above, so a second start is
                    // expected to be rejected; only AlreadyStartedException is caught.
                    manager.startService("Printer");
                }
                catch(AlreadyStartedException ex)
                {
                    Console.WriteLine("IceBox: " + ex.ice_name());
                }
                try
                {
                    // Mailer is not among the configured services, so NoSuchServiceException is
                    // expected.
                    manager.stopService("Mailer");
                }
                catch(NoSuchServiceException ex)
                {
                    Console.WriteLine("IceBox: " + ex.ice_name());
                }

                foreach(System.Collections.Generic.KeyValuePair<string, string> e in manager.getSliceChecksums())
                {
                    if(e.Key.StartsWith("::IceBox::"))
                    {
                        Console.WriteLine("IceBox: checksum " + e.Key + " " + e.Value);
                    }
                }
                manager.shutdown();
                Console.WriteLine("IceBox: server shut down: " + server.isShutdown());
            }
            finally
            {
                client.destroy();
                server.destroy();
            }
        }
    }
}
