// Stand-in for the IceGrid registry's state: applications and the servers, adapters and objects that their descriptors declare, well-known objects, nodes and registries, in memory.

using System.Collections.Generic;
using IceGrid;

namespace Servers
{
    public sealed class IceGridRegistry
    {
        public sealed class Server
        {
            public string id;
            public string application;
            public string node;
            public string uuid = Ice.Util.generateUUID();
            public int revision;
            public ServerDescriptor descriptor;
            public ServerState state = ServerState.Inactive;
            public int pid;
            public bool enabled = true;
            public List<string> stdout = new List<string>();
            public List<string> stderr = new List<string>();
        }

        public readonly Ice.ObjectAdapter adapter;
        public readonly Dictionary<string, ApplicationInfo> applications = new Dictionary<string, ApplicationInfo>();
        public Dictionary<string, Server> servers = new Dictionary<string, Server>();
        public Dictionary<string, AdapterInfo> adapters = new Dictionary<string, AdapterInfo>();
        public Dictionary<Ice.Identity, ObjectInfo> objects = new Dictionary<Ice.Identity, ObjectInfo>();

        //
        // What the applications declare: adapter id -> server id, replica group id -> application, object ids.
        //
        public Dictionary<string, string> adapterServers = new Dictionary<string, string>();
        public Dictionary<string, string> replicaGroups = new Dictionary<string, string>();
        public HashSet<Ice.Identity> declaredObjects = new HashSet<Ice.Identity>();

        //
        // Nodes and registries by name: true while up.
        //
        public readonly Dictionary<string, bool> nodes = new Dictionary<string, bool>();
        public readonly Dictionary<string, bool> registries = new Dictionary<string, bool>();

        //
        // The default templates that the registry was started with; the user of the admin session that holds
        // the update lock; the serial number of the last change.
        //
        public ApplicationDescriptor defaultTemplates;
        public string lockUser;
        public int serial;

        //
        // Told of each change with its kind ("applicationAdded", "serverUpdated", "objectRemoved", "nodeUp", ...)
        // and what changed.
        //
        public event System.Action<string, object> changed;

        private int pid_ = System.Environment.ProcessId;

        public IceGridRegistry(Ice.ObjectAdapter adapter)
        {
            this.adapter = adapter;
            registries[adapter.getCommunicator().getProperties().getPropertyWithDefault("IceGrid.Registry.ReplicaName", "Master")] = true;
        }

        public void tell(string kind, object arg)
        {
            ++serial;
            if(changed != null)
            {
                changed(kind, arg);
            }
        }

        public void nodeUp(string name, bool up)
        {
            lock(this)
            {
                nodes[name] = up;
                foreach(Server s in servers.Values)
                {
                    if(!up && s.node == name && s.state == ServerState.Active)
                    {
                        setState(s, ServerState.Inactive);
                    }
                }
                tell(up ? "nodeUp" : "nodeDown", name);
            }
        }

        public void registryUp(string name, bool up)
        {
            lock(this)
            {
                registries[name] = up;
                tell(up ? "registryUp" : "registryDown", name);
            }
        }

        public ApplicationInfo application(string name)
        {
            ApplicationInfo info;
            if(name == null || !applications.TryGetValue(name, out info))
            {
                throw new ApplicationNotExistException(name);
            }
            return info;
        }

        //
        // A server on a node that is up.
        //
        public Server server(string id)
        {
            Server s;
            if(id == null || !servers.TryGetValue(id, out s))
            {
                throw new ServerNotExistException(id);
            }
            node(s.node);
            return s;
        }

        //
        // A node that is up: nodes are known when they registered or an application names them.
        //
        public void node(string name)
        {
            bool up;
            if(!nodes.TryGetValue(name ?? "", out up) && !knownNode(name))
            {
                throw new NodeNotExistException(name);
            }
            if(!up)
            {
                throw new NodeUnreachableException(name, "the node is not active");
            }
        }

        public bool knownNode(string name)
        {
            foreach(ApplicationInfo info in applications.Values)
            {
                if(info.descriptor.nodes != null && info.descriptor.nodes.ContainsKey(name ?? ""))
                {
                    return true;
                }
            }
            return nodes.ContainsKey(name ?? "");
        }

        public void setState(Server s, ServerState state)
        {
            s.state = state;
            // Activating a server starts no process in this stub. Its pid is just the next number
            // counting up from this process's own id. In IceGrid, the node launches the server and
            // reports that process's real id.
            s.pid = state == ServerState.Active ? ++pid_ : 0;
            foreach(KeyValuePair<string, string> e in adapterServers)
            {
                if(e.Value == s.id)
                {
                    // An active server's adapter gets an indirect proxy on its adapter id, built
                    // with the name dummy. In IceGrid, the proxy carries the endpoints that the
                    // running adapter registered.
                    adapters[e.Key].proxy = state == ServerState.Active ? adapter.getCommunicator().stringToProxy("dummy@" + e.Key) : null;
                }
            }
            tell("serverUpdated", s);
        }

        //
        // Derives the servers, adapters and objects of the given applications; on success they replace the
        // current ones (servers keep their state, adapters and objects added at run time stay).
        //
        public void deploy(Dictionary<string, ApplicationInfo> apps)
        {
            Dictionary<string, Server> srv = new Dictionary<string, Server>();
            Dictionary<string, AdapterInfo> ads = new Dictionary<string, AdapterInfo>();
            Dictionary<Ice.Identity, ObjectInfo> objs = new Dictionary<Ice.Identity, ObjectInfo>();
            Dictionary<string, string> owners = new Dictionary<string, string>();
            Dictionary<string, string> groups = new Dictionary<string, string>();
            System.Action commit = delegate {};
            Ice.Communicator communicator = adapter.getCommunicator();
            System.Action<ObjectDescriptor[], string> declare = delegate(ObjectDescriptor[] ods, string adapterId)
            {
                foreach(ObjectDescriptor od in ods ?? new ObjectDescriptor[0])
                {
                    if(objs.ContainsKey(od.id))
                    {
                        throw new DeploymentException("object `" + communicator.identityToString(od.id) + "' is already registered");
                    }
                    objs[od.id] = new ObjectInfo(communicator.stringToProxy(communicator.identityToString(od.id) + "@" + adapterId), od.type);
                }
            };
            foreach(ApplicationInfo info in apps.Values)
            {
                ApplicationDescriptor d = info.descriptor;
                foreach(ReplicaGroupDescriptor rg in d.replicaGroups ?? new ReplicaGroupDescriptor[0])
                {
                    if(groups.ContainsKey(rg.id))
                    {
                        throw new DeploymentException("replica group `" + rg.id + "' is already registered");
                    }
                    groups[rg.id] = d.name;
                    declare(rg.objects, rg.id);
                }
                foreach(KeyValuePair<string, NodeDescriptor> n in d.nodes ?? new Dictionary<string, NodeDescriptor>())
                {
                    foreach(ServerDescriptor sd in instances(d, n.Key, n.Value))
                    {
                        Server s;
                        if(srv.ContainsKey(sd.id) || (servers.TryGetValue(sd.id, out s) && s.application != d.name))
                        {
                            throw new DeploymentException("server `" + sd.id + "' is already deployed");
                        }
                        if(s == null || s.node != n.Key)
                        {
                            s = new Server();
                        }
                        s.id = sd.id;
                        s.application = d.name;
                        s.node = n.Key;
                        commit += delegate { s.revision = info.revision; s.descriptor = sd; };
                        srv[sd.id] = s;
                        foreach(AdapterDescriptor ad in sd.adapters)
                        {
                            if(ads.ContainsKey(ad.id) || groups.ContainsKey(ad.id))
                            {
                                throw new DeploymentException("adapter `" + ad.id + "' is already registered");
                            }
                            ads[ad.id] = new AdapterInfo(ad.id, s.state == ServerState.Active ? communicator.stringToProxy("dummy@" + ad.id) : null, ad.replicaGroupId);
                            owners[ad.id] = sd.id;
                            declare(ad.objects, ad.id);
                        }
                    }
                }
            }
            foreach(KeyValuePair<string, AdapterInfo> e in adapters)
            {
                if(!adapterServers.ContainsKey(e.Key) && !ads.ContainsKey(e.Key))
                {
                    ads[e.Key] = e.Value;
                }
            }
            HashSet<Ice.Identity> declared = new HashSet<Ice.Identity>(objs.Keys);
            foreach(KeyValuePair<Ice.Identity, ObjectInfo> e in objects)
            {
                if(!declaredObjects.Contains(e.Key))
                {
                    if(declared.Contains(e.Key))
                    {
                        throw new DeploymentException("object `" + communicator.identityToString(e.Key) + "' is already registered");
                    }
                    objs[e.Key] = e.Value;
                }
            }
            servers = srv;
            adapters = ads;
            objects = objs;
            adapterServers = owners;
            replicaGroups = groups;
            declaredObjects = declared;
            commit();
        }

        //
        // The servers of a node with their variables and template parameters substituted.
        //
        public static List<ServerDescriptor> instances(ApplicationDescriptor d, string node, NodeDescriptor nd)
        {
            Dictionary<string, string> vars = new Dictionary<string, string>(d.variables ?? new Dictionary<string, string>());
            foreach(KeyValuePair<string, string> e in nd.variables ?? new Dictionary<string, string>())
            {
                vars[e.Key] = e.Value;
            }
            vars["application"] = d.name;
            vars["node"] = node;
            List<ServerDescriptor> r = new List<ServerDescriptor>();
            foreach(ServerDescriptor sd in nd.servers ?? new ServerDescriptor[0])
            {
                r.Add(instantiate(sd, new Dictionary<string, string>(vars)));
            }
            foreach(ServerInstanceDescriptor si in nd.serverInstances ?? new ServerInstanceDescriptor[0])
            {
                TemplateDescriptor t;
                if(d.serverTemplates == null || !d.serverTemplates.TryGetValue(si.template ?? "", out t) || !(t.descriptor is ServerDescriptor))
                {
                    throw new DeploymentException("unknown server template `" + si.template + "'");
                }
                Dictionary<string, string> p = new Dictionary<string, string>(vars);
                foreach(Dictionary<string, string> values in new Dictionary<string, string>[] { t.parameterDefaults, si.parameterValues })
                {
                    foreach(KeyValuePair<string, string> e in values ?? new Dictionary<string, string>())
                    {
                        p[e.Key] = e.Value;
                    }
                }
                r.Add(instantiate((ServerDescriptor)t.descriptor, p));
            }
            return r;
        }

        private static ServerDescriptor instantiate(ServerDescriptor sd, Dictionary<string, string> vars)
        {
            ServerDescriptor r = (ServerDescriptor)sd.Clone();
            r.id = substitute(sd.id, vars);
            if(string.IsNullOrEmpty(r.id))
            {
                throw new DeploymentException("a server has no id");
            }
            vars["server"] = r.id;
            System.Converter<string, string> sub = delegate(string v) { return substitute(v, vars); };
            r.exe = sub(sd.exe);
            r.pwd = sub(sd.pwd);
            r.options = System.Array.ConvertAll(sd.options ?? new string[0], sub);
            r.envs = System.Array.ConvertAll(sd.envs ?? new string[0], sub);
            r.description = sub(sd.description);
            r.user = sub(sd.user);
            r.activation = sub(sd.activation);
            r.activationTimeout = sub(sd.activationTimeout);
            r.deactivationTimeout = sub(sd.deactivationTimeout);
            PropertySetDescriptor ps = sd.propertySet ?? new PropertySetDescriptor(new string[0], new PropertyDescriptor[0]);
            r.propertySet = new PropertySetDescriptor(ps.references, System.Array.ConvertAll(ps.properties ?? new PropertyDescriptor[0],
                                                      pd => new PropertyDescriptor(pd.name, sub(pd.value))));
            AdapterDescriptor[] ads = sd.adapters ?? new AdapterDescriptor[0];
            r.adapters = new AdapterDescriptor[ads.Length];
            for(int i = 0; i < ads.Length; ++i)
            {
                AdapterDescriptor a = ads[i];
                ObjectDescriptor[] objs = new ObjectDescriptor[a.objects == null ? 0 : a.objects.Length];
                for(int j = 0; j < objs.Length; ++j)
                {
                    Ice.Identity id = a.objects[j].id ?? new Ice.Identity();
                    objs[j] = new ObjectDescriptor(new Ice.Identity(substitute(id.name, vars), substitute(id.category, vars)), a.objects[j].type);
                }
                string name = substitute(a.name, vars);
                r.adapters[i] = new AdapterDescriptor(name, a.description, substitute(string.IsNullOrEmpty(a.id) ? r.id + "." + name : a.id, vars),
                                                      substitute(a.replicaGroupId, vars), a.priority, a.registerProcess, a.serverLifetime, objs,
                                                      System.Array.ConvertAll(a.allocatables ?? new ObjectDescriptor[0], o => new ObjectDescriptor(new Ice.Identity(substitute(o.id.name, vars), substitute(o.id.category, vars)), o.type)));
            }
            return r;
        }

        private static string substitute(string s, Dictionary<string, string> vars)
        {
            return System.Text.RegularExpressions.Regex.Replace(s ?? "", @"\$\{([^}]*)\}", delegate(System.Text.RegularExpressions.Match m)
            {
                string v;
                if(!vars.TryGetValue(m.Groups[1].Value, out v))
                {
                    throw new DeploymentException("unknown variable `" + m.Groups[1].Value + "'");
                }
                return v;
            });
        }
    }
}
