/*
 * Deploys an application from an XML file through an admin session rather than a bare admin proxy.
 * A registry with node1 up creates an admin session, and an application observer served by the
 * client is attached to it. A Servers.FileParserI parses application.xml against the session's
 * admin proxy, and the result is added and listed before the session is destroyed.
 */
using System;
using IceGrid;

namespace Example
{
    static class IceGridSessionExample
    {
        public static void Run()
        {
            Ice.Communicator server = Ice.Util.initialize();
            Ice.Communicator client = Ice.Util.initialize();
            try
            {
                Servers.IceGridRegistry registry = new Servers.IceGridRegistry(server.createObjectAdapter("IceGrid.Registry-" + Guid.NewGuid()));
                registry.nodeUp("node1", true);
                Servers.IceGridSessions sessions = new Servers.IceGridSessions(registry);
                AdminSessionPrx session = AdminSessionPrxHelper.checkedCast(client.stringToProxy(sessions.createAdminSession("admin").ToString()));
                Servers.ObserverI observer = new Servers.ObserverI();
                // Only the third argument, the application observer, is set; the other observer
                // slots are null.
                session.setObservers(null, null, ApplicationObserverPrxHelper.uncheckedCast(client.createObjectAdapter("Observers-" + Guid.NewGuid()).addWithUUID(observer)), null, null);

                Ice.ObjectPrx parser = registry.adapter.add(new Servers.FileParserI(), new Ice.Identity("FileParser", "IceGrid"));
                AdminPrx admin = session.getAdmin();
                // The file is looked up next to the executable via AppContext.BaseDirectory, so
                // the current working directory does not matter.
                ApplicationDescriptor app = FileParserPrxHelper.checkedCast(client.stringToProxy(parser.ToString())).parse(System.IO.Path.Combine(AppContext.BaseDirectory, "application.xml"), admin);
                admin.addApplication(app);
                Console.WriteLine("IceGrid: parsed and added " + app.name + " with servers " + string.Join(", ", admin.getAllServerIds()));
                Console.WriteLine("IceGrid: observer told " + string.Join("; ", observer.calls));
                session.destroy();
            }
            finally
            {
                client.destroy();
                server.destroy();
            }
        }
    }
}
