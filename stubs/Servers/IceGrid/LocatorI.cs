// Stand-in for the IceGrid registry's locator: it finds the registry's well-known objects and adapters.

using IceGrid;

namespace Servers
{
    public sealed class LocatorI : Skeleton, Locator
    {
        private IceGridRegistry registry_;

        public LocatorI(IceGridRegistry registry)
        {
            registry_ = registry;
        }

        public Ice.ObjectPrx findObjectById(Ice.Identity id, Ice.Current current__)
        {
            lock(registry_)
            {
                ObjectInfo info;
                if(id == null || !registry_.objects.TryGetValue(id, out info))
                {
                    throw new Ice.ObjectNotFoundException();
                }
                return info.proxy;
            }
        }

        //
        // An adapter's proxy, or a replica group's first active member; null while none is active.
        //
        public Ice.ObjectPrx findAdapterById(string id, Ice.Current current__)
        {
            lock(registry_)
            {
                AdapterInfo info;
                if(id != null && registry_.adapters.TryGetValue(id, out info))
                {
                    return info.proxy;
                }
                if(id == null || !registry_.replicaGroups.ContainsKey(id))
                {
                    throw new Ice.AdapterNotFoundException();
                }
                // A replica group resolves here to the first active member adapter that the loop
                // finds, with no load balancing. IceGrid's locator differs: it returns the
                // endpoints of the group's active replicas, chosen by the group's load-balancing
                // policy.
                foreach(AdapterInfo a in registry_.adapters.Values)
                {
                    if(a.replicaGroupId == id && a.proxy != null)
                    {
                        return a.proxy;
                    }
                }
                return null;
            }
        }

        public Ice.LocatorRegistryPrx getRegistry(Ice.Current current__)
        {
            return Ice.LocatorRegistryPrxHelper.uncheckedCast(proxy("LocatorRegistry"));
        }

        public RegistryPrx getLocalRegistry(Ice.Current current__)
        {
            return RegistryPrxHelper.uncheckedCast(proxy("Registry"));
        }

        public QueryPrx getLocalQuery(Ice.Current current__)
        {
            return QueryPrxHelper.uncheckedCast(proxy("Query"));
        }

        private Ice.ObjectPrx proxy(string name)
        {
            return registry_.adapter.createProxy(new Ice.Identity(name, registry_.adapter.getCommunicator().getProperties().getPropertyWithDefault("IceGrid.InstanceName", "IceGrid")));
        }

        public Ice.ObjectPrx findObjectById(Ice.Identity id) => findObjectById(id, null);
        public Ice.ObjectPrx findAdapterById(string id) => findAdapterById(id, null);
        public Ice.LocatorRegistryPrx getRegistry() => getRegistry(null);
        public RegistryPrx getLocalRegistry() => getLocalRegistry(null);
        public QueryPrx getLocalQuery() => getLocalQuery(null);
    }
}
