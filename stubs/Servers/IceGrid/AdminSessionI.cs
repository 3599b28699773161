// Stand-in for the IceGrid registry's admin session: its admin interface, observers, update lock and output iterators.

using System.Collections.Generic;
using IceGrid;

namespace Servers
{
    /// <summary>
    /// Serves one admin session against the in-process registry state, and every call locks
    /// registry_. Only one session at a time holds the update lock. Observers get a snapshot of the
    /// registry when they are set. Each log or output request becomes a FileIteratorI servant,
    /// which destroy removes along with the session's admin servant. Unlike IceGrid, nothing here
    /// expires an idle session.
    /// </summary>
    public sealed class AdminSessionI : Skeleton, AdminSession
    {
        public readonly string user;
        internal RegistryObserverPrx registryObs;
        internal NodeObserverPrx nodeObs;
        internal ApplicationObserverPrx appObs;
        internal AdapterObserverPrx adapterObs;
        internal ObjectObserverPrx objectObs;

        private IceGridSessions sessions_;
        private IceGridRegistry registry_;
        private Ice.Identity id_;
        private AdminI admin_;
        private AdminPrx adminPrx_;
        private List<Ice.Identity> iterators_ = new List<Ice.Identity>();

        public AdminSessionI(IceGridSessions sessions, string user, Ice.Identity id)
        {
            this.user = user;
            sessions_ = sessions;
            registry_ = sessions.registry;
            id_ = id;
            admin_ = new AdminI(registry_, user);
            adminPrx_ = AdminPrxHelper.uncheckedCast(registry_.adapter.add(admin_, new Ice.Identity(id.name + "-admin", id.category)));
        }

        /// <summary>
        /// Empty here, unlike IceGrid, where the registry destroys an admin session that is not
        /// kept alive within its timeout; a session in this stub lasts until destroy.
        /// </summary>
        public void keepAlive(Ice.Current current__)
        {
        }

        public AdminPrx getAdmin(Ice.Current current__)
        {
            return adminPrx_;
        }

        //
        // Callback objects of this session use its own category.
        //
        public Ice.ObjectPrx getAdminCallbackTemplate(Ice.Current current__)
        {
            return registry_.adapter.createProxy(new Ice.Identity("callback", id_.name));
        }

        public void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Ice.Current current__)
        {
            lock(registry_)
            {
                Ice.ObjectPrx[] mine = { registryObs, nodeObs, appObs, adptObs, objObs };
                foreach(AdminSessionI s in sessions_.observing)
                {
                    foreach(Ice.ObjectPrx p in new Ice.ObjectPrx[] { s.registryObs, s.nodeObs, s.appObs, s.adapterObs, s.objectObs })
                    {
                        foreach(Ice.ObjectPrx q in mine)
                        {
                            if(s != this && p != null && q != null && p.ice_getIdentity() == q.ice_getIdentity())
                            {
                                throw new ObserverAlreadyRegisteredException(q.ice_getIdentity());
                            }
                        }
                    }
                }
                this.registryObs = registryObs;
                this.nodeObs = nodeObs;
                this.appObs = appObs;
                adapterObs = adptObs;
                objectObs = objObs;
                if(!sessions_.observing.Contains(this))
                {
                    sessions_.observing.Add(this);
                }
                registryObs?.registryInit(new List<string>(registry_.registries.Keys).FindAll(n => registry_.registries[n]).ConvertAll(n => admin_.getRegistryInfo(n)).ToArray());
                nodeObs?.nodeInit(new List<string>(registry_.nodes.Keys).FindAll(n => registry_.nodes[n]).ConvertAll(sessions_.node).ToArray());
                appObs?.applicationInit(registry_.serial, new List<ApplicationInfo>(registry_.applications.Values).ToArray());
                adptObs?.adapterInit(new List<AdapterInfo>(registry_.adapters.Values).ToArray());
                objObs?.objectInit(new List<ObjectInfo>(registry_.objects.Values).ToArray());
            }
        }

        //
        // The observers are the objects of these identities wherever they are served.
        //
        public void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Ice.Current current__)
        {
            // IceGrid reaches observers set by identity over the client's own bidirectional
            // connection; this stub ignores the connection in current__ and builds a plain proxy
            // from the identity alone, and an identity with an empty name leaves that observer
            // null.
            setObservers(RegistryObserverPrxHelper.uncheckedCast(proxy(registryObs)), NodeObserverPrxHelper.uncheckedCast(proxy(nodeObs)),
                         ApplicationObserverPrxHelper.uncheckedCast(proxy(appObs)), AdapterObserverPrxHelper.uncheckedCast(proxy(adptObs)),
                         ObjectObserverPrxHelper.uncheckedCast(proxy(objObs)), current__);
        }

        public int startUpdate(Ice.Current current__)
        {
            lock(registry_)
            {
                if(sessions_.updating != null && sessions_.updating != this)
                {
                    throw new AccessDeniedException(registry_.lockUser);
                }
                sessions_.updating = this;
                registry_.lockUser = user;
                return registry_.serial;
            }
        }

        public void finishUpdate(Ice.Current current__)
        {
            lock(registry_)
            {
                if(sessions_.updating != this)
                {
                    throw new AccessDeniedException(registry_.lockUser ?? "");
                }
                sessions_.updating = null;
                registry_.lockUser = null;
            }
        }

        public string getReplicaName(Ice.Current current__)
        {
            return sessions_.replicaName;
        }

        public FileIteratorPrx openServerLog(string id, string path, int count, Ice.Current current__)
        {
            lock(registry_)
            {
                ServerDescriptor d = registry_.server(id).descriptor;
                if(System.Array.IndexOf(d.logs ?? new string[0], path) < 0)
                {
                    throw new FileNotAvailableException("server `" + id + "' has no log `" + path + "'");
                }
                try
                {
                    // The whole file is read once here, so lines written after opening never reach
                    // the iterator, unlike IceGrid, which reads the log as the iterator advances.
                    return open(new List<string>(System.IO.File.ReadAllLines(System.IO.Path.Combine(d.pwd ?? "", path))), count);
                }
                catch(System.IO.IOException ex)
                {
                    throw new FileNotAvailableException(ex.Message);
                }
            }
        }

        public FileIteratorPrx openServerStdErr(string id, int count, Ice.Current current__)
        {
            lock(registry_)
            {
                return open(registry_.server(id).stderr, count);
            }
        }

        public FileIteratorPrx openServerStdOut(string id, int count, Ice.Current current__)
        {
            lock(registry_)
            {
                return open(registry_.server(id).stdout, count);
            }
        }

        public FileIteratorPrx openNodeStdErr(string name, int count, Ice.Current current__)
        {
            return openNode(name, "stderr", count);
        }

        public FileIteratorPrx openNodeStdOut(string name, int count, Ice.Current current__)
        {
            return openNode(name, "stdout", count);
        }

        public FileIteratorPrx openRegistryStdErr(string name, int count, Ice.Current current__)
        {
            return openRegistry(name, "stderr", count);
        }

        public FileIteratorPrx openRegistryStdOut(string name, int count, Ice.Current current__)
        {
            return openRegistry(name, "stdout", count);
        }

        public void destroy(Ice.Current current__)
        {
            lock(registry_)
            {
                registry_.adapter.remove(id_);
                registry_.adapter.remove(adminPrx_.ice_getIdentity());
                foreach(Ice.Identity id in iterators_)
                {
                    if(registry_.adapter.find(id) != null)
                    {
                        registry_.adapter.remove(id);
                    }
                }
                sessions_.observing.Remove(this);
                if(sessions_.updating == this)
                {
                    sessions_.updating = null;
                    registry_.lockUser = null;
                }
            }
        }

        private FileIteratorPrx openNode(string name, string file, int count)
        {
            lock(registry_)
            {
                registry_.node(name);
                return open(sessions_.lines("node/" + name + "/" + file), count);
            }
        }

        private FileIteratorPrx openRegistry(string name, string file, int count)
        {
            lock(registry_)
            {
                admin_.getRegistryInfo(name);
                return open(sessions_.lines("registry/" + name + "/" + file), count);
            }
        }

        //
        // An iterator from the last count lines, or from the first line when count is negative.
        //
        private FileIteratorPrx open(List<string> lines, int count)
        {
            Ice.Identity id = sessions_.identity();
            iterators_.Add(id);
            return FileIteratorPrxHelper.uncheckedCast(registry_.adapter.add(new FileIteratorI(registry_, lines, count < 0 ? 0 : System.Math.Max(0, lines.Count - count), id), id));
        }

        private Ice.ObjectPrx proxy(Ice.Identity id)
        {
            return id == null || string.IsNullOrEmpty(id.name) ? null : registry_.adapter.getCommunicator().stringToProxy(Ice.Util.identityToString(id));
        }

        public void destroy() => destroy(null);
        public void keepAlive() => keepAlive(null);
        public AdminPrx getAdmin() => getAdmin(null);
        public Ice.ObjectPrx getAdminCallbackTemplate() => getAdminCallbackTemplate(null);
        public void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs) => setObservers(registryObs, nodeObs, appObs, adptObs, objObs, null);
        public void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs) => setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, null);
        public int startUpdate() => startUpdate(null);
        public void finishUpdate() => finishUpdate(null);
        public string getReplicaName() => getReplicaName(null);
        public FileIteratorPrx openServerLog(string id, string path, int count) => openServerLog(id, path, count, null);
        public FileIteratorPrx openServerStdErr(string id, int count) => openServerStdErr(id, count, null);
        public FileIteratorPrx openServerStdOut(string id, int count) => openServerStdOut(id, count, null);
        public FileIteratorPrx openNodeStdErr(string name, int count) => openNodeStdErr(name, count, null);
        public FileIteratorPrx openNodeStdOut(string name, int count) => openNodeStdOut(name, count, null);
        public FileIteratorPrx openRegistryStdErr(string name, int count) => openRegistryStdErr(name, count, null);
        public FileIteratorPrx openRegistryStdOut(string name, int count) => openRegistryStdOut(name, count, null);
    }
}
