// Stand-in for an admin client's registry, application, adapter and object observers: they record each call that they get.

using System.Collections.Generic;
using IceGrid;

namespace Servers
{
    public sealed class ObserverI : Skeleton, RegistryObserver, ApplicationObserver, AdapterObserver, ObjectObserver
    {
        //
        // "operation what", e.g. "applicationAdded 3 Demo", "objectRemoved cat/name".
        //
        public readonly List<string> calls = new List<string>();

        private void add(string op, object what)
        {
            lock(calls)
            {
                calls.Add(op + " " + what);
            }
        }

        private static string names<T>(T[] a, System.Converter<T, string> name) => string.Join(",", System.Array.ConvertAll(a ?? new T[0], name));

        public void registryInit(RegistryInfo[] registries, Ice.Current current__) => add("registryInit", names(registries, r => r.name));
        public void registryUp(RegistryInfo node, Ice.Current current__) => add("registryUp", node.name);
        public void registryDown(string name, Ice.Current current__) => add("registryDown", name);
        public void applicationInit(int serial, ApplicationInfo[] applications, Ice.Current current__) => add("applicationInit", serial + " " + names(applications, a => a.descriptor.name));
        public void applicationAdded(int serial, ApplicationInfo desc, Ice.Current current__) => add("applicationAdded", serial + " " + desc.descriptor.name);
        public void applicationRemoved(int serial, string name, Ice.Current current__) => add("applicationRemoved", serial + " " + name);
        public void applicationUpdated(int serial, ApplicationUpdateInfo desc, Ice.Current current__) => add("applicationUpdated", serial + " " + desc.descriptor.name + " " + desc.revision);
        public void adapterInit(AdapterInfo[] adpts, Ice.Current current__) => add("adapterInit", names(adpts, a => a.id));
        public void adapterAdded(AdapterInfo info, Ice.Current current__) => add("adapterAdded", info.id);
        public void adapterUpdated(AdapterInfo info, Ice.Current current__) => add("adapterUpdated", info.id + " " + info.proxy);
        public void adapterRemoved(string id, Ice.Current current__) => add("adapterRemoved", id);
        public void objectInit(ObjectInfo[] objects, Ice.Current current__) => add("objectInit", names(objects, o => o.proxy.ToString()));
        public void objectAdded(ObjectInfo info, Ice.Current current__) => add("objectAdded", info.proxy);
        public void objectUpdated(ObjectInfo info, Ice.Current current__) => add("objectUpdated", info.proxy);
        public void objectRemoved(Ice.Identity id, Ice.Current current__) => add("objectRemoved", id);

        public void registryInit(RegistryInfo[] registries) => registryInit(registries, null);
        public void registryUp(RegistryInfo node) => registryUp(node, null);
        public void registryDown(string name) => registryDown(name, null);
        public void applicationInit(int serial, ApplicationInfo[] applications) => applicationInit(serial, applications, null);
        public void applicationAdded(int serial, ApplicationInfo desc) => applicationAdded(serial, desc, null);
        public void applicationRemoved(int serial, string name) => applicationRemoved(serial, name, null);
        public void applicationUpdated(int serial, ApplicationUpdateInfo desc) => applicationUpdated(serial, desc, null);
        public void adapterInit(AdapterInfo[] adpts) => adapterInit(adpts, null);
        public void adapterAdded(AdapterInfo info) => adapterAdded(info, null);
        public void adapterUpdated(AdapterInfo info) => adapterUpdated(info, null);
        public void adapterRemoved(string id) => adapterRemoved(id, null);
        public void objectInit(ObjectInfo[] objects) => objectInit(objects, null);
        public void objectAdded(ObjectInfo info) => objectAdded(info, null);
        public void objectUpdated(ObjectInfo info) => objectUpdated(info, null);
        public void objectRemoved(Ice.Identity id) => objectRemoved(id, null);
    }
}
