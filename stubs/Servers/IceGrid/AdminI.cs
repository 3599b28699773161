// Stand-in for the IceGrid registry's Admin interface, over the state in IceGridRegistry.

using System.Collections.Generic;
using IceGrid;

namespace Servers
{
    public sealed class AdminI : Skeleton, Admin
    {
        private static readonly string[] signals_ = { "SIGHUP", "SIGINT", "SIGQUIT", "SIGILL", "SIGTRAP", "SIGABRT", "SIGBUS", "SIGFPE", "SIGKILL", "SIGUSR1", "SIGSEGV", "SIGUSR2", "SIGPIPE", "SIGALRM", "SIGTERM" };

        private IceGridRegistry registry_;
        private string user_;

        //
        // user is the user of the admin session that this servant serves ("" for none).
        //
        public AdminI(IceGridRegistry registry, string user)
        {
            registry_ = registry;
            user_ = user;
        }

        public void addApplication(ApplicationDescriptor descriptor, Ice.Current current__)
        {
            lock(registry_)
            {
                checkLock();
                if(string.IsNullOrEmpty(descriptor.name))
                {
                    throw new DeploymentException("the application has no name");
                }
                if(registry_.applications.ContainsKey(descriptor.name))
                {
                    throw new DeploymentException("application `" + descriptor.name + "' already exists");
                }
                long now = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                ApplicationInfo info = new ApplicationInfo(Ice.Util.generateUUID(), now, user_, now, user_, 1, descriptor);
                change(descriptor.name, info);
                registry_.tell("applicationAdded", info);
            }
        }

        public void syncApplication(ApplicationDescriptor descriptor, Ice.Current current__)
        {
            lock(registry_)
            {
                checkLock();
                ApplicationInfo old = registry_.application(descriptor.name);
                change(descriptor.name, new ApplicationInfo(old.uuid, old.createTime, old.createUser, System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(), user_, old.revision + 1, descriptor));
                registry_.tell("applicationSynced", registry_.applications[descriptor.name]);
            }
        }

        public void updateApplication(ApplicationUpdateDescriptor descriptor, Ice.Current current__)
        {
            lock(registry_)
            {
                checkLock();
                ApplicationInfo old = registry_.application(descriptor.name);
                ApplicationDescriptor d = old.descriptor;
                ApplicationDescriptor r = new ApplicationDescriptor(d.name, merge(d.variables, descriptor.variables, descriptor.removeVariables),
                                                                    merge(d.replicaGroups, descriptor.replicaGroups, descriptor.removeReplicaGroups, g => g.id),
                                                                    merge(d.serverTemplates, descriptor.serverTemplates, descriptor.removeServerTemplates),
                                                                    merge(d.serviceTemplates, descriptor.serviceTemplates, descriptor.removeServiceTemplates),
                                                                    merge(d.nodes, null, descriptor.removeNodes),
                                                                    descriptor.distrib != null ? descriptor.distrib.value : d.distrib,
                                                                    descriptor.description != null ? descriptor.description.value : d.description,
                                                                    merge(d.propertySets, descriptor.propertySets, descriptor.removePropertySets));
                foreach(NodeUpdateDescriptor nu in descriptor.nodes ?? new NodeUpdateDescriptor[0])
                {
                    NodeDescriptor nd;
                    if(!r.nodes.TryGetValue(nu.name, out nd))
                    {
                        nd = new NodeDescriptor();
                    }
                    Dictionary<string, string> vars = merge(nd.variables, nu.variables, nu.removeVariables);
                    ServerInstanceDescriptor[] added = nu.serverInstances ?? new ServerInstanceDescriptor[0];
                    List<string> gone = new List<string>(nu.removeServers ?? new string[0]);
                    gone.AddRange(System.Array.ConvertAll(added, i => instanceId(r, nu.name, vars, i)));
                    List<ServerInstanceDescriptor> si = new List<ServerInstanceDescriptor>(nd.serverInstances ?? new ServerInstanceDescriptor[0]).FindAll(i => !gone.Contains(instanceId(r, nu.name, vars, i)));
                    si.AddRange(added);
                    r.nodes[nu.name] = new NodeDescriptor(vars, si.ToArray(), merge(nd.servers, nu.servers, nu.removeServers, s => s.id),
                                                          nu.loadFactor != null ? nu.loadFactor.value : nd.loadFactor,
                                                          nu.description != null ? nu.description.value : nd.description,
                                                          merge(nd.propertySets, nu.propertySets, nu.removePropertySets));
                }
                long now = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                change(d.name, new ApplicationInfo(old.uuid, old.createTime, old.createUser, now, user_, old.revision + 1, r));
                registry_.tell("applicationUpdated", new ApplicationUpdateInfo(now, user_, old.revision + 1, descriptor));
            }
        }

        public void removeApplication(string name, Ice.Current current__)
        {
            lock(registry_)
            {
                checkLock();
                registry_.application(name);
                change(name, null);
                registry_.tell("applicationRemoved", name);
            }
        }

        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc, Ice.Current current__)
        {
            NodeUpdateDescriptor nu = new NodeUpdateDescriptor();
            nu.name = node;
            nu.serverInstances = new ServerInstanceDescriptor[] { desc };
            ApplicationUpdateDescriptor update = new ApplicationUpdateDescriptor();
            update.name = application;
            update.nodes = new NodeUpdateDescriptor[] { nu };
            updateApplication(update, current__);
        }

        public void patchApplication(string name, bool shutdown, Ice.Current current__)
        {
            lock(registry_)
            {
                registry_.application(name);
                List<string> reasons = new List<string>();
                foreach(IceGridRegistry.Server s in new List<IceGridRegistry.Server>(registry_.servers.Values))
                {
                    if(s.application == name)
                    {
                        try
                        {
                            patchServer(s.id, shutdown, current__);
                        }
                        catch(PatchException ex)
                        {
                            reasons.AddRange(ex.reasons);
                        }
                        catch(NodeUnreachableException ex)
                        {
                            reasons.Add("node `" + ex.name + "' is not active");
                        }
                    }
                }
                if(reasons.Count > 0)
                {
                    throw new PatchException(reasons.ToArray());
                }
            }
        }

        public ApplicationInfo getApplicationInfo(string name, Ice.Current current__)
        {
            lock(registry_)
            {
                return registry_.application(name);
            }
        }

        public ApplicationDescriptor getDefaultApplicationDescriptor(Ice.Current current__)
        {
            if(registry_.defaultTemplates == null)
            {
                throw new DeploymentException("the registry has no default templates");
            }
            return registry_.defaultTemplates;
        }

        public string[] getAllApplicationNames(Ice.Current current__)
        {
            lock(registry_)
            {
                return new List<string>(registry_.applications.Keys).ToArray();
            }
        }

        public ServerInfo getServerInfo(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                IceGridRegistry.Server s;
                if(id == null || !registry_.servers.TryGetValue(id, out s))
                {
                    throw new ServerNotExistException(id);
                }
                return new ServerInfo(s.application, s.uuid, s.revision, s.node, s.descriptor, "");
            }
        }

        public ServerState getServerState(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                return registry_.server(id).state;
            }
        }

        public int getServerPid(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                return registry_.server(id).pid;
            }
        }

        public string getServerAdminCategory(Ice.Current current__)
        {
            return registry_.adapter.getCommunicator().getProperties().getPropertyWithDefault("IceGrid.InstanceName", "IceGrid") + "-AdminServer";
        }

        public Ice.ObjectPrx getServerAdmin(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                return registry_.adapter.createProxy(new Ice.Identity(registry_.server(id).id, getServerAdminCategory(current__)));
            }
        }

        public void enableServer(string id, bool enabled, Ice.Current current__)
        {
            lock(registry_)
            {
                IceGridRegistry.Server s = registry_.server(id);
                s.enabled = enabled;
                registry_.tell("serverUpdated", s);
            }
        }

        public bool isServerEnabled(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                return registry_.server(id).enabled;
            }
        }

        /// <summary>
        /// Only marks the server active and launches no process, whereas IceGrid has the server's
        /// node start it.
        /// </summary>
        public void startServer(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                IceGridRegistry.Server s = registry_.server(id);
                if(!s.enabled || s.state != ServerState.Inactive)
                {
                    throw new ServerStartException(id, s.enabled ? "the server is already active" : "the server is disabled");
                }
                registry_.setState(s, ServerState.Active);
            }
        }

        /// <summary>
        /// Only marks the server inactive, whereas IceGrid has the node stop the server's process.
        /// </summary>
        public void stopServer(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                IceGridRegistry.Server s = registry_.server(id);
                if(s.state != ServerState.Active)
                {
                    throw new ServerStopException(id, "the server is not active");
                }
                registry_.setState(s, ServerState.Inactive);
            }
        }

        /// <summary>
        /// Nothing is downloaded or patched. An active server is refused or, with shutdown, just
        /// marked inactive, while IceGrid patches the server's distribution on its node.
        /// </summary>
        public void patchServer(string id, bool shutdown, Ice.Current current__)
        {
            lock(registry_)
            {
                IceGridRegistry.Server s = registry_.server(id);
                if(s.state == ServerState.Active)
                {
                    if(!shutdown)
                    {
                        throw new PatchException(new string[] { "server `" + id + "' is active" });
                    }
                    registry_.setState(s, ServerState.Inactive);
                }
            }
        }

        /// <summary>
        /// No signal reaches any process. The name is checked, and the four terminating signals
        /// only mark the server inactive, whereas IceGrid has the node send the signal to the
        /// server.
        /// </summary>
        public void sendSignal(string id, string signal, Ice.Current current__)
        {
            lock(registry_)
            {
                IceGridRegistry.Server s = active(id);
                if(System.Array.IndexOf(signals_, signal) < 0)
                {
                    throw new BadSignalException("invalid signal `" + signal + "'");
                }
                if(signal == "SIGINT" || signal == "SIGQUIT" || signal == "SIGKILL" || signal == "SIGTERM")
                {
                    registry_.setState(s, ServerState.Inactive);
                }
            }
        }

        /// <summary>
        /// The message is only appended to the server's recorded stdout or stderr list, not written
        /// to a running server's output as IceGrid does.
        /// </summary>
        public void writeMessage(string id, string message, int fd, Ice.Current current__)
        {
            lock(registry_)
            {
                IceGridRegistry.Server s = active(id);
                if(fd != 1 && fd != 2)
                {
                    throw new DeploymentException("invalid file descriptor " + fd);
                }
                (fd == 1 ? s.stdout : s.stderr).Add(message);
            }
        }

        public string[] getAllServerIds(Ice.Current current__)
        {
            lock(registry_)
            {
                return new List<string>(registry_.servers.Keys).ToArray();
            }
        }

        public AdapterInfo[] getAdapterInfo(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                AdapterInfo info;
                if(id != null && registry_.adapters.TryGetValue(id, out info))
                {
                    return new AdapterInfo[] { info };
                }
                if(id == null || !registry_.replicaGroups.ContainsKey(id))
                {
                    throw new AdapterNotExistException(id);
                }
                return new List<AdapterInfo>(registry_.adapters.Values).FindAll(a => a.replicaGroupId == id).ToArray();
            }
        }

        public void removeAdapter(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                if(id == null || registry_.adapterServers.ContainsKey(id) || registry_.replicaGroups.ContainsKey(id))
                {
                    throw new DeploymentException("adapter `" + id + "' is deployed with an application");
                }
                if(!registry_.adapters.Remove(id))
                {
                    throw new AdapterNotExistException(id);
                }
                registry_.tell("adapterRemoved", id);
            }
        }

        public string[] getAllAdapterIds(Ice.Current current__)
        {
            lock(registry_)
            {
                List<string> ids = new List<string>(registry_.adapters.Keys);
                ids.AddRange(registry_.replicaGroups.Keys);
                return ids.ToArray();
            }
        }

        public void addObject(Ice.ObjectPrx obj, Ice.Current current__)
        {
            string type;
            try
            {
                type = obj == null ? null : obj.ice_id();
            }
            catch(Ice.LocalException ex)
            {
                throw new DeploymentException("could not get the type of `" + obj + "': " + ex.ice_name());
            }
            addObjectWithType(obj, type, current__);
        }

        public void updateObject(Ice.ObjectPrx obj, Ice.Current current__)
        {
            lock(registry_)
            {
                ObjectInfo info = wellKnown(obj == null ? null : obj.ice_getIdentity());
                info.proxy = obj;
                registry_.tell("objectUpdated", info);
            }
        }

        public void addObjectWithType(Ice.ObjectPrx obj, string type, Ice.Current current__)
        {
            lock(registry_)
            {
                if(obj == null)
                {
                    throw new DeploymentException("the proxy is null");
                }
                if(registry_.objects.ContainsKey(obj.ice_getIdentity()))
                {
                    throw new ObjectExistsException(obj.ice_getIdentity());
                }
                ObjectInfo info = new ObjectInfo(obj, type);
                registry_.objects[obj.ice_getIdentity()] = info;
                registry_.tell("objectAdded", info);
            }
        }

        public void removeObject(Ice.Identity id, Ice.Current current__)
        {
            lock(registry_)
            {
                wellKnown(id);
                registry_.objects.Remove(id);
                registry_.tell("objectRemoved", id);
            }
        }

        public ObjectInfo getObjectInfo(Ice.Identity id, Ice.Current current__)
        {
            lock(registry_)
            {
                ObjectInfo info;
                if(id == null || !registry_.objects.TryGetValue(id, out info))
                {
                    throw new ObjectNotRegisteredException(id);
                }
                return info;
            }
        }

        public ObjectInfo[] getObjectInfosByType(string type, Ice.Current current__)
        {
            lock(registry_)
            {
                return new List<ObjectInfo>(registry_.objects.Values).FindAll(o => o.type == type).ToArray();
            }
        }

        //
        // expr matches the stringified identity, '*' standing for any characters; an empty one matches all.
        //
        public ObjectInfo[] getAllObjectInfos(string expr, Ice.Current current__)
        {
            string re = "^" + System.Text.RegularExpressions.Regex.Escape(string.IsNullOrEmpty(expr) ? "*" : expr).Replace("\\*", ".*") + "$";
            lock(registry_)
            {
                return new List<ObjectInfo>(registry_.objects.Values).FindAll(o => System.Text.RegularExpressions.Regex.IsMatch(Ice.Util.identityToString(o.proxy.ice_getIdentity()), re)).ToArray();
            }
        }

        public bool pingNode(string name, Ice.Current current__)
        {
            lock(registry_)
            {
                bool up;
                if(!registry_.knownNode(name))
                {
                    throw new NodeNotExistException(name);
                }
                return registry_.nodes.TryGetValue(name, out up) && up;
            }
        }

        /// <summary>
        /// Reports the load averages of the machine running this stub, whatever node is named, or
        /// -1 for each where /proc/loadavg is absent; IceGrid reports the named node's own load.
        /// </summary>
        public LoadInfo getNodeLoad(string name, Ice.Current current__)
        {
            node(name);
            string[] avg = System.IO.File.Exists("/proc/loadavg") ? System.IO.File.ReadAllText("/proc/loadavg").Split(' ') : new string[] { "-1", "-1", "-1" };
            System.Globalization.CultureInfo c = System.Globalization.CultureInfo.InvariantCulture;
            return new LoadInfo(float.Parse(avg[0], c), float.Parse(avg[1], c), float.Parse(avg[2], c));
        }

        /// <summary>
        /// Describes the machine running this stub and takes the data directory from this
        /// communicator's IceGrid.Node.Data property, while IceGrid returns what the named node
        /// reports about its own host.
        /// </summary>
        public NodeInfo getNodeInfo(string name, Ice.Current current__)
        {
            node(name);
            System.OperatingSystem os = System.Environment.OSVersion;
            return new NodeInfo(name, os.Platform.ToString(), System.Net.Dns.GetHostName(), os.Version.ToString(), os.VersionString,
                                System.Runtime.InteropServices.RuntimeInformation.OSArchitecture.ToString(), System.Environment.ProcessorCount,
                                registry_.adapter.getCommunicator().getProperties().getProperty("IceGrid.Node.Data"));
        }

        //
        // The distinct physical ids of the processors, 0 where the system does not tell them.
        //
        public int getNodeProcessorSocketCount(string name, Ice.Current current__)
        {
            // Counts from this machine's /proc/cpuinfo, not the named node's as IceGrid does.
            node(name);
            HashSet<string> ids = new HashSet<string>();
            foreach(string line in System.IO.File.Exists("/proc/cpuinfo") ? System.IO.File.ReadAllLines("/proc/cpuinfo") : new string[0])
            {
                if(line.StartsWith("physical id"))
                {
                    ids.Add(line);
                }
            }
            return ids.Count;
        }

        public void shutdownNode(string name, Ice.Current current__)
        {
            node(name);
            // Only records the node as down, whereas IceGrid asks the node itself to shut down.
            registry_.nodeUp(name, false);
        }

        public string getNodeHostname(string name, Ice.Current current__)
        {
            return getNodeInfo(name, current__).hostname;
        }

        public string[] getAllNodeNames(Ice.Current current__)
        {
            lock(registry_)
            {
                return new List<string>(registry_.nodes.Keys).FindAll(n => registry_.nodes[n]).ToArray();
            }
        }

        public bool pingRegistry(string name, Ice.Current current__)
        {
            lock(registry_)
            {
                bool up;
                if(name == null || !registry_.registries.TryGetValue(name, out up))
                {
                    throw new RegistryNotExistException(name);
                }
                return up;
            }
        }

        public RegistryInfo getRegistryInfo(string name, Ice.Current current__)
        {
            if(!pingRegistry(name, current__))
            {
                throw new RegistryUnreachableException(name, "the registry is not active");
            }
            // The host name is always this machine's, whichever registry is named.
            return new RegistryInfo(name, System.Net.Dns.GetHostName());
        }

        public void shutdownRegistry(string name, Ice.Current current__)
        {
            getRegistryInfo(name, current__);
            // Only records the registry as down, whereas IceGrid shuts that registry down.
            registry_.registryUp(name, false);
        }

        public string[] getAllRegistryNames(Ice.Current current__)
        {
            lock(registry_)
            {
                return new List<string>(registry_.registries.Keys).FindAll(n => registry_.registries[n]).ToArray();
            }
        }

        public void shutdown(Ice.Current current__)
        {
            registry_.adapter.getCommunicator().shutdown();
        }

        public Dictionary<string, string> getSliceChecksums(Ice.Current current__)
        {
            return Ice.SliceChecksums.checksums();
        }

        private void checkLock()
        {
            if(registry_.lockUser != null && registry_.lockUser != user_)
            {
                throw new AccessDeniedException(registry_.lockUser);
            }
        }

        //
        // Replaces (or with null removes) an application and redeploys; nothing changes when that fails.
        //
        private void change(string name, ApplicationInfo info)
        {
            Dictionary<string, ApplicationInfo> apps = new Dictionary<string, ApplicationInfo>(registry_.applications);
            apps.Remove(name);
            if(info != null)
            {
                apps[name] = info;
            }
            registry_.deploy(apps);
            registry_.applications.Remove(name);
            if(info != null)
            {
                registry_.applications[name] = info;
            }
        }

        private void node(string name)
        {
            lock(registry_)
            {
                registry_.node(name);
            }
        }

        private IceGridRegistry.Server active(string id)
        {
            IceGridRegistry.Server s = registry_.server(id);
            if(s.state != ServerState.Active)
            {
                throw new DeploymentException("server `" + id + "' is not active");
            }
            return s;
        }

        //
        // An object added through this interface: those of the applications change with their applications.
        //
        private ObjectInfo wellKnown(Ice.Identity id)
        {
            ObjectInfo info;
            if(id == null || !registry_.objects.TryGetValue(id, out info))
            {
                throw new ObjectNotRegisteredException(id);
            }
            if(registry_.declaredObjects.Contains(id))
            {
                throw new DeploymentException("object `" + Ice.Util.identityToString(id) + "' is deployed with an application");
            }
            return info;
        }

        private static string instanceId(ApplicationDescriptor d, string node, Dictionary<string, string> vars, ServerInstanceDescriptor si)
        {
            return IceGridRegistry.instances(d, node, new NodeDescriptor(vars, new ServerInstanceDescriptor[] { si }, null, "", "", null))[0].id;
        }

        private static Dictionary<string, T> merge<T>(Dictionary<string, T> d, Dictionary<string, T> add, string[] remove)
        {
            Dictionary<string, T> r = d == null ? new Dictionary<string, T>() : new Dictionary<string, T>(d);
            foreach(string k in remove ?? new string[0])
            {
                r.Remove(k);
            }
            foreach(KeyValuePair<string, T> e in add ?? new Dictionary<string, T>())
            {
                r[e.Key] = e.Value;
            }
            return r;
        }

        private static T[] merge<T>(T[] a, T[] add, string[] remove, System.Func<T, string> key)
        {
            List<T> r = new List<T>(a ?? new T[0]).FindAll(e => System.Array.IndexOf(remove ?? new string[0], key(e)) < 0 && !System.Array.Exists(add ?? new T[0], x => key(x) == key(e)));
            r.AddRange(add ?? new T[0]);
            return r.ToArray();
        }

        //
        // The operations without a current.
        //
        public void addApplication(ApplicationDescriptor descriptor) => addApplication(descriptor, null);
        public void syncApplication(ApplicationDescriptor descriptor) => syncApplication(descriptor, null);
        public void updateApplication(ApplicationUpdateDescriptor descriptor) => updateApplication(descriptor, null);
        public void removeApplication(string name) => removeApplication(name, null);
        public void instantiateServer(string application, string node, ServerInstanceDescriptor desc) => instantiateServer(application, node, desc, null);
        public void patchApplication(string name, bool shutdown) => patchApplication(name, shutdown, null);
        public ApplicationInfo getApplicationInfo(string name) => getApplicationInfo(name, null);
        public ApplicationDescriptor getDefaultApplicationDescriptor() => getDefaultApplicationDescriptor(null);
        public string[] getAllApplicationNames() => getAllApplicationNames(null);
        public ServerInfo getServerInfo(string id) => getServerInfo(id, null);
        public ServerState getServerState(string id) => getServerState(id, null);
        public int getServerPid(string id) => getServerPid(id, null);
        public string getServerAdminCategory() => getServerAdminCategory(null);
        public Ice.ObjectPrx getServerAdmin(string id) => getServerAdmin(id, null);
        public void enableServer(string id, bool enabled) => enableServer(id, enabled, null);
        public bool isServerEnabled(string id) => isServerEnabled(id, null);
        public void startServer(string id) => startServer(id, null);
        public void stopServer(string id) => stopServer(id, null);
        public void patchServer(string id, bool shutdown) => patchServer(id, shutdown, null);
        public void sendSignal(string id, string signal) => sendSignal(id, signal, null);
        public void writeMessage(string id, string message, int fd) => writeMessage(id, message, fd, null);
        public string[] getAllServerIds() => getAllServerIds(null);
        public AdapterInfo[] getAdapterInfo(string id) => getAdapterInfo(id, null);
        public void removeAdapter(string id) => removeAdapter(id, null);
        public string[] getAllAdapterIds() => getAllAdapterIds(null);
        public void addObject(Ice.ObjectPrx obj) => addObject(obj, null);
        public void updateObject(Ice.ObjectPrx obj) => updateObject(obj, null);
        public void addObjectWithType(Ice.ObjectPrx obj, string type) => addObjectWithType(obj, type, null);
        public void removeObject(Ice.Identity id) => removeObject(id, null);
        public ObjectInfo getObjectInfo(Ice.Identity id) => getObjectInfo(id, null);
        public ObjectInfo[] getObjectInfosByType(string type) => getObjectInfosByType(type, null);
        public ObjectInfo[] getAllObjectInfos(string expr) => getAllObjectInfos(expr, null);
        public bool pingNode(string name) => pingNode(name, null);
        public LoadInfo getNodeLoad(string name) => getNodeLoad(name, null);
        public NodeInfo getNodeInfo(string name) => getNodeInfo(name, null);
        public int getNodeProcessorSocketCount(string name) => getNodeProcessorSocketCount(name, null);
        public void shutdownNode(string name) => shutdownNode(name, null);
        public string getNodeHostname(string name) => getNodeHostname(name, null);
        public string[] getAllNodeNames() => getAllNodeNames(null);
        public bool pingRegistry(string name) => pingRegistry(name, null);
        public RegistryInfo getRegistryInfo(string name) => getRegistryInfo(name, null);
        public void shutdownRegistry(string name) => shutdownRegistry(name, null);
        public string[] getAllRegistryNames() => getAllRegistryNames(null);
        public void shutdown() => shutdown(null);
        public Dictionary<string, string> getSliceChecksums() => getSliceChecksums(null);
    }
}
