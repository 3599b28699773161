// Stand-in for the IceGrid registry's session side: it creates admin and client sessions, tells their observers of each change, and keeps the allocations and the registry's and nodes' output lines.

using System.Collections.Generic;
using IceGrid;

namespace Servers
{
    public sealed class IceGridSessions
    {
        public readonly IceGridRegistry registry;
        public readonly string replicaName;

        //
        // Output lines by "registry/<name>/stdout", "node/<name>/stderr", ...
        //
        public readonly Dictionary<string, List<string>> output = new Dictionary<string, List<string>>();

        internal readonly List<AdminSessionI> observing = new List<AdminSessionI>();
        internal readonly Dictionary<Ice.Identity, SessionI> allocations = new Dictionary<Ice.Identity, SessionI>();
        internal AdminSessionI updating;
        internal readonly AdminI admin;

        //
        // What the observers were last told of: applications, adapter proxies and object proxies.
        //
        private Dictionary<string, ApplicationDescriptor> applications_ = new Dictionary<string, ApplicationDescriptor>();
        private Dictionary<string, Ice.ObjectPrx> adapters_;
        private Dictionary<Ice.Identity, Ice.ObjectPrx> objects_;

        public IceGridSessions(IceGridRegistry registry)
        {
            this.registry = registry;
            replicaName = registry.adapter.getCommunicator().getProperties().getPropertyWithDefault("IceGrid.Registry.ReplicaName", "Master");
            admin = new AdminI(registry, "");
            lock(registry)
            {
                foreach(ApplicationInfo info in registry.applications.Values)
                {
                    applications_[info.descriptor.name] = info.descriptor;
                }
                adapters_ = adapterProxies();
                objects_ = objectProxies();
                registry.changed += changed;
            }
        }

        /// <summary>
        /// Any user gets an admin session here, and no password is asked. IceGrid's
        /// createAdminSession checks the user and password with the registry's admin permissions
        /// verifier.
        /// </summary>
        public AdminSessionPrx createAdminSession(string user)
        {
            Ice.Identity id = identity();
            return AdminSessionPrxHelper.uncheckedCast(registry.adapter.add(new AdminSessionI(this, user, id), id));
        }

        /// <summary>
        /// A client session is created here without any credentials. IceGrid's createSession takes
        /// a user id and password and checks them with the registry's permissions verifier.
        /// </summary>
        public SessionPrx createSession()
        {
            Ice.Identity id = identity();
            return SessionPrxHelper.uncheckedCast(registry.adapter.add(new SessionI(this, id), id));
        }

        public List<string> lines(string name)
        {
            List<string> l;
            if(!output.TryGetValue(name, out l))
            {
                output[name] = l = new List<string>();
            }
            return l;
        }

        internal Ice.Identity identity()
        {
            return new Ice.Identity(Ice.Util.generateUUID(), registry.adapter.getCommunicator().getProperties().getPropertyWithDefault("IceGrid.InstanceName", "IceGrid"));
        }

        internal NodeDynamicInfo node(string name)
        {
            List<ServerDynamicInfo> servers = new List<ServerDynamicInfo>();
            List<AdapterDynamicInfo> adapters = new List<AdapterDynamicInfo>();
            foreach(IceGridRegistry.Server s in registry.servers.Values)
            {
                if(s.node == name)
                {
                    servers.Add(new ServerDynamicInfo(s.id, s.state, s.pid, s.enabled));
                }
            }
            foreach(KeyValuePair<string, string> e in registry.adapterServers)
            {
                if(registry.servers[e.Value].node == name)
                {
                    adapters.Add(new AdapterDynamicInfo(e.Key, registry.adapters[e.Key].proxy));
                }
            }
            return new NodeDynamicInfo(admin.getNodeInfo(name), servers.ToArray(), adapters.ToArray());
        }

        //
        // The allocatable objects that the adapters of the deployed servers declare.
        //
        internal Dictionary<Ice.Identity, ObjectInfo> allocatables()
        {
            Dictionary<Ice.Identity, ObjectInfo> r = new Dictionary<Ice.Identity, ObjectInfo>();
            foreach(IceGridRegistry.Server s in registry.servers.Values)
            {
                foreach(AdapterDescriptor ad in s.descriptor.adapters ?? new AdapterDescriptor[0])
                {
                    foreach(ObjectDescriptor od in ad.allocatables ?? new ObjectDescriptor[0])
                    {
                        r[od.id] = new ObjectInfo(registry.adapter.getCommunicator().stringToProxy(Ice.Util.identityToString(od.id) + "@" + ad.id), od.type);
                    }
                }
            }
            return r;
        }

        //
        // Calls each observing session's observers; a session whose observer fails stops observing.
        //
        internal void notify(System.Action<AdminSessionI> call)
        {
            foreach(AdminSessionI s in observing.ToArray())
            {
                try
                {
                    call(s);
                }
                catch(Ice.LocalException ex)
                {
                    observing.Remove(s);
                    lines("registry/" + replicaName + "/stderr").Add("observers of `" + s.user + "' removed: " + ex.ice_name());
                }
            }
        }

        private void changed(string kind, object arg)
        {
            int serial = registry.serial;
            IceGridRegistry.Server server = arg as IceGridRegistry.Server;
            ApplicationInfo info = arg as ApplicationInfo;
            ApplicationUpdateInfo update = arg as ApplicationUpdateInfo;
            ObjectInfo obj = arg as ObjectInfo;
            string name = info != null ? info.descriptor.name : update != null ? update.descriptor.name : server != null ? server.id + " " + server.state
                        : obj != null ? obj.proxy.ice_getIdentity().ToString() : arg.ToString();
            lines("registry/" + replicaName + "/stdout").Add(kind + " " + name);
            switch(kind)
            {
                case "applicationAdded":
                    notify(s => s.appObs?.applicationAdded(serial, info));
                    break;
                case "applicationSynced":
                    update = replacement(applications_[name], info);
                    notify(s => s.appObs?.applicationUpdated(serial, update));
                    break;
                case "applicationUpdated":
                    notify(s => s.appObs?.applicationUpdated(serial, update));
                    break;
                case "applicationRemoved":
                    notify(s => s.appObs?.applicationRemoved(serial, name));
                    break;
                case "serverUpdated":
                    lines("node/" + server.node + "/stdout").Add("server `" + server.id + "' " + server.state);
                    notify(s => s.nodeObs?.updateServer(server.node, new ServerDynamicInfo(server.id, server.state, server.pid, server.enabled)));
                    foreach(KeyValuePair<string, string> e in registry.adapterServers)
                    {
                        if(e.Value == server.id)
                        {
                            notify(s => s.nodeObs?.updateAdapter(server.node, new AdapterDynamicInfo(e.Key, registry.adapters[e.Key].proxy)));
                        }
                    }
                    break;
                case "nodeUp":
                    lines("node/" + name + "/stdout").Add("node `" + name + "' up");
                    notify(s => s.nodeObs?.nodeUp(node(name)));
                    break;
                case "nodeDown":
                    notify(s => s.nodeObs?.nodeDown(name));
                    break;
                case "registryUp":
                    notify(s => s.registryObs?.registryUp(admin.getRegistryInfo(name)));
                    break;
                case "registryDown":
                    notify(s => s.registryObs?.registryDown(name));
                    break;
            }
            applications_.Clear();
            foreach(ApplicationInfo a in registry.applications.Values)
            {
                applications_[a.descriptor.name] = a.descriptor;
            }

            Dictionary<string, Ice.ObjectPrx> adapters = adapterProxies();
            diff(adapters_, adapters, id => notify(s => s.adapterObs?.adapterAdded(registry.adapters[id])),
                 id => notify(s => s.adapterObs?.adapterUpdated(registry.adapters[id])), id => notify(s => s.adapterObs?.adapterRemoved(id)));
            adapters_ = adapters;
            Dictionary<Ice.Identity, Ice.ObjectPrx> objects = objectProxies();
            diff(objects_, objects, id => notify(s => s.objectObs?.objectAdded(registry.objects[id])),
                 id => notify(s => s.objectObs?.objectUpdated(registry.objects[id])), id => notify(s => s.objectObs?.objectRemoved(id)));
            objects_ = objects;
        }

        private Dictionary<string, Ice.ObjectPrx> adapterProxies()
        {
            Dictionary<string, Ice.ObjectPrx> r = new Dictionary<string, Ice.ObjectPrx>();
            foreach(KeyValuePair<string, AdapterInfo> e in registry.adapters)
            {
                r[e.Key] = e.Value.proxy;
            }
            return r;
        }

        private Dictionary<Ice.Identity, Ice.ObjectPrx> objectProxies()
        {
            Dictionary<Ice.Identity, Ice.ObjectPrx> r = new Dictionary<Ice.Identity, Ice.ObjectPrx>();
            foreach(KeyValuePair<Ice.Identity, ObjectInfo> e in registry.objects)
            {
                r[e.Key] = e.Value.proxy;
            }
            return r;
        }

        private static void diff<K>(Dictionary<K, Ice.ObjectPrx> old, Dictionary<K, Ice.ObjectPrx> now, System.Action<K> added, System.Action<K> updated, System.Action<K> removed)
        {
            foreach(KeyValuePair<K, Ice.ObjectPrx> e in now)
            {
                Ice.ObjectPrx p;
                if(!old.TryGetValue(e.Key, out p))
                {
                    added(e.Key);
                }
                else if(!object.Equals(p, e.Value))
                {
                    updated(e.Key);
                }
            }
            foreach(K k in old.Keys)
            {
                if(!now.ContainsKey(k))
                {
                    removed(k);
                }
            }
        }

        //
        // A synchronized application as an update: everything of the old descriptor removed, everything of the new one added.
        //
        private static ApplicationUpdateInfo replacement(ApplicationDescriptor o, ApplicationInfo info)
        {
            ApplicationDescriptor n = info.descriptor;
            List<NodeUpdateDescriptor> nodes = new List<NodeUpdateDescriptor>();
            foreach(KeyValuePair<string, NodeDescriptor> e in n.nodes ?? new Dictionary<string, NodeDescriptor>())
            {
                nodes.Add(new NodeUpdateDescriptor(e.Key, new BoxedString(e.Value.description), e.Value.variables, new string[0], e.Value.propertySets, new string[0],
                                                   e.Value.serverInstances, e.Value.servers, new string[0], new BoxedString(e.Value.loadFactor)));
            }
            return new ApplicationUpdateInfo(info.updateTime, info.updateUser, info.revision,
                new ApplicationUpdateDescriptor(n.name, new BoxedString(n.description), new BoxedDistributionDescriptor(n.distrib), n.variables, keys(o.variables),
                                                n.propertySets, keys(o.propertySets), n.replicaGroups,
                                                System.Array.ConvertAll(o.replicaGroups ?? new ReplicaGroupDescriptor[0], g => g.id), n.serverTemplates,
                                                keys(o.serverTemplates), n.serviceTemplates, keys(o.serviceTemplates), nodes.ToArray(), keys(o.nodes)));
        }

        private static string[] keys<T>(Dictionary<string, T> d)
        {
            return d == null ? new string[0] : new List<string>(d.Keys).ToArray();
        }
    }
}
