/*
 * Exercises the IceGrid Admin interface served by AdminI over an IceGridRegistry built on one
 * communicator, called either collocated or through a proxy re-parsed by a second communicator.
 * The constructor marks node1 as up and registers the Admin servant under IceGrid/Admin. Server
 * and Demo build descriptors: Demo yields an application with one fixed server on node1 plus a
 * Worker template parameterised by ${index} and ${application}. The tests drive applications,
 * servers, adapters, objects, nodes and registries through synchronous, begin/end and AMI calls,
 * sometimes setting fields of registry_ directly to create states the interface cannot, and check
 * the declared exceptions for unknown names and inconsistent deployments. Dispose destroys both
 * communicators after each test.
 */
using System;
using System.Collections.Generic;
using IceGrid;
using Servers;
using Xunit;

#pragma warning disable 618

namespace Tests
{
    public class IceGridAdminTests : IDisposable
    {
        /// <summary>
        /// Records whether removeApplication succeeded or which exception it raised;
        /// OnewayProxiesRefuseOperationsThatReply reads the exception.
        /// </summary>
        private sealed class Done : AMI_Admin_removeApplication
        {
            public bool ok;
            public Ice.Exception ex;
            public override void ice_response() { ok = true; }
            public override void ice_exception(Ice.Exception e) { ex = e; }
        }

        /// <summary>
        /// Keeps only the failure; the test asserts that none occurred.
        /// </summary>
        private sealed class Patched : AMI_Admin_patchApplication
        {
            public Ice.Exception ex;
            public override void ice_response() { }
            public override void ice_exception(Ice.Exception e) { ex = e; }
        }

        /// <summary>
        /// Only success is recorded; a failure leaves ok false, which the assertion catches.
        /// </summary>
        private sealed class Started : AMI_Admin_startServer
        {
            public bool ok;
            public override void ice_response() { ok = true; }
            public override void ice_exception(Ice.Exception e) { }
        }

        /// <summary>
        /// Only success is recorded; a failure leaves ok false.
        /// </summary>
        private sealed class Removed : AMI_Admin_removeObject
        {
            public bool ok;
            public override void ice_response() { ok = true; }
            public override void ice_exception(Ice.Exception e) { }
        }

        /// <summary>
        /// Captures the LoadInfo reply; on failure load stays null.
        /// </summary>
        private sealed class Loaded : AMI_Admin_getNodeLoad
        {
            public LoadInfo load;
            public override void ice_response(LoadInfo r) { load = r; }
            public override void ice_exception(Ice.Exception e) { }
        }

        /// <summary>
        /// Keeps the exception so the test can check that a bad signal name is reported as
        /// BadSignalException.
        /// </summary>
        private sealed class Signaled : AMI_Admin_sendSignal
        {
            public Ice.Exception ex;
            public override void ice_response() { }
            public override void ice_exception(Ice.Exception e) { ex = e; }
        }

        /// <summary>
        /// Field initialisers run before the constructor body, so both communicators exist when the
        /// registry is built.
        /// </summary>
        private Ice.Communicator server_ = Ice.Util.initialize();
        private Ice.Communicator client_ = Ice.Util.initialize();
        private IceGridRegistry registry_;
        private AdminPrx local_;

        public IceGridAdminTests()
        {
            // A GUID-suffixed adapter name keeps each test's registry separate.
            registry_ = new IceGridRegistry(server_.createObjectAdapter("IceGrid.Registry-" + Guid.NewGuid()));
            // Marks node1 as up so node queries succeed and applications can place servers on it.
            registry_.nodeUp("node1", true);
            // The user name passed here is what the tests later see as createUser of added
            // applications.
            local_ = AdminPrxHelper.uncheckedCast(registry_.adapter.add(new AdminI(registry_, "admin"), new Ice.Identity("Admin", "IceGrid")));
        }

        public void Dispose()
        {
            client_.destroy();
            server_.destroy();
        }

        private AdminPrx Admin(bool collocated)
        {
            // The non-collocated path turns the local proxy into a string and parses it with the
            // client communicator, so the call leaves the hosting communicator.
            return collocated ? local_ : AdminPrxHelper.checkedCast(client_.stringToProxy(local_.ToString()));
        }

        /// <summary>
        /// Example: Server("Hello") gets adapter id "Hello.Hello" and one object with identity
        /// category "Hello", name "hello", type ::Demo::Hello, which
        /// AdaptersAndObjectsAreRegistered looks up.
        /// </summary>
        private static ServerDescriptor Server(string id)
        {
            ServerDescriptor s = new ServerDescriptor();
            s.id = id;
            s.exe = "./server";
            ObjectDescriptor hello = new ObjectDescriptor(new Ice.Identity("hello", id), "::Demo::Hello");
            s.adapters = new AdapterDescriptor[] { new AdapterDescriptor("Hello", "", id + ".Hello", "", "", false, false, new ObjectDescriptor[] { hello }, null) };
            return s;
        }

        /// <summary>
        /// The Worker template's index parameter defaults to "0", so instantiating it with no
        /// parameters yields Worker-0.
        /// </summary>
        private static ApplicationDescriptor Demo(string name, string server)
        {
            ApplicationDescriptor d = new ApplicationDescriptor();
            d.name = name;
            d.serverTemplates = new Dictionary<string, TemplateDescriptor>();
            ServerDescriptor worker = Server("Worker-${index}");
            worker.options = new string[] { "--id=${index}", "--in=${application}" };
            d.serverTemplates["Worker"] = new TemplateDescriptor(worker, new string[] { "index" }, new Dictionary<string, string> { { "index", "0" } });
            d.nodes = new Dictionary<string, NodeDescriptor>();
            // node1 holds exactly one concrete server, whose id is the server argument.
            d.nodes["node1"] = new NodeDescriptor(null, null, new ServerDescriptor[] { Server(server) }, "", "", null);
            return d;
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ApplicationsAreAddedChangedAndRemoved(bool collocated)
        {
            AdminPrx admin = Admin(collocated);
            admin.addApplication(Demo("Demo", "Hello"));
            ApplicationInfo info = admin.getApplicationInfo("Demo");
            Assert.Equal(new string[] { "Demo" }, admin.getAllApplicationNames());
            // A freshly added application starts at revision 1.
            Assert.Equal(1, info.revision);
            Assert.Equal("admin", info.createUser);
            Assert.Equal("./server", info.descriptor.nodes["node1"].servers[0].exe);

            ApplicationDescriptor d = Demo("Demo", "Hello");
            d.description = "synced";
            // A sync replaces the whole descriptor and adds one revision.
            admin.end_syncApplication(admin.begin_syncApplication(d));
            Assert.Equal("synced", admin.end_getApplicationInfo(admin.begin_getApplicationInfo("Demo")).descriptor.description);

            ApplicationUpdateDescriptor u = new ApplicationUpdateDescriptor();
            u.name = "Demo";
            u.description = new BoxedString("updated");
            NodeUpdateDescriptor nu = new NodeUpdateDescriptor();
            nu.name = "node1";
            nu.servers = new ServerDescriptor[] { Server("Other") };
            // The update adds server Other and removes Hello in the same step.
            nu.removeServers = new string[] { "Hello" };
            u.nodes = new NodeUpdateDescriptor[] { nu };
            admin.updateApplication(u);
            // With index 7 the template yields server Worker-7 with options --id=7 and --in=Demo,
            // as asserted next; the second call uses the default index and yields Worker-0.
            admin.instantiateServer("Demo", "node1", new ServerInstanceDescriptor("Worker", new Dictionary<string, string> { { "index", "7" } }, null, null));
            admin.instantiateServer("Demo", "node1", new ServerInstanceDescriptor("Worker", null, null, null));
            Assert.Equal(new string[] { "--id=7", "--in=Demo" }, admin.getServerInfo("Worker-7").descriptor.options);
            info = admin.getApplicationInfo("Demo");
            // Trace: add 1, sync 2, update 3, two instantiations 4 and 5.
            Assert.Equal(5, info.revision);
            Assert.Equal("updated", info.descriptor.description);
            string[] ids = admin.getAllServerIds();
            // Sorted first so the assertion does not depend on the order the registry returns.
            Array.Sort(ids);
            Assert.Equal(new string[] { "Other", "Worker-0", "Worker-7" }, ids);

            Patched patched = new Patched();
            Assert.True(admin.patchApplication_async(patched, "Demo", false));
            Assert.Null(patched.ex);
            // Throws DeploymentException until default templates are set on the registry, which
            // the next line does directly.
            Assert.Throws<DeploymentException>(() => admin.getDefaultApplicationDescriptor());
            registry_.defaultTemplates = Demo("Templates", "");
            Assert.Equal("Templates", admin.getDefaultApplicationDescriptor().name);

            Done done = new Done();
            admin.removeApplication_async(done, "Demo");
            Assert.True(done.ok);
            // Removing the application also removes all of its servers, leaving both lists empty.
            Assert.Empty(admin.getAllApplicationNames());
            Assert.Empty(admin.getAllServerIds());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ServersStartAndStop(bool collocated)
        {
            AdminPrx admin = Admin(collocated);
            admin.addApplication(Demo("Demo", "Hello"));
            ServerInfo info = admin.getServerInfo("Hello");
            Assert.Equal("Demo", info.application);
            Assert.Equal("node1", info.node);
            Assert.Equal("Hello.Hello", info.descriptor.adapters[0].id);
            Assert.Equal(ServerState.Inactive, admin.getServerState("Hello"));
            // An inactive server reports pid 0; after startServer the pid is nonzero.
            Assert.Equal(0, admin.getServerPid("Hello"));

            admin.startServer("Hello");
            Assert.Equal(ServerState.Active, admin.getServerState("Hello"));
            Assert.NotEqual(0, admin.end_getServerPid(admin.begin_getServerPid("Hello")));
            // The message for fd 1 is expected to be appended to the server's stdout list in the
            // registry.
            admin.writeMessage("Hello", "hi", 1);
            Assert.Equal(new string[] { "hi" }, registry_.servers["Hello"].stdout.ToArray());
            admin.end_stopServer(admin.begin_stopServer("Hello"));
            // Stopping an already stopped server raises ServerStopException.
            Assert.Throws<ServerStopException>(() => admin.stopServer("Hello"));

            Started started = new Started();
            admin.startServer_async(started, "Hello");
            Assert.True(started.ok);
            // The test expects SIGUSR1 to leave the server active and SIGTERM to make it inactive.
            admin.sendSignal("Hello", "SIGUSR1");
            Assert.Equal(ServerState.Active, admin.getServerState("Hello"));
            admin.sendSignal("Hello", "SIGTERM");
            Assert.Equal(ServerState.Inactive, admin.getServerState("Hello"));

            admin.startServer("Hello");
            // Patching a running server without the shutdown flag is refused; with the flag the
            // server stops, so its pid drops to 0.
            Assert.Throws<PatchException>(() => admin.patchServer("Hello", false));
            admin.patchServer("Hello", true);
            Assert.Equal(0, admin.getServerPid("Hello"));

            admin.enableServer("Hello", false);
            Assert.False(admin.isServerEnabled("Hello"));
            // A disabled server cannot be started.
            Assert.Throws<ServerStartException>(() => admin.startServer("Hello"));
            ServerState state = ServerState.Active;
            // state starts as Active so the assertion proves the callback ran and replaced it with
            // Inactive.
            admin.begin_getServerState("Hello").whenCompleted(s => state = s, null);
            Assert.Equal(ServerState.Inactive, state);

            string category = admin.getServerAdminCategory();
            Assert.NotEmpty(category);
            // The server admin proxy's identity uses the server id as name and the admin category
            // as category.
            Assert.Equal(new Ice.Identity("Hello", category), admin.getServerAdmin("Hello").ice_getIdentity());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AdaptersAndObjectsAreRegistered(bool collocated)
        {
            AdminPrx admin = Admin(collocated);
            admin.addApplication(Demo("Demo", "Hello"));
            // Before the server starts its adapter has no proxy; after startServer the proxy
            // carries adapter id Hello.Hello.
            Assert.Null(admin.getAdapterInfo("Hello.Hello")[0].proxy);
            admin.startServer("Hello");
            Assert.Equal("Hello.Hello", admin.end_getAdapterInfo(admin.begin_getAdapterInfo("Hello.Hello"))[0].proxy.ice_getAdapterId());
            // Adds an adapter directly to the registry so removeAdapter has one that no
            // application deployed.
            registry_.adapters["Dynamic"] = new AdapterInfo("Dynamic", null, "");
            Assert.Equal(2, admin.getAllAdapterIds().Length);
            admin.removeAdapter("Dynamic");
            Assert.Equal(new string[] { "Hello.Hello" }, admin.getAllAdapterIds());

            Ice.Identity hello = new Ice.Identity("hello", "Hello");
            Assert.Equal("::Demo::Hello", admin.getObjectInfo(hello).type);
            Ice.ObjectPrx printer = client_.stringToProxy("printer@Printers");
            admin.addObjectWithType(printer, "::Demo::Printer");
            // Adding the Admin proxy itself registers it with type ::IceGrid::Admin, as the next
            // assertion checks.
            admin.addObject(admin);
            Assert.Equal("::IceGrid::Admin", admin.getObjectInfo(admin.ice_getIdentity()).type);
            // updateObject keeps the identity but replaces the proxy, moving printer from Printers
            // to Others.
            admin.updateObject(client_.stringToProxy("printer@Others"));
            Assert.Equal("Others", admin.end_getObjectInfo(admin.begin_getObjectInfo(printer.ice_getIdentity())).proxy.ice_getAdapterId());
            Assert.Single(admin.getObjectInfosByType("::Demo::Printer"));
            // An empty expression matches all three objects: hello from the descriptor, printer
            // and the Admin proxy.
            Assert.Equal(3, admin.end_getAllObjectInfos(admin.begin_getAllObjectInfos("")).Length);
            Assert.Equal(hello, admin.getAllObjectInfos("Hello/*")[0].proxy.ice_getIdentity());

            Removed removed = new Removed();
            admin.removeObject_async(removed, printer.ice_getIdentity());
            Assert.True(removed.ok);
            Assert.Empty(admin.getObjectInfosByType("::Demo::Printer"));
            // Objects and adapters that come from a deployed application cannot be removed one by
            // one and raise DeploymentException.
            Assert.Throws<DeploymentException>(() => admin.removeObject(hello));
            Assert.Throws<DeploymentException>(() => admin.removeAdapter("Hello.Hello"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void NodesAndRegistriesAnswerAndShutDown(bool collocated)
        {
            AdminPrx admin = Admin(collocated);
            Assert.True(admin.pingNode("node1"));
            NodeInfo node = admin.getNodeInfo("node1");
            Assert.Equal("node1", node.name);
            // The node's processor count is expected to equal that of the machine running the
            // test.
            Assert.Equal(Environment.ProcessorCount, node.nProcessors);
            Assert.Equal(node.hostname, admin.end_getNodeHostname(admin.begin_getNodeHostname("node1")));
            Assert.True(admin.getNodeProcessorSocketCount("node1") >= 0);
            Loaded loaded = new Loaded();
            admin.getNodeLoad_async(loaded, "node1");
            Assert.NotNull(loaded.load);
            Assert.Equal(new string[] { "node1" }, admin.getAllNodeNames());

            // Registers a replica named Replica1 so the registry queries have a second target
            // besides Master.
            registry_.registryUp("Replica1", true);
            Assert.True(admin.pingRegistry("Replica1"));
            Assert.Equal("Master", admin.getRegistryInfo("Master").name);
            // After shutting down Replica1 it no longer answers pings, its info is unreachable,
            // and only Master stays listed.
            admin.end_shutdownRegistry(admin.begin_shutdownRegistry("Replica1"));
            Assert.False(admin.end_pingRegistry(admin.begin_pingRegistry("Replica1")));
            Assert.Throws<RegistryUnreachableException>(() => admin.getRegistryInfo("Replica1"));
            Assert.Equal(new string[] { "Master" }, admin.getAllRegistryNames());

            // Shutting down node1 likewise makes it unreachable and drops it from the node names.
            admin.shutdownNode("node1");
            Assert.False(admin.pingNode("node1"));
            Assert.Throws<NodeUnreachableException>(() => admin.getNodeLoad("node1"));
            Assert.Empty(admin.getAllNodeNames());

            Assert.Equal(Ice.SliceChecksums.checksums(), admin.end_getSliceChecksums(admin.begin_getSliceChecksums()));
            // Shutdown is sent through a oneway proxy, and the hosting communicator is then
            // expected to report itself shut down.
            AdminPrxHelper.uncheckedCast(admin.ice_oneway()).shutdown();
            Assert.True(server_.isShutdown());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void UnknownNamesAndBadInputRaiseTheDeclaredExceptions(bool collocated)
        {
            AdminPrx admin = Admin(collocated);
            admin.addApplication(Demo("Demo", "Hello"));
            // The thrown exceptions carry the unknown name or identity, which the assertions
            // compare against the input.
            Assert.Equal("none", Assert.Throws<ApplicationNotExistException>(() => admin.getApplicationInfo("none")).name);
            Assert.Throws<ApplicationNotExistException>(() => admin.end_removeApplication(admin.begin_removeApplication("none")));
            Assert.Equal("none", Assert.Throws<ServerNotExistException>(() => admin.startServer("none")).id);
            Assert.Throws<ServerNotExistException>(() => admin.end_getServerState(admin.begin_getServerState("none")));
            Assert.Throws<AdapterNotExistException>(() => admin.getAdapterInfo("none"));
            Assert.Throws<AdapterNotExistException>(() => admin.end_removeAdapter(admin.begin_removeAdapter("none")));
            Ice.Identity none = new Ice.Identity("none", "");
            Assert.Equal(none, Assert.Throws<ObjectNotRegisteredException>(() => admin.getObjectInfo(none)).id);
            Assert.Throws<ObjectNotRegisteredException>(() => admin.end_updateObject(admin.begin_updateObject(client_.stringToProxy("none@A"))));
            Assert.Throws<NodeNotExistException>(() => admin.pingNode("none"));
            Assert.Throws<NodeNotExistException>(() => admin.end_getNodeInfo(admin.begin_getNodeInfo("none")));
            Assert.Throws<RegistryNotExistException>(() => admin.pingRegistry("none"));

            Ice.ObjectPrx printer = client_.stringToProxy("printer@Printers");
            admin.addObjectWithType(printer, "::Demo::Printer");
            // Registering the same identity twice raises ObjectExistsException, whether or not a
            // type is given.
            Assert.Throws<ObjectExistsException>(() => admin.addObjectWithType(printer, "::Demo::Printer"));
            Assert.Throws<ObjectExistsException>(() => admin.end_addObjectWithType(admin.begin_addObjectWithType(printer, "")));
            // Adding an object without a type is expected to fail with DeploymentException for
            // this proxy.
            Assert.Throws<DeploymentException>(() => admin.addObject(client_.stringToProxy("printer@Nowhere")));

            admin.startServer("Hello");
            // The same unknown signal name fails the same way through the synchronous call, the
            // AMI callback and the begin/whenCompleted path.
            Assert.Throws<BadSignalException>(() => admin.sendSignal("Hello", "SIGNONE"));
            Signaled signaled = new Signaled();
            admin.sendSignal_async(signaled, "Hello", "SIGNONE");
            Assert.IsType<BadSignalException>(signaled.ex);
            Ice.Exception failed = null;
            admin.begin_sendSignal("Hello", "SIGNONE").whenCompleted(null, e => failed = e);
            Assert.IsType<BadSignalException>(failed);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DeploymentRulesKeepTheRegistryConsistent(bool collocated)
        {
            AdminPrx admin = Admin(collocated);
            admin.addApplication(Demo("Demo", "Hello"));
            // Both a second application with the same name and a different application reusing
            // server id Hello are refused, leaving only Demo.
            Assert.Throws<DeploymentException>(() => admin.addApplication(Demo("Demo", "Other")));
            Assert.Throws<DeploymentException>(() => admin.addApplication(Demo("Second", "Hello")));
            Assert.Equal(new string[] { "Demo" }, admin.getAllApplicationNames());
            // Instantiating a template that does not exist is refused and adds no server.
            Assert.Throws<DeploymentException>(() => admin.instantiateServer("Demo", "node1", new ServerInstanceDescriptor("None", null, null, null)));
            Assert.Equal(new string[] { "Hello" }, admin.getAllServerIds());
            admin.startServer("Hello");
            // Syncing with an unchanged descriptor leaves the running server active.
            admin.syncApplication(Demo("Demo", "Hello"));
            Assert.Equal(ServerState.Active, admin.getServerState("Hello"));
            ApplicationDescriptor twice = Demo("Demo", "Hello");
            twice.nodes["node1"].servers[0].exe = "./new";
            // Two servers with the same id Hello make the sync fail, and the exe change in the
            // same descriptor is not applied either.
            twice.nodes["node1"].servers = new ServerDescriptor[] { twice.nodes["node1"].servers[0], Server("Hello") };
            Assert.Throws<DeploymentException>(() => admin.syncApplication(twice));
            Assert.Equal("./server", admin.getServerInfo("Hello").descriptor.exe);

            // Setting a lock user on the registry makes removeApplication raise
            // AccessDeniedException naming that user.
            registry_.lockUser = "other";
            Assert.Equal("other", Assert.Throws<AccessDeniedException>(() => admin.removeApplication("Demo")).lockUserId);
        }

        [Fact]
        public void OnewayProxiesRefuseOperationsThatReply()
        {
            AdminPrx oneway = AdminPrxHelper.uncheckedCast(Admin(false).ice_oneway());
            Assert.Throws<Ice.TwowayOnlyException>(() => oneway.getAllServerIds());
            Done done = new Done();
            // On a oneway proxy the AMI call returns false and the callback receives
            // TwowayOnlyException instead of the call throwing.
            Assert.False(oneway.removeApplication_async(done, "Demo"));
            Assert.IsType<Ice.TwowayOnlyException>(done.ex);
        }
    }
}
