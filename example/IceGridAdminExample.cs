/*
 * Builds an in-process grid registry and drives its admin interface from a second communicator. It
 * reports node1 up and deploys an application Demo whose single server Hello runs ./server with
 * one adapter. It then starts and stops that server while printing its state and pid, and finally
 * shows the error for an unknown server id.
 */
using System;
using System.Collections.Generic;
using IceGrid;

namespace Example
{
    static class IceGridAdminExample
    {
        public static void Run()
        {
            Ice.Communicator server = Ice.Util.initialize();
            Ice.Communicator client = Ice.Util.initialize();
            try
            {
                Servers.IceGridRegistry registry = new Servers.IceGridRegistry(server.createObjectAdapter("IceGrid.Registry-" + Guid.NewGuid()));
                registry.nodeUp("node1", true);
                Ice.ObjectPrx proxy = registry.adapter.add(new Servers.AdminI(registry, "admin"), new Ice.Identity("Admin", "IceGrid"));
                // The proxy is rebuilt from its string through the client communicator, so calls
                // travel from client to server rather than staying on the communicator that
                // created it.
                AdminPrx admin = AdminPrxHelper.checkedCast(client.stringToProxy(proxy.ToString()));

                ServerDescriptor hello = new ServerDescriptor();
                hello.id = "Hello";
                hello.exe = "./server";
                hello.adapters = new AdapterDescriptor[] { new AdapterDescriptor("Hello", "", "Hello.Hello", "", "", false, false, null, null) };
                ApplicationDescriptor demo = new ApplicationDescriptor();
                demo.name = "Demo";
                demo.nodes = new Dictionary<string, NodeDescriptor>();
                // The key node1 matches the node reported up above, and the server list holds only
                // Hello.
                demo.nodes["node1"] = new NodeDescriptor(null, null, new ServerDescriptor[] { hello }, "", "", null);

                admin.addApplication(demo);
                Console.WriteLine("IceGrid: applications: " + string.Join(", ", admin.getAllApplicationNames()));
                admin.startServer("Hello");
                Console.WriteLine("IceGrid: server Hello is " + admin.getServerState("Hello") + " with pid " + admin.getServerPid("Hello"));
                admin.end_stopServer(admin.begin_stopServer("Hello"));
                Console.WriteLine("IceGrid: server Hello is " + admin.getServerState("Hello"));
                try
                {
                    // No server Nobody was deployed, so ServerNotExistException is expected to
                    // carry that id in ex.id.
                    admin.startServer("Nobody");
                }
                catch(ServerNotExistException ex)
                {
                    Console.WriteLine("IceGrid: " + ex.ice_name() + " " + ex.id);
                }
            }
            finally
            {
                client.destroy();
                server.destroy();
            }
        }
    }
}
