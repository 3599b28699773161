// Stand-in for the IceGrid registry's client session: it allocates the allocatable objects of the deployed servers.

using IceGrid;

namespace Servers
{
    public sealed class SessionI : Skeleton, Session
    {
        private IceGridSessions sessions_;
        private IceGridRegistry registry_;
        private Ice.Identity id_;
        private int timeout_;

        public SessionI(IceGridSessions sessions, Ice.Identity id)
        {
            sessions_ = sessions;
            registry_ = sessions.registry;
            id_ = id;
        }

        public Ice.ObjectPrx allocateObjectById(Ice.Identity id, Ice.Current current__)
        {
            lock(registry_)
            {
                SessionI owner;
                if(id == null || !sessions_.allocatables().ContainsKey(id))
                {
                    throw new ObjectNotRegisteredException(id);
                }
                if(sessions_.allocations.TryGetValue(id, out owner) && owner == this)
                {
                    throw new AllocationException("object `" + Ice.Util.identityToString(id) + "' is already allocated by the session");
                }
                return allocate(o => o.proxy.ice_getIdentity() == id);
            }
        }

        public Ice.ObjectPrx allocateObjectByType(string type, Ice.Current current__)
        {
            lock(registry_)
            {
                if(!new System.Collections.Generic.List<ObjectInfo>(sessions_.allocatables().Values).Exists(o => o.type == type))
                {
                    throw new AllocationException("no allocatable object of type `" + type + "'");
                }
                return allocate(o => o.type == type);
            }
        }

        public void releaseObject(Ice.Identity id, Ice.Current current__)
        {
            lock(registry_)
            {
                SessionI owner;
                if(id == null || !sessions_.allocatables().ContainsKey(id))
                {
                    throw new ObjectNotRegisteredException(id);
                }
                if(!sessions_.allocations.TryGetValue(id, out owner) || owner != this)
                {
                    throw new AllocationException("object `" + Ice.Util.identityToString(id) + "' is not allocated by the session");
                }
                sessions_.allocations.Remove(id);
                System.Threading.Monitor.PulseAll(registry_);
            }
        }

        //
        // Milliseconds that an allocation waits for an object that another session holds; negative for no limit.
        //
        public void setAllocationTimeout(int timeout, Ice.Current current__)
        {
            lock(registry_)
            {
                timeout_ = timeout;
            }
        }

        /// <summary>
        /// keepAlive does nothing in this stub, so nothing here ever ends an idle session. In
        /// IceGrid, the registry reaps a session that is not kept alive within its timeout.
        /// </summary>
        public void keepAlive(Ice.Current current__)
        {
        }

        public void destroy(Ice.Current current__)
        {
            lock(registry_)
            {
                registry_.adapter.remove(id_);
                foreach(Ice.Identity id in new System.Collections.Generic.List<Ice.Identity>(sessions_.allocations.Keys))
                {
                    if(sessions_.allocations[id] == this)
                    {
                        sessions_.allocations.Remove(id);
                    }
                }
                System.Threading.Monitor.PulseAll(registry_);
            }
        }

        private Ice.ObjectPrx allocate(System.Predicate<ObjectInfo> match)
        {
            System.DateTime end = System.DateTime.UtcNow.AddMilliseconds(timeout_);
            while(true)
            {
                foreach(ObjectInfo o in sessions_.allocatables().Values)
                {
                    if(match(o) && !sessions_.allocations.ContainsKey(o.proxy.ice_getIdentity()))
                    {
                        sessions_.allocations[o.proxy.ice_getIdentity()] = this;
                        return o.proxy;
                    }
                }
                int left = (int)(end - System.DateTime.UtcNow).TotalMilliseconds;
                if(timeout_ >= 0 && left <= 0)
                {
                    throw new AllocationTimeoutException("no object was free within " + timeout_ + " ms");
                }
                System.Threading.Monitor.Wait(registry_, timeout_ < 0 ? System.Threading.Timeout.Infinite : left);
            }
        }

        public Ice.ObjectPrx allocateObjectById(Ice.Identity id) => allocateObjectById(id, null);
        public Ice.ObjectPrx allocateObjectByType(string type) => allocateObjectByType(type, null);
        public void releaseObject(Ice.Identity id) => releaseObject(id, null);
        public void setAllocationTimeout(int timeout) => setAllocationTimeout(timeout, null);
        public void keepAlive() => keepAlive(null);
        public void destroy() => destroy(null);
    }
}
