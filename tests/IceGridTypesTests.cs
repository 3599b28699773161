/*
 * Round-trips IceGrid descriptor, information and exception types through IceInternal.BasicStream.
 * Values are written with write__ or the sequence and dictionary helpers, and class instances are
 * flushed by writePendingObjects. A second stream over the finished bytes then reads everything
 * back in the same order, and readPendingObjects patches the class references. Shared class
 * instances must come back as one object. Further tests pin the encoded size of empty values,
 * check that class proxies accept only servants of a matching type, and check that truncated data
 * or an unknown class type id is rejected.
 */
using System.Collections.Generic;
using IceGrid;
using Xunit;

namespace Tests
{
    public class IceGridTypesTests
    {
        /// <summary>
        /// Builds a dictionary from alternating keys and values, so Map("a", "1") gives {a: 1}. A
        /// repeated key keeps its last value, and no arguments give an empty map.
        /// </summary>
        private static Dictionary<string, string> Map(params string[] kv)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            for(int i = 0; i < kv.Length; i += 2)
            {
                d[kv[i]] = kv[i + 1];
            }
            return d;
        }

        /// <summary>
        /// The reading stream has no communicator, which suits data without proxies.
        /// InformationTypesRoundTrip builds its own stream with a communicator because its values
        /// hold proxies.
        /// </summary>
        private static IceInternal.BasicStream Reader(IceInternal.BasicStream os)
        {
            return new IceInternal.BasicStream(null, os.finished());
        }

        /// <summary>
        /// Builds one application that covers every descriptor kind. plain is both node1's first
        /// server and the ServerT template. service is both the IceBox's inline service and the
        /// ServiceT template. This lets a round trip check that each shared instance comes back as
        /// a single object.
        /// </summary>
        private static ApplicationDescriptor Sample(out ServerDescriptor plain, out ServiceDescriptor service)
        {
            plain = new ServerDescriptor { id = "simple", exe = "./server", activation = "on-demand", options = new[] { "--verbose" } };
            plain.adapters = new[] { new AdapterDescriptor("Hello", "", "Hello-1", "HelloGroup", "", false, true,
                new[] { new ObjectDescriptor(new Ice.Identity("hello", "demo"), "::Demo::Hello") }, new ObjectDescriptor[0]) };
            plain.propertySet = new PropertySetDescriptor(new string[0], new[] { new PropertyDescriptor("Ice.Trace.Network", "1") });
            plain.distrib = new DistributionDescriptor("", new[] { "bin" });
            service = new ServiceDescriptor { name = "Printer", entry = "PrinterService:create", logs = new[] { "printer.log" } };
            IceBoxDescriptor box = new IceBoxDescriptor { id = "box", exe = "icebox" };
            // The service instance names no template and carries service inline.
            box.services = new[] { new ServiceInstanceDescriptor("", Map(), service, new PropertySetDescriptor()) };
            ApplicationDescriptor app = new ApplicationDescriptor();
            app.name = "Demo";
            app.variables = Map("root", "/opt/demo");
            app.replicaGroups = new[] { new ReplicaGroupDescriptor("HelloGroup", new AdaptiveLoadBalancingPolicy("2", "5"), new ObjectDescriptor[0], "group") };
            app.serverTemplates = new Dictionary<string, TemplateDescriptor> { { "ServerT", new TemplateDescriptor(plain, new[] { "name" }, Map("name", "x")) } };
            app.serviceTemplates = new Dictionary<string, TemplateDescriptor> { { "ServiceT", new TemplateDescriptor(service, new string[0], Map()) } };
            app.nodes = new Dictionary<string, NodeDescriptor>
            {
                { "node1", new NodeDescriptor(Map("host", "h1"), new[] { new ServerInstanceDescriptor("ServerT", Map("name", "a"), new PropertySetDescriptor(), null) },
                    new ServerDescriptor[] { plain, box }, "1.5", "first node", null) }
            };
            app.distrib = new DistributionDescriptor("IcePatch2/server", new[] { "data" });
            return app;
        }

        [Fact]
        public void ApplicationDescriptorRoundTripsWithItsClasses()
        {
            ServerDescriptor plain;
            ServiceDescriptor service;
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            // writePendingObjects must follow the writes, or the class instances referenced from
            // the descriptor are not encoded. Reading mirrors this: readPendingObjects runs before
            // any class-typed field is inspected.
            Sample(out plain, out service).write__(os);
            os.writePendingObjects();
            IceInternal.BasicStream istr = Reader(os);
            // read__ fills an existing instance, so an empty ApplicationDescriptor is created
            // first.
            ApplicationDescriptor back = new ApplicationDescriptor();
            back.read__(istr);
            istr.readPendingObjects();

            Assert.Equal("Demo", back.name);
            Assert.Equal("/opt/demo", back.variables["root"]);
            Assert.Equal("IcePatch2/server", back.distrib.icepatch);
            Assert.Equal(new[] { "data" }, back.distrib.directories);

            // The load-balancing policy is a class, so its concrete subtype survives the round
            // trip.
            AdaptiveLoadBalancingPolicy policy = Assert.IsType<AdaptiveLoadBalancingPolicy>(back.replicaGroups[0].loadBalancing);
            Assert.Equal("2", policy.nReplicas);
            Assert.Equal("5", policy.loadSample);

            NodeDescriptor node = back.nodes["node1"];
            Assert.Equal("1.5", node.loadFactor);
            Assert.Equal("a", node.serverInstances[0].parameterValues["name"]);
            ServerDescriptor server = Assert.IsType<ServerDescriptor>(node.servers[0]);
            // plain was referenced twice when written, and both references resolve to the same
            // object.
            Assert.Same(server, back.serverTemplates["ServerT"].descriptor);
            Assert.Equal("x", back.serverTemplates["ServerT"].parameterDefaults["name"]);
            Assert.Equal("on-demand", server.activation);
            Assert.Equal(new[] { "--verbose" }, server.options);
            Assert.Equal(new[] { "bin" }, server.distrib.directories);
            Assert.Equal("1", server.propertySet.properties[0].value);
            AdapterDescriptor adapter = server.adapters[0];
            Assert.Equal("HelloGroup", adapter.replicaGroupId);
            Assert.True(adapter.serverLifetime);
            Assert.Equal(new Ice.Identity("hello", "demo"), adapter.objects[0].id);

            // The IceBox stays an IceBoxDescriptor inside a servers array typed by its base class.
            IceBoxDescriptor box = Assert.IsType<IceBoxDescriptor>(node.servers[1]);
            Assert.Equal("icebox", box.exe);
            ServiceDescriptor svc = Assert.IsType<ServiceDescriptor>(box.services[0].descriptor);
            Assert.Same(svc, back.serviceTemplates["ServiceT"].descriptor);
            Assert.Equal("PrinterService:create", svc.entry);
            Assert.Equal(new[] { "printer.log" }, svc.logs);
        }

        /// <summary>
        /// Writes several helper-encoded values into one stream and reads them back in the same
        /// order. Pending objects are written and read once at the end. As a result, plain,
        /// referenced from the update, the application and the node dictionary, ends up as one
        /// shared instance across all three.
        /// </summary>
        [Fact]
        public void SequenceAndDictionaryHelpersRoundTrip()
        {
            ServerDescriptor plain;
            ServiceDescriptor service;
            ApplicationDescriptor app = Sample(out plain, out service);
            NodeUpdateDescriptor update = new NodeUpdateDescriptor { name = "node1", description = new BoxedString("changed"), removeServers = new[] { "old" },
                servers = new[] { plain }, variables = Map("v", "1"), loadFactor = null };
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            // The null entries check how each sequence encodes a missing element.
            NodeUpdateDescriptorSeqHelper.write(os, new[] { update, null });
            ApplicationDescriptorSeqHelper.write(os, new[] { app, null });
            ReplicaGroupDescriptorSeqHelper.write(os, app.replicaGroups);
            ServiceDescriptorSeqHelper.write(os, new ServiceDescriptor[] { service, null });
            ServerInstanceDescriptorSeqHelper.write(os, app.nodes["node1"].serverInstances);
            ServiceInstanceDescriptorSeqHelper.write(os, new[] { new ServiceInstanceDescriptor("ServiceT", Map("n", "p"), null, null) });
            TemplateDescriptorDictHelper.write(os, app.serviceTemplates);
            NodeDescriptorDictHelper.write(os, app.nodes);
            os.writePendingObjects();

            IceInternal.BasicStream istr = Reader(os);
            // The stream is read positionally, so the reads must follow exactly the order of the
            // writes above.
            NodeUpdateDescriptor[] updates = NodeUpdateDescriptorSeqHelper.read(istr);
            ApplicationDescriptor[] apps = ApplicationDescriptorSeqHelper.read(istr);
            ReplicaGroupDescriptor[] groups = ReplicaGroupDescriptorSeqHelper.read(istr);
            ServiceDescriptor[] services = ServiceDescriptorSeqHelper.read(istr);
            ServerInstanceDescriptor[] instances = ServerInstanceDescriptorSeqHelper.read(istr);
            ServiceInstanceDescriptor[] serviceInstances = ServiceInstanceDescriptorSeqHelper.read(istr);
            Dictionary<string, TemplateDescriptor> templates = TemplateDescriptorDictHelper.read(istr);
            Dictionary<string, NodeDescriptor> nodes = NodeDescriptorDictHelper.read(istr);
            istr.readPendingObjects();

            Assert.Equal(2, updates.Length);
            Assert.Equal("changed", updates[0].description.value);
            Assert.Null(updates[0].loadFactor);
            Assert.Equal(new[] { "old" }, updates[0].removeServers);
            Assert.Equal("1", updates[0].variables["v"]);
            // Null NodeUpdateDescriptor and ApplicationDescriptor entries come back as empty
            // values with blank names, while the null ServiceDescriptor, a class, stays null.
            Assert.Equal("", updates[1].name);
            Assert.Equal(new[] { "Demo", "" }, new[] { apps[0].name, apps[1].name });
            Assert.Same(updates[0].servers[0], apps[0].nodes["node1"].servers[0]);
            Assert.Same(updates[0].servers[0], nodes["node1"].servers[0]);
            Assert.IsType<AdaptiveLoadBalancingPolicy>(groups[0].loadBalancing);
            Assert.Equal("PrinterService:create", services[0].entry);
            Assert.Null(services[1]);
            Assert.Same(services[0], templates["ServiceT"].descriptor);
            Assert.Equal("ServerT", instances[0].template);
            Assert.Equal("p", serviceInstances[0].parameterValues["n"]);
            // The service instance's null descriptor also stays null.
            Assert.Null(serviceInstances[0].descriptor);
            Assert.Equal("first node", nodes["node1"].description);
        }

        /// <summary>
        /// Information types hold proxies, so both streams are tied to a communicator, which is
        /// destroyed in finally.
        /// </summary>
        [Fact]
        public void InformationTypesRoundTrip()
        {
            Ice.Communicator communicator = Ice.Util.initialize();
            try
            {
                ServerDescriptor plain;
                ServiceDescriptor service;
                ApplicationDescriptor app = Sample(out plain, out service);
                Ice.ObjectPrx proxy = communicator.stringToProxy("demo/hello@Hello-1");
                NodeInfo nodeInfo = new NodeInfo("node1", "Linux", "h1", "6.1", "#1", "x86_64", 8, "/var/node1");
                NodeDynamicInfo dyn = new NodeDynamicInfo(nodeInfo, new[] { new ServerDynamicInfo("simple", ServerState.ActivationTimedOut, 42, true) },
                    new[] { new AdapterDynamicInfo("Hello-1", proxy) });
                IceInternal.BasicStream os = new IceInternal.BasicStream(communicator);
                new ApplicationInfo("uuid-1", 10, "alice", 20, "bob", 3, app).write__(os);
                // Only distrib, removeNodes and one node update are set; fields left unset, such
                // as description, must read back as null.
                new ApplicationUpdateInfo(30, "carol", 4, new ApplicationUpdateDescriptor { name = "Demo", distrib = new BoxedDistributionDescriptor(app.distrib),
                    removeNodes = new[] { "node2" }, nodes = new[] { new NodeUpdateDescriptor { name = "node1", loadFactor = new BoxedString("2") } } }).write__(os);
                new ServerInfo("Demo", "uuid-1", 3, "node1", app.nodes["node1"].servers[1], "").write__(os);
                dyn.write__(os);
                new AdapterInfo("Hello-1", proxy, "HelloGroup").write__(os);
                new ObjectInfo(proxy, "::Demo::Hello").write__(os);
                new LoadInfo(0.5f, 1.5f, 2.5f).write__(os);
                new RegistryInfo("Master", "h0").write__(os);
                os.writePendingObjects();

                IceInternal.BasicStream istr = new IceInternal.BasicStream(communicator, os.finished());
                ApplicationInfo ai = new ApplicationInfo();
                ai.read__(istr);
                ApplicationUpdateInfo ui = new ApplicationUpdateInfo();
                ui.read__(istr);
                ServerInfo si = new ServerInfo();
                si.read__(istr);
                NodeDynamicInfo nd = new NodeDynamicInfo();
                nd.read__(istr);
                AdapterInfo adi = new AdapterInfo();
                adi.read__(istr);
                ObjectInfo oi = new ObjectInfo();
                oi.read__(istr);
                LoadInfo li = new LoadInfo();
                li.read__(istr);
                RegistryInfo ri = new RegistryInfo();
                ri.read__(istr);
                istr.readPendingObjects();

                // Values are compared as boxed objects, so the time fields use long literals such
                // as 10L; a boxed int 10 would not equal a boxed long 10.
                Assert.Equal(new object[] { "uuid-1", 10L, "alice", 20L, "bob", 3 }, new object[] { ai.uuid, ai.createTime, ai.createUser, ai.updateTime, ai.updateUser, ai.revision });
                Assert.IsType<AdaptiveLoadBalancingPolicy>(ai.descriptor.replicaGroups[0].loadBalancing);
                Assert.Equal(new object[] { 30L, "carol", 4 }, new object[] { ui.updateTime, ui.updateUser, ui.revision });
                Assert.Equal("IcePatch2/server", ui.descriptor.distrib.value.icepatch);
                Assert.Null(ui.descriptor.description);
                Assert.Equal("2", ui.descriptor.nodes[0].loadFactor.value);
                Assert.Equal(new[] { "node2" }, ui.descriptor.removeNodes);
                // ServerInfo carries node1's IceBox, whose service descriptor must survive inside
                // it.
                Assert.Equal("PrinterService:create", Assert.IsType<IceBoxDescriptor>(si.descriptor).services[0].descriptor.entry);
                Assert.Equal(new object[] { "Demo", 3, "node1" }, new object[] { si.application, si.revision, si.node });
                Assert.Equal(new object[] { "x86_64", 8, "/var/node1" }, new object[] { nd.info.machine, nd.info.nProcessors, nd.info.dataDir });
                Assert.Equal(new object[] { ServerState.ActivationTimedOut, 42, true }, new object[] { nd.servers[0].state, nd.servers[0].pid, nd.servers[0].enabled });
                Assert.Equal(proxy, nd.adapters[0].proxy);
                Assert.Equal(new object[] { "Hello-1", proxy, "HelloGroup" }, new object[] { adi.id, adi.proxy, adi.replicaGroupId });
                Assert.Equal(proxy, oi.proxy);
                Assert.Equal("::Demo::Hello", oi.type);
                // The floats are compared exactly, which holds because 0.5, 1.5 and 2.5 are exact
                // in binary.
                Assert.Equal(new[] { 0.5f, 1.5f, 2.5f }, new[] { li.avg1, li.avg5, li.avg15 });
                Assert.Equal(new[] { "Master", "h0" }, new[] { ri.name, ri.hostname });
            }
            finally
            {
                communicator.destroy();
            }
        }

        /// <summary>
        /// Each writer encodes one default-constructed value into a fresh stream, and the stream's
        /// size must equal the matching entry of sizes. The two arrays are paired by index, so a
        /// new writer needs its size in the same position.
        /// </summary>
        [Fact]
        public void MinimumWireSizesMatchTheHelpers()
        {
            System.Action<IceInternal.BasicStream>[] writers =
            {
                os => new ApplicationDescriptor().write__(os),
                os => new ReplicaGroupDescriptor().write__(os),
                os => new NodeUpdateDescriptor().write__(os),
                os => new NodeDynamicInfo().write__(os),
                os => new ServerInstanceDescriptor().write__(os),
                os => new ServiceInstanceDescriptor().write__(os),
                os => new ObjectInfo().write__(os),
                os => os.writeObject(new BoxedString())
            };
            int[] sizes = { 10, 7, 16, 13, 5, 8, 3, 4 };
            for(int i = 0; i < writers.Length; ++i)
            {
                IceInternal.BasicStream os = new IceInternal.BasicStream();
                writers[i](os);
                Assert.Equal(sizes[i], os.size());
            }
        }

        /// <summary>
        /// Writes every IceGrid user exception into one stream, then reads them back in the same
        /// order.
        /// </summary>
        [Fact]
        public void UserExceptionsRoundTripWithTheirFields()
        {
            Ice.UserException[] all =
            {
                new AccessDeniedException("admin"),
                new AdapterNotExistException("Hello-1"),
                new AllocationException("busy"),
                new AllocationTimeoutException("timed out"),
                new ApplicationNotExistException("Demo"),
                new BadSignalException("SIGFOO"),
                new DeploymentException("bad descriptor"),
                new NodeNotExistException("node9"),
                new NodeUnreachableException("node1", "down"),
                new ObjectExistsException(new Ice.Identity("hello", "demo")),
                new ObjectNotRegisteredException(new Ice.Identity("gone", "")),
                new ObserverAlreadyRegisteredException(new Ice.Identity("obs", "cat")),
                new PatchException(new[] { "node1: failed", "node2: failed" }),
                new RegistryNotExistException("Replica9"),
                new RegistryUnreachableException("Replica1", "down"),
                new ServerNotExistException("simple"),
                new ServerStartException("simple", "no exe"),
                new ServerStopException("simple", "timeout")
            };
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            foreach(Ice.UserException ex in all)
            {
                os.writeUserException(ex);
            }
            IceInternal.BasicStream istr = Reader(os);
            foreach(Ice.UserException ex in all)
            {
                // throwException reads the next exception and throws it. Each one is caught and
                // compared by exact type and by every public field, found through reflection.
                Ice.UserException back = Assert.ThrowsAny<Ice.UserException>(() => istr.throwException());
                Assert.IsType(ex.GetType(), back);
                foreach(System.Reflection.FieldInfo f in ex.GetType().GetFields())
                {
                    Assert.Equal(f.GetValue(ex), f.GetValue(back));
                }
            }
        }

        /// <summary>
        /// Registers one servant of each class type and builds a proxy to each from its identity
        /// and adapter name. checkedCast succeeds only when the servant's type is the requested one
        /// or derives from it.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ClassProxiesCheckTheServantsClass(bool collocated)
        {
            Ice.Communicator server = Ice.Util.initialize();
            // When collocated, the client is the server communicator itself, so proxies are
            // resolved within one communicator.
            Ice.Communicator client = collocated ? server : Ice.Util.initialize();
            try
            {
                string name = "IceGridTypes-" + System.Guid.NewGuid();
                Ice.ObjectAdapter adapter = server.createObjectAdapter(name);
                Ice.Object[] servants =
                {
                    new LoadBalancingPolicy(), new RandomLoadBalancingPolicy(), new OrderedLoadBalancingPolicy(),
                    new RoundRobinLoadBalancingPolicy(), new AdaptiveLoadBalancingPolicy(), new BoxedString(),
                    new ServiceDescriptor(), new IceBoxDescriptor()
                };
                Ice.ObjectPrx[] p = new Ice.ObjectPrx[servants.Length];
                for(int i = 0; i < servants.Length; ++i)
                {
                    adapter.add(servants[i], new Ice.Identity("s" + i, ""));
                    p[i] = client.stringToProxy("s" + i + "@" + name);
                }
                // p[0] to p[4] hold the base policy and its four subtypes, so all of them accept
                // the base proxy type.
                for(int i = 0; i < 5; ++i)
                {
                    Assert.NotNull(LoadBalancingPolicyPrxHelper.checkedCast(p[i]));
                }
                Assert.NotNull(RandomLoadBalancingPolicyPrxHelper.checkedCast(p[1]));
                Assert.NotNull(OrderedLoadBalancingPolicyPrxHelper.checkedCast(p[2]));
                Assert.NotNull(RoundRobinLoadBalancingPolicyPrxHelper.checkedCast(p[3]));
                Assert.NotNull(AdaptiveLoadBalancingPolicyPrxHelper.checkedCast(p[4]));
                Assert.NotNull(BoxedStringPrxHelper.checkedCast(p[5]));
                Assert.NotNull(ServiceDescriptorPrxHelper.checkedCast(p[6]));
                Assert.NotNull(IceBoxDescriptorPrxHelper.checkedCast(p[7]));

                // Each of these pairs a proxy with a type its servant lacks: a subtype of the base
                // policy, a sibling policy, an unrelated class, or the sibling descriptors at
                // indices 6 and 7.
                Assert.Null(RandomLoadBalancingPolicyPrxHelper.checkedCast(p[0]));
                Assert.Null(OrderedLoadBalancingPolicyPrxHelper.checkedCast(p[3]));
                Assert.Null(RoundRobinLoadBalancingPolicyPrxHelper.checkedCast(p[4]));
                Assert.Null(AdaptiveLoadBalancingPolicyPrxHelper.checkedCast(p[1]));
                Assert.Null(LoadBalancingPolicyPrxHelper.checkedCast(p[5]));
                Assert.Null(BoxedStringPrxHelper.checkedCast(p[6]));
                Assert.Null(ServiceDescriptorPrxHelper.checkedCast(p[7]));
                Assert.Null(IceBoxDescriptorPrxHelper.checkedCast(p[6]));
                // ice_id gives the most-derived type, and ice_ids also lists the base
                // ServerDescriptor.
                Assert.Equal("::IceGrid::IceBoxDescriptor", p[7].ice_id());
                Assert.Contains("::IceGrid::ServerDescriptor", p[7].ice_ids());
            }
            finally
            {
                // client is a separate communicator only when not collocated; otherwise it is
                // server and is destroyed once below.
                if(!collocated)
                {
                    client.destroy();
                }
                server.destroy();
            }
        }

        /// <summary>
        /// Encodes two NodeUpdateDescriptors and drops the last byte. The sequence reader must then
        /// run out of data and throw rather than return partial values.
        /// </summary>
        [Fact]
        public void TruncatedSequenceIsRefused()
        {
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            NodeUpdateDescriptorSeqHelper.write(os, new[] { new NodeUpdateDescriptor(), new NodeUpdateDescriptor() });
            byte[] data = os.finished();
            byte[] cut = new byte[data.Length - 1];
            System.Array.Copy(data, cut, cut.Length);
            Assert.Throws<Ice.UnmarshalOutOfBoundsException>(() => NodeUpdateDescriptorSeqHelper.read(new IceInternal.BasicStream(null, cut)));
        }

        /// <summary>
        /// Corrupts a class type id in place and expects reading to fail for lack of a factory.
        /// </summary>
        [Fact]
        public void UnknownClassTypeIdIsRefused()
        {
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            new NodeUpdateDescriptor { name = "node1", description = new BoxedString("x") }.write__(os);
            os.writePendingObjects();
            byte[] data = os.finished();
            // Decoding as ASCII keeps one character per byte, so the index found in text is also
            // the byte offset in data.
            string text = System.Text.Encoding.ASCII.GetString(data);
            int at = text.IndexOf("::IceGrid::BoxedString");
            // The replacement has the same length as the original id, so every size and offset in
            // the encoding stays valid and only the name changes.
            byte[] renamed = System.Text.Encoding.ASCII.GetBytes("::IceGrid::BoxedXtring");
            System.Array.Copy(renamed, 0, data, at, renamed.Length);
            IceInternal.BasicStream istr = new IceInternal.BasicStream(null, data);
            // The struct itself reads without error; the unknown class surfaces only when the
            // pending objects are resolved.
            new NodeUpdateDescriptor().read__(istr);
            Assert.Throws<Ice.NoObjectFactoryException>(() => istr.readPendingObjects());
        }
    }
}
