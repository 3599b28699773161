/*
 * Exercises an in-process IceGrid registry through its session, admin, observer, iterator,
 * allocation, locator and file-parser interfaces. Each test instance gets two communicators, a
 * registry on server_ with node1 already up, and its own temp directory. Helpers either hand back
 * proxies directly (collocated) or re-parse them through client_, so most tests run once for each
 * path. Deploy parses the shared Xml descriptor and adds it through a session's admin proxy, and
 * most tests start from that deployed application. Dispose destroys both communicators and removes
 * the directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using IceGrid;
using Servers;
using Xunit;

#pragma warning disable 618

namespace Tests
{
    public class IceGridSessionTests : IDisposable
    {
        /// <summary>
        /// Descriptor that Deploy adds, and the tests depend on its details. Variable cat makes the
        /// object identity demo/admin. Template T with index 1 yields server hello-1, with adapter
        /// id hello-1.Hello and allocatable lock-1. The printer server offers allocatables printer1
        /// and printer2 of type ::Demo::Printer on PrinterAdapter, plus the log path printer.log,
        /// which Deploy rewrites to an absolute path.
        /// </summary>
        private const string Xml = @"<icegrid><application name='Demo'>
  <variable name='cat' value='demo'/>
  <replica-group id='Group'><object identity='hello' type='::Demo::Hello'/></replica-group>
  <server-template id='T'><parameter name='index'/>
    <server id='hello-${index}' exe='hello'><adapter name='Hello' replica-group='Group'><allocatable identity='lock-${index}'/></adapter></server>
  </server-template>
  <node name='node1'>
    <server-instance template='T' index='1'/>
    <server id='printer' exe='printer' activation='on-demand'>
      <option>-v</option>
      <log path='printer.log'/>
      <adapter name='Printer' id='PrinterAdapter' endpoints='tcp'>
        <object identity='${cat}/admin' type='::Demo::Admin'/>
        <allocatable identity='printer1' type='::Demo::Printer'/>
        <allocatable identity='printer2' type='::Demo::Printer'/>
      </adapter>
    </server>
  </node>
</application></icegrid>";

        /// <summary>
        /// Records node observer callbacks as text in arrival order so tests can compare whole
        /// sequences. nodeInit lists each node as name:serverCount, so a node with no servers yet
        /// shows as node1:0.
        /// </summary>
        private sealed class NodeCalls : NodeObserverDisp_
        {
            public List<string> calls = new List<string>();
            public override void nodeInit(NodeDynamicInfo[] nodes, Ice.Current c) => calls.Add("nodeInit " + string.Join(",", Array.ConvertAll(nodes, n => n.info.name + ":" + n.servers.Length)));
            public override void nodeUp(NodeDynamicInfo node, Ice.Current c) => calls.Add("nodeUp " + node.info.name);
            public override void nodeDown(string name, Ice.Current c) => calls.Add("nodeDown " + name);
            public override void updateServer(string node, ServerDynamicInfo s, Ice.Current c) => calls.Add("updateServer " + node + " " + s.id + " " + s.state);
            /// <summary>
            /// Only whether a proxy is present is logged, as True or False, not the proxy itself.
            /// </summary>
            public override void updateAdapter(string node, AdapterDynamicInfo a, Ice.Current c) => calls.Add("updateAdapter " + node + " " + a.id + " " + (a.proxy != null));
        }

        /// <summary>
        /// Keeps the outcome of an asynchronous allocation by id. The test reads proxy right after
        /// the _async call returns, so it relies on the callback having already run.
        /// </summary>
        private sealed class Allocated : AMI_Session_allocateObjectById
        {
            public Ice.ObjectPrx proxy;
            public Ice.Exception ex;
            public override void ice_response(Ice.ObjectPrx r) { proxy = r; }
            public override void ice_exception(Ice.Exception e) { ex = e; }
        }

        /// <summary>
        /// Only a failure is kept; a successful by-type allocation is discarded.
        /// </summary>
        private sealed class AllocatedByType : AMI_Session_allocateObjectByType
        {
            public Ice.Exception ex;
            public override void ice_response(Ice.ObjectPrx r) { }
            public override void ice_exception(Ice.Exception e) { ex = e; }
        }

        /// <summary>
        /// ok turns true only on a response. An exception is swallowed and leaves ok false, which
        /// the test's assertion then catches.
        /// </summary>
        private sealed class Destroyed : Glacier2.AMI_Session_destroy
        {
            public bool ok;
            public override void ice_response() { ok = true; }
            public override void ice_exception(Ice.Exception e) { }
        }

        /// <summary>
        /// server_ hosts the registry. client_ rebuilds proxies so calls leave the collocated path,
        /// and it hosts observers that live outside the registry's communicator.
        /// </summary>
        private Ice.Communicator server_ = Ice.Util.initialize();
        private Ice.Communicator client_ = Ice.Util.initialize();
        private IceGridRegistry registry_;
        private IceGridSessions sessions_;
        /// <summary>
        /// Created on first use by Parser and reused for the rest of the test instance.
        /// </summary>
        private Ice.ObjectPrx parser_;
        /// <summary>
        /// Unique per test instance, so separate instances never share files; Dispose deletes it
        /// recursively.
        /// </summary>
        private string dir_ = Path.Combine(Path.GetTempPath(), "IceGridSessionTests-" + Guid.NewGuid());

        public IceGridSessionTests()
        {
            // The adapter name carries a fresh GUID, so each instance gets its own registry
            // adapter. node1 is reported up before any session exists, so observers registered
            // later see it in nodeInit.
            registry_ = new IceGridRegistry(server_.createObjectAdapter("IceGrid.Registry-" + Guid.NewGuid()));
            registry_.nodeUp("node1", true);
            sessions_ = new IceGridSessions(registry_);
            Directory.CreateDirectory(dir_);
        }

        public void Dispose()
        {
            client_.destroy();
            server_.destroy();
            Directory.Delete(dir_, true);
        }

        /// <summary>
        /// When collocated, p is returned unchanged. Otherwise the proxy is turned into a string
        /// and parsed by client_, giving an equivalent proxy whose calls go through the client
        /// communicator. cast is a checkedCast helper in every caller, so an object of the wrong
        /// type yields null.
        /// </summary>
        private T On<T>(Ice.ObjectPrx p, bool collocated, Func<Ice.ObjectPrx, T> cast)
        {
            return cast(collocated ? p : client_.stringToProxy(p.ToString()));
        }

        /// <summary>
        /// The user name is recorded as the session's user. It shows up as createUser after a
        /// deployment and as lockUserId while the session holds the update lock.
        /// </summary>
        private AdminSessionPrx AdminSession(bool collocated, string user = "admin")
        {
            return On(sessions_.createAdminSession(user), collocated, AdminSessionPrxHelper.checkedCast);
        }

        private SessionPrx Session(bool collocated)
        {
            return On(sessions_.createSession(), collocated, SessionPrxHelper.checkedCast);
        }

        private FileParserPrx Parser(bool collocated)
        {
            // The parser servant is registered under IceGrid/FileParser only once per test
            // instance. Later calls reuse parser_ and only vary how the proxy is reached.
            parser_ = parser_ ?? registry_.adapter.add(new FileParserI(), new Ice.Identity("FileParser", "IceGrid"));
            return On(parser_, collocated, FileParserPrxHelper.checkedCast);
        }

        private string File(string text)
        {
            // A GUID file name keeps every written descriptor distinct within dir_.
            string path = Path.Combine(dir_, Guid.NewGuid() + ".xml");
            System.IO.File.WriteAllText(path, text);
            return path;
        }

        private AdminPrx Deploy(AdminSessionPrx session)
        {
            AdminPrx admin = session.getAdmin();
            // The log path is rewritten to dir_/printer.log so IteratorsReadOutputInChunks can
            // later create that file and open it through openServerLog. Parsing always goes
            // collocated and is handed the same admin proxy that then adds the result.
            admin.addApplication(Parser(true).parse(File(Xml.Replace("printer.log", Path.Combine(dir_, "printer.log"))), admin));
            return admin;
        }

        /// <summary>
        /// Drains an iterator with reads limited to size each, concatenating the lines until a read
        /// reports end.
        /// </summary>
        private static List<string> ReadAll(FileIteratorPrx it, int size)
        {
            List<string> all = new List<string>();
            string[] lines;
            bool end;
            do
            {
                end = it.read(size, out lines);
                // A read that returns no lines and no end would make this loop spin forever, so it
                // fails the test instead.
                Assert.True(lines.Length > 0 || end);
                all.AddRange(lines);
            }
            while(!end);
            return all;
        }

        /// <summary>
        /// Checks an admin session end to end. Synchronous and asynchronous calls give the same
        /// results, and the deploying session's user is recorded as createUser. The only registry
        /// is named Master. Destroying the session also invalidates the admin proxy taken from it.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AdminSessionGivesAdminTemplateAndReplicaName(bool collocated)
        {
            AdminSessionPrx session = AdminSession(collocated);
            session.keepAlive();
            session.end_keepAlive(session.begin_keepAlive());
            AdminPrx admin = session.end_getAdmin(session.begin_getAdmin());
            Deploy(session);
            Assert.Equal(new[] { "Demo" }, admin.getAllApplicationNames());
            Assert.Equal("admin", admin.getApplicationInfo("Demo").createUser);
            Assert.Equal("Master", session.getReplicaName());
            string name = null;
            // name is asserted right after begin_getReplicaName, so the completion callback must
            // already have run by then.
            session.begin_getReplicaName().whenCompleted(n => name = n, null);
            Assert.Equal("Master", name);
            Ice.ObjectPrx template = session.getAdminCallbackTemplate();
            // The callback template's category is the session's identity name;
            // ObserversByIdentityUseTheCallbackCategory reuses it for its observer identity.
            Assert.Equal(session.ice_getIdentity().name, template.ice_getIdentity().category);
            Assert.Equal(template, session.end_getAdminCallbackTemplate(session.begin_getAdminCallbackTemplate()));

            Destroyed destroyed = new Destroyed();
            session.destroy_async(destroyed);
            Assert.True(destroyed.ok);
            // After destroy, both the session and its admin object are gone, so calls raise
            // ObjectNotExistException.
            Assert.Throws<Ice.ObjectNotExistException>(() => session.keepAlive());
            Assert.Throws<Ice.ObjectNotExistException>(() => admin.getAllApplicationNames());
        }

        /// <summary>
        /// Each observer first gets one init call with the current state, then incremental events.
        /// The adapter that hosts the observers belongs to server_ when collocated and to client_
        /// otherwise.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ObserversGetInitThenChanges(bool collocated)
        {
            ObserverI observer = new ObserverI();
            NodeCalls nodes = new NodeCalls();
            Ice.ObjectAdapter adapter = (collocated ? server_ : client_).createObjectAdapter("Observers-" + Guid.NewGuid());
            Ice.ObjectPrx o = adapter.addWithUUID(observer);
            AdminSessionPrx session = AdminSession(collocated);
            AdminPrx admin = session.getAdmin();
            // Added before setObservers, so it appears in the objectInit snapshot rather than as
            // an objectAdded event.
            admin.addObjectWithType(client_.stringToProxy("early@Somewhere"), "::Early");
            session.setObservers(RegistryObserverPrxHelper.uncheckedCast(o), NodeObserverPrxHelper.uncheckedCast(adapter.addWithUUID(nodes)),
                                 ApplicationObserverPrxHelper.uncheckedCast(o), AdapterObserverPrxHelper.uncheckedCast(o), ObjectObserverPrxHelper.uncheckedCast(o));
            Assert.Equal(new[] { "registryInit Master", "applicationInit 2 ", "adapterInit ", "objectInit early@Somewhere" }, observer.calls.ToArray());
            Assert.Equal(new[] { "nodeInit node1:0" }, nodes.calls.ToArray());
            // Clearing after the init calls leaves only events from later steps in the lists.
            observer.calls.Clear();
            nodes.calls.Clear();

            Deploy(session);
            // The application event comes first. Adapter and object events follow in an order the
            // test does not pin down, hence Contains.
            Assert.Equal("applicationAdded 3 Demo", observer.calls[0]);
            Assert.Contains("adapterAdded PrinterAdapter", observer.calls);
            Assert.Contains("adapterAdded hello-1.Hello", observer.calls);
            Assert.Contains("objectAdded hello@Group", observer.calls);
            Assert.Contains("objectAdded demo/admin@PrinterAdapter", observer.calls);
            observer.calls.Clear();

            admin.startServer("printer");
            // Starting printer reports the server's new state and then its adapter gaining a
            // proxy.
            Assert.Equal(new[] { "updateServer node1 printer Active", "updateAdapter node1 PrinterAdapter True" }, nodes.calls.ToArray());
            Assert.Equal(new[] { "adapterUpdated PrinterAdapter dummy@PrinterAdapter" }, observer.calls.ToArray());
            observer.calls.Clear();
            admin.updateObject(client_.stringToProxy("early@Elsewhere"));
            admin.removeObject(new Ice.Identity("early", ""));
            registry_.nodeUp("node2", true);
            registry_.nodeUp("node2", false);
            registry_.registryUp("Replica1", true);
            registry_.registryUp("Replica1", false);
            admin.removeApplication("Demo");
            // nodes.calls was not cleared after startServer, so its first two entries are the
            // updateServer and updateAdapter above. GetRange(2, 2) picks the nodeUp and nodeDown
            // that follow.
            Assert.Equal(new[] { "nodeUp node2", "nodeDown node2" }, nodes.calls.GetRange(2, 2).ToArray());
            // observer.calls was cleared after startServer, so these five events start at index 0.
            // Removing Demo also reports its adapters and objects as removed.
            Assert.Equal(new[] { "objectUpdated early@Elsewhere", "objectRemoved early", "registryUp Replica1", "registryDown Replica1", "applicationRemoved 11 Demo" },
                         observer.calls.GetRange(0, 5).ToArray());
            Assert.Contains("adapterRemoved PrinterAdapter", observer.calls);
            Assert.Contains("objectRemoved demo/admin", observer.calls);
        }

        /// <summary>
        /// Registers only an application observer, by identity, using the session's callback
        /// category. Empty identities leave the other observer kinds unset.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ObserversByIdentityUseTheCallbackCategory(bool collocated)
        {
            AdminSessionPrx session = AdminSession(collocated);
            string category = session.getAdminCallbackTemplate().ice_getIdentity().category;
            ObserverI observer = new ObserverI();
            Ice.Identity id = new Ice.Identity("apps", category);
            client_.createObjectAdapter("Callbacks-" + Guid.NewGuid()).add(observer, id);
            Ice.Identity none = new Ice.Identity();
            session.end_setObserversByIdentity(session.begin_setObserversByIdentity(none, none, id, none, none));
            Deploy(session);
            // Syncing the same descriptor with node1 renamed produces an applicationUpdated event.
            session.getAdmin().syncApplication(Parser(collocated).parse(File(Xml.Replace("node1", "node9")), null));
            Assert.Equal(new[] { "applicationInit 1 ", "applicationAdded 2 Demo", "applicationUpdated 3 Demo 2" }, observer.calls.ToArray());

            // A second session cannot register an identity that a live session already uses. Once
            // the owning session is destroyed, the identity can be registered again.
            Assert.Throws<ObserverAlreadyRegisteredException>(() => AdminSession(collocated).setObserversByIdentity(none, none, id, none, none));
            session.destroy();
            AdminSession(collocated).setObserversByIdentity(none, none, id, none, none);
        }

        /// <summary>
        /// A sync is reported as a replacing update. The removal lists name every old variable and
        /// node, even cat, which the new descriptor still defines, and the revision becomes 2 after
        /// the first deployment.
        /// </summary>
        [Fact]
        public void SynchronizedApplicationIsToldAsAReplacingUpdate()
        {
            ObserverCapture capture = new ObserverCapture();
            AdminSessionPrx session = AdminSession(false);
            AdminPrx admin = Deploy(session);
            // Only the application observer is set; the other kinds are passed as null.
            session.setObservers(null, null, ApplicationObserverPrxHelper.uncheckedCast(client_.createObjectAdapter("Apps-" + Guid.NewGuid()).addWithUUID(capture)), null, null);
            // The added variable x goes in front of cat, and node1 becomes node9.
            admin.syncApplication(Parser(true).parse(File(Xml.Replace("node1", "node9").Replace("<variable", "<variable name='x' value='y'/><variable")), null));
            Assert.Equal(new[] { "cat" }, capture.update.descriptor.removeVariables);
            Assert.Equal(new[] { "node1" }, capture.update.descriptor.removeNodes);
            Assert.Equal(2, capture.update.revision);
        }

        /// <summary>
        /// Implements the application observer operations directly and keeps only the last
        /// descriptor passed to applicationUpdated.
        /// </summary>
        private sealed class ObserverCapture : Skeleton, ApplicationObserverOperations_
        {
            public ApplicationUpdateInfo update;
            public void applicationInit(int serial, ApplicationInfo[] applications, Ice.Current c) { }
            public void applicationAdded(int serial, ApplicationInfo desc, Ice.Current c) { }
            public void applicationRemoved(int serial, string name, Ice.Current c) { }
            public void applicationUpdated(int serial, ApplicationUpdateInfo desc, Ice.Current c) { update = desc; }
        }

        /// <summary>
        /// The update lock belongs to one session at a time, and startUpdate returns the registry's
        /// current serial. While alice holds the lock, bob's startUpdate, admin changes and
        /// finishUpdate are all refused, naming the holder's user id.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void UpdateLockAdmitsOneSession(bool collocated)
        {
            AdminSessionPrx first = AdminSession(collocated, "alice");
            AdminSessionPrx second = AdminSession(collocated, "bob");
            int serial = first.startUpdate();
            Assert.Equal(registry_.serial, serial);
            Assert.Equal("alice", Assert.Throws<AccessDeniedException>(() => second.startUpdate()).lockUserId);
            Assert.Equal("alice", Assert.Throws<AccessDeniedException>(() => second.getAdmin().addApplication(new ApplicationDescriptor())).lockUserId);
            Assert.Throws<AccessDeniedException>(() => second.finishUpdate());
            first.end_finishUpdate(first.begin_finishUpdate());
            // After alice releases the lock, bob gets the same serial because nothing changed in
            // between.
            Assert.Equal(serial, second.end_startUpdate(second.begin_startUpdate()));
            Deploy(second);
            // bob deployed without calling finishUpdate, so he still holds the lock; destroying
            // his session releases it for alice.
            Assert.Throws<AccessDeniedException>(() => first.startUpdate());
            second.destroy();
            first.startUpdate();
        }

        /// <summary>
        /// Lines written with writeMessage to stream 1 come back through openServerStdOut, and
        /// those written to stream 2 through openServerStdErr. An iterator opened with -1 starts at
        /// the beginning, and each read returns as many lines as the requested size allows. A line
        /// written after end was reported is still delivered by the same iterator.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void IteratorsReadOutputInChunks(bool collocated)
        {
            AdminSessionPrx session = AdminSession(collocated);
            AdminPrx admin = Deploy(session);
            admin.startServer("printer");
            foreach(string l in new[] { "one", "two", "three" })
            {
                admin.writeMessage("printer", l, 1);
            }
            admin.writeMessage("printer", "oops", 2);

            FileIteratorPrx it = session.openServerStdOut("printer", -1);
            string[] lines;
            // With a size of 7, the first read returns one and two without end; three comes on the
            // next read, which reports end.
            Assert.False(it.read(7, out lines));
            Assert.Equal(new[] { "one", "two" }, lines);
            Assert.True(it.read(7, out lines));
            Assert.Equal(new[] { "three" }, lines);
            admin.writeMessage("printer", "four", 1);
            Assert.True(it.read(100, out lines));
            Assert.Equal(new[] { "four" }, lines);
            it.destroy();
            Assert.Throws<Ice.ObjectNotExistException>(() => it.read(1, out lines));

            // Opening with 2 starts from the last two lines, three and four. A size of 3 breaks
            // each longer line into pieces: thr, ee, fou, r.
            Assert.Equal(new[] { "thr", "ee", "fou", "r" }, ReadAll(session.openServerStdOut("printer", 2), 3));
            Assert.Equal(new[] { "oops" }, ReadAll(session.end_openServerStdErr(session.begin_openServerStdErr("printer", -1)), 10));
            admin.addObjectWithType(client_.stringToProxy("cat/obj@Somewhere"), "::Demo::T");
            // The registry's own output records the deployment and the object addition.
            List<string> registryOut = ReadAll(session.openRegistryStdOut("Master", -1), 100);
            Assert.Contains("applicationAdded Demo", registryOut);
            Assert.Contains("objectAdded cat/obj", registryOut);
            // A count of 0 yields no lines.
            Assert.Empty(ReadAll(session.openRegistryStdErr("Master", 0), 100));
            // Opening with 1 returns only the node's last line, which records printer becoming
            // active.
            Assert.Equal(new[] { "server `printer' Active" }, ReadAll(session.end_openNodeStdOut(session.begin_openNodeStdOut("node1", 1)), 100));
            Assert.Empty(ReadAll(session.openNodeStdErr("node1", -1), 100));
            string log = Path.Combine(dir_, "printer.log");
            // printer.log is declared for printer but does not exist yet, so opening it fails
            // until the file is written.
            Assert.Throws<FileNotAvailableException>(() => session.openServerLog("printer", log, -1));
            System.IO.File.WriteAllLines(log, new[] { "started", "printing" });
            Assert.Equal(new[] { "started", "printing" }, ReadAll(session.openServerLog("printer", log, -1), 100));
            // A log not named in the descriptor cannot be opened.
            Assert.Throws<FileNotAvailableException>(() => session.openServerLog("printer", "other.log", -1));
            // Opening succeeds, but a read with size 0 is refused.
            Assert.Throws<FileNotAvailableException>(() => session.openServerStdOut("printer", -1).read(0, out lines));
            Assert.Throws<ServerNotExistException>(() => session.openServerStdOut("nobody", -1));
            Assert.Throws<NodeNotExistException>(() => session.openNodeStdOut("node7", -1));
            Assert.Throws<RegistryNotExistException>(() => session.openRegistryStdErr("Replica7", -1));
            // Marking node1 down makes both its own output and its servers' output unreachable.
            registry_.nodeUp("node1", false);
            Assert.Throws<NodeUnreachableException>(() => session.openNodeStdErr("node1", -1));
            Assert.Throws<NodeUnreachableException>(() => session.openServerStdErr("printer", -1));

            session.destroy();
            Assert.Throws<Ice.ObjectNotExistException>(() => it.ice_ping());
        }

        /// <summary>
        /// Allocation is exclusive per session. The holder cannot allocate the same object again,
        /// and another session gets AllocationTimeoutException at once without any timeout being
        /// set. By-type requests take any free object of that type, and only the holder may
        /// release.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SessionsAllocateAndRelease(bool collocated)
        {
            Deploy(AdminSession(true));
            SessionPrx first = Session(collocated);
            SessionPrx second = Session(collocated);
            first.keepAlive();
            second.end_keepAlive(second.begin_keepAlive());

            Ice.Identity printer1 = new Ice.Identity("printer1", "");
            Assert.Equal("printer1@PrinterAdapter", first.allocateObjectById(printer1).ToString());
            Assert.Throws<AllocationException>(() => first.allocateObjectById(printer1));
            Assert.Throws<AllocationTimeoutException>(() => second.allocateObjectById(printer1));
            // printer1 is held by first, so second's by-type request gets printer2.
            Assert.Equal("printer2", second.end_allocateObjectByType(second.begin_allocateObjectByType("::Demo::Printer")).ice_getIdentity().name);
            AllocatedByType byType = new AllocatedByType();
            // Both printers are now taken, so the callback receives a timeout.
            first.allocateObjectByType_async(byType, "::Demo::Printer");
            Assert.IsType<AllocationTimeoutException>(byType.ex);

            Assert.Throws<AllocationException>(() => second.releaseObject(printer1));
            first.end_releaseObject(first.begin_releaseObject(printer1));
            Allocated allocated = new Allocated();
            second.allocateObjectById_async(allocated, printer1);
            Assert.Equal(printer1, allocated.proxy.ice_getIdentity());
            Assert.Throws<AllocationException>(() => first.releaseObject(printer1));

            // lock-1 comes from the template instance hello-1 and resolves through its adapter.
            Assert.Equal("lock-1@hello-1.Hello", first.allocateObjectById(new Ice.Identity("lock-1", "")).ToString());
            // hello is a registered object but not an allocatable one, so allocating it by id
            // fails as not registered.
            Assert.Throws<ObjectNotRegisteredException>(() => first.allocateObjectById(new Ice.Identity("hello", "")));
            Assert.Throws<ObjectNotRegisteredException>(() => first.releaseObject(new Ice.Identity("nothing", "")));
            Assert.Equal("no allocatable object of type `::Demo::Fax'", Assert.Throws<AllocationException>(() => first.allocateObjectByType("::Demo::Fax")).reason);

            // Destroying second releases printer1, so first can allocate it again.
            second.destroy();
            Assert.Throws<Ice.ObjectNotExistException>(() => second.keepAlive());
            Assert.Equal(printer1, first.allocateObjectById(printer1).ice_getIdentity());
            first.end_destroy(first.begin_destroy());
        }

        /// <summary>
        /// A positive allocation timeout, in milliseconds, bounds how long a request waits for a
        /// busy object. With -1, the request waits until the holder releases the object or its
        /// session ends.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AllocationWaitsUntilTimeoutOrRelease(bool collocated)
        {
            Deploy(AdminSession(true));
            SessionPrx first = Session(collocated);
            SessionPrx second = Session(collocated);
            first.allocateObjectByType("::Demo::Printer");
            first.allocateObjectByType("::Demo::Printer");
            second.setAllocationTimeout(100);
            DateTime start = DateTime.UtcNow;
            Assert.Throws<AllocationTimeoutException>(() => second.allocateObjectByType("::Demo::Printer"));
            // Checking for 90 rather than 100 leaves room for clock resolution.
            Assert.True(DateTime.UtcNow - start >= TimeSpan.FromMilliseconds(90));

            second.end_setAllocationTimeout(second.begin_setAllocationTimeout(-1));
            // Runs on a worker thread so the test can see the call stay blocked while printer2 is
            // held.
            Task<Ice.ObjectPrx> waiting = Task.Run(() => second.allocateObjectById(new Ice.Identity("printer2", "")));
            Assert.False(waiting.Wait(100));
            first.releaseObject(new Ice.Identity("printer2", ""));
            Assert.True(waiting.Wait(5000));
            Assert.Equal("printer2", waiting.Result.ice_getIdentity().name);

            waiting = Task.Run(() => second.allocateObjectByType("::Demo::Printer"));
            Assert.False(waiting.Wait(100));
            // first still holds printer1, so ending its session frees it for the waiting by-type
            // request.
            first.destroy();
            Assert.True(waiting.Wait(5000));
            Assert.Equal("printer1", waiting.Result.ice_getIdentity().name);
        }

        /// <summary>
        /// The locator resolves objects to their adapter or replica group and does not report
        /// allocatable objects. It returns no adapter proxy until the server owning the adapter has
        /// started.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void LocatorFindsObjectsAndAdapters(bool collocated)
        {
            AdminPrx admin = Deploy(AdminSession(true));
            LocatorPrx locator = On(registry_.adapter.add(new LocatorI(registry_), new Ice.Identity("Locator", "IceGrid")), collocated, LocatorPrxHelper.checkedCast);
            Assert.Equal("demo/admin@PrinterAdapter", locator.findObjectById(new Ice.Identity("admin", "demo")).ToString());
            Assert.Equal("hello@Group", locator.findObjectById(new Ice.Identity("hello", "")).ToString());
            Assert.Throws<Ice.ObjectNotFoundException>(() => locator.findObjectById(new Ice.Identity("printer1", "")));

            Assert.Null(locator.findAdapterById("PrinterAdapter"));
            Assert.Null(locator.findAdapterById("Group"));
            admin.startServer("printer");
            admin.startServer("hello-1");
            Assert.Equal("PrinterAdapter", locator.findAdapterById("PrinterAdapter").ice_getAdapterId());
            // Group resolves to its member adapter hello-1.Hello once hello-1 is running.
            Assert.Equal("hello-1.Hello", locator.findAdapterById("Group").ice_getAdapterId());
            Assert.Throws<Ice.AdapterNotFoundException>(() => locator.findAdapterById("Nowhere"));

            // The related locator registry, local registry and query objects all sit in the
            // IceGrid category.
            Assert.Equal(new Ice.Identity("LocatorRegistry", "IceGrid"), locator.getRegistry().ice_getIdentity());
            Assert.Equal(new Ice.Identity("Registry", "IceGrid"), locator.getLocalRegistry().ice_getIdentity());
            Assert.Equal(new Ice.Identity("Query", "IceGrid"), locator.getLocalQuery().ice_getIdentity());
        }

        /// <summary>
        /// The parsed descriptor keeps template T with its ${index} placeholder, and node1's first
        /// plain server is printer. After the application is added, the registry knows both hello-1
        /// and printer and has an object registered as demo/admin.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ParsedApplicationIsAccepted(bool collocated)
        {
            AdminPrx admin = AdminSession(collocated).getAdmin();
            FileParserPrx parser = Parser(collocated);
            ApplicationDescriptor d = parser.end_parse(parser.begin_parse(File(Xml), admin));
            Assert.Equal("Demo", d.name);
            ServerDescriptor printer = d.nodes["node1"].servers[0];
            Assert.Equal(new[] { "-v" }, printer.options);
            Assert.Equal("on-demand", printer.activation);
            // The adapter's endpoints attribute becomes a Printer.Endpoints property.
            Assert.Equal("Printer.Endpoints", printer.propertySet.properties[0].name);
            Assert.Equal(2, printer.adapters[0].allocatables.Length);
            Assert.Equal("hello-${index}", ((ServerDescriptor)d.serverTemplates["T"].descriptor).id);
            admin.addApplication(d);
            string[] ids = admin.getAllServerIds();
            Array.Sort(ids);
            Assert.Equal(new[] { "hello-1", "printer" }, ids);
            Assert.Equal("::Demo::Admin", admin.getObjectInfo(new Ice.Identity("admin", "demo")).type);
        }

        /// <summary>
        /// Unterminated XML, a missing file, a node outside any application and a node without a
        /// name all raise ParseException. For the last case, the reason quotes the missing
        /// attribute.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void BadFilesGiveParseException(bool collocated)
        {
            FileParserPrx parser = Parser(collocated);
            AdminPrx admin = AdminSession(collocated).getAdmin();
            Assert.Throws<ParseException>(() => parser.parse(File("<icegrid><application name='x'>"), admin));
            Assert.Throws<ParseException>(() => parser.parse(Path.Combine(dir_, "missing.xml"), admin));
            Assert.Throws<ParseException>(() => parser.parse(File("<icegrid><node name='n'/></icegrid>"), admin));
            Assert.Contains("`name'", Assert.Throws<ParseException>(() => parser.parse(File("<application><node/></application>"), admin)).reason);
            // Importing default templates fails while the registry has none, with or without an
            // admin proxy.
            string imports = File("<application name='A' import-default-templates='true'/>");
            Assert.Throws<ParseException>(() => parser.parse(imports, admin));
            Assert.Throws<ParseException>(() => parser.parse(imports, null));
            // Once defaults are set, the import brings in template T.
            registry_.defaultTemplates = Parser(true).parse(File(Xml), null);
            Assert.True(parser.parse(imports, admin).serverTemplates.ContainsKey("T"));
            // An application's own templates are merged into its parsed descriptor without being
            // added to the registry's default set.
            string own = File("<application name='A' import-default-templates='true'><server-template id='Own'><server id='own' exe='own'/></server-template></application>");
            Assert.True(parser.parse(own, admin).serverTemplates.ContainsKey("Own"));
            Assert.False(registry_.defaultTemplates.serverTemplates.ContainsKey("Own"));
        }
    }
}
