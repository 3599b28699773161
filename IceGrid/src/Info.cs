namespace IceGrid
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public enum ServerState
    {
        Inactive,
        Activating,
        ActivationTimedOut,
        Active,
        Deactivating,
        Destroying,
        Destroyed
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ObjectInfo
    {
        public Ice.ObjectPrx proxy;
        public string type;

        public ObjectInfo()
        {
        }

        public ObjectInfo(Ice.ObjectPrx proxy, string type)
        {
            this.proxy = proxy;
            this.type = type;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeProxy(proxy);
            os__.writeString(type);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            proxy = is__.readProxy();
            type = is__.readString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AdapterInfo
    {
        public string id;
        public Ice.ObjectPrx proxy;
        public string replicaGroupId;

        public AdapterInfo()
        {
        }

        public AdapterInfo(string id, Ice.ObjectPrx proxy, string replicaGroupId)
        {
            this.id = id;
            this.proxy = proxy;
            this.replicaGroupId = replicaGroupId;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(id);
            os__.writeProxy(proxy);
            os__.writeString(replicaGroupId);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            id = is__.readString();
            proxy = is__.readProxy();
            replicaGroupId = is__.readString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServerInfo
    {
        public string application;
        public string uuid;
        public int revision;
        public string node;
        public ServerDescriptor descriptor;
        public string sessionId;

        public ServerInfo()
        {
        }

        public ServerInfo(string application, string uuid, int revision, string node, ServerDescriptor descriptor, string sessionId)
        {
            this.application = application;
            this.uuid = uuid;
            this.revision = revision;
            this.node = node;
            this.descriptor = descriptor;
            this.sessionId = sessionId;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(application);
            os__.writeString(uuid);
            os__.writeInt(revision);
            os__.writeString(node);
            os__.writeObject(descriptor);
            os__.writeString(sessionId);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            application = is__.readString();
            uuid = is__.readString();
            revision = is__.readInt();
            node = is__.readString();
            is__.readObject(new Patcher__<ServerDescriptor>("::IceGrid::ServerDescriptor", v__ => descriptor = v__));
            sessionId = is__.readString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class NodeInfo
    {
        public string name;
        public string os;
        public string hostname;
        public string release;
        public string version;
        public string machine;
        public int nProcessors;
        public string dataDir;

        public NodeInfo()
        {
        }

        public NodeInfo(string name, string os, string hostname, string release, string version, string machine, int nProcessors, string dataDir)
        {
            this.name = name;
            this.os = os;
            this.hostname = hostname;
            this.release = release;
            this.version = version;
            this.machine = machine;
            this.nProcessors = nProcessors;
            this.dataDir = dataDir;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            os__.writeString(os);
            os__.writeString(hostname);
            os__.writeString(release);
            os__.writeString(version);
            os__.writeString(machine);
            os__.writeInt(nProcessors);
            os__.writeString(dataDir);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            os = is__.readString();
            hostname = is__.readString();
            release = is__.readString();
            version = is__.readString();
            machine = is__.readString();
            nProcessors = is__.readInt();
            dataDir = is__.readString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class RegistryInfo
    {
        public string name;
        public string hostname;

        public RegistryInfo()
        {
        }

        public RegistryInfo(string name, string hostname)
        {
            this.name = name;
            this.hostname = hostname;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            os__.writeString(hostname);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            hostname = is__.readString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class LoadInfo
    {
        public float avg1;
        public float avg5;
        public float avg15;

        public LoadInfo()
        {
        }

        public LoadInfo(float avg1, float avg5, float avg15)
        {
            this.avg1 = avg1;
            this.avg5 = avg5;
            this.avg15 = avg15;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeFloat(avg1);
            os__.writeFloat(avg5);
            os__.writeFloat(avg15);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            avg1 = is__.readFloat();
            avg5 = is__.readFloat();
            avg15 = is__.readFloat();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ApplicationInfo
    {
        public string uuid;
        public long createTime;
        public string createUser;
        public long updateTime;
        public string updateUser;
        public int revision;
        public ApplicationDescriptor descriptor;

        public ApplicationInfo()
        {
        }

        public ApplicationInfo(string uuid, long createTime, string createUser, long updateTime, string updateUser, int revision, ApplicationDescriptor descriptor)
        {
            this.uuid = uuid;
            this.createTime = createTime;
            this.createUser = createUser;
            this.updateTime = updateTime;
            this.updateUser = updateUser;
            this.revision = revision;
            this.descriptor = descriptor;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(uuid);
            os__.writeLong(createTime);
            os__.writeString(createUser);
            os__.writeLong(updateTime);
            os__.writeString(updateUser);
            os__.writeInt(revision);
            (descriptor ?? new ApplicationDescriptor()).write__(os__);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            uuid = is__.readString();
            createTime = is__.readLong();
            createUser = is__.readString();
            updateTime = is__.readLong();
            updateUser = is__.readString();
            revision = is__.readInt();
            descriptor = new ApplicationDescriptor();
            descriptor.read__(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ApplicationUpdateInfo
    {
        public long updateTime;
        public string updateUser;
        public int revision;
        public ApplicationUpdateDescriptor descriptor;

        public ApplicationUpdateInfo()
        {
        }

        public ApplicationUpdateInfo(long updateTime, string updateUser, int revision, ApplicationUpdateDescriptor descriptor)
        {
            this.updateTime = updateTime;
            this.updateUser = updateUser;
            this.revision = revision;
            this.descriptor = descriptor;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeLong(updateTime);
            os__.writeString(updateUser);
            os__.writeInt(revision);
            (descriptor ?? new ApplicationUpdateDescriptor()).write__(os__);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            updateTime = is__.readLong();
            updateUser = is__.readString();
            revision = is__.readInt();
            descriptor = new ApplicationUpdateDescriptor();
            descriptor.read__(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServerDynamicInfo
    {
        public string id;
        public ServerState state;
        public int pid;
        public bool enabled;

        public ServerDynamicInfo()
        {
        }

        public ServerDynamicInfo(string id, ServerState state, int pid, bool enabled)
        {
            this.id = id;
            this.state = state;
            this.pid = pid;
            this.enabled = enabled;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(id);
            os__.writeByte((byte)state);
            os__.writeInt(pid);
            os__.writeBool(enabled);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            id = is__.readString();
            state = (ServerState)is__.readByte();
            pid = is__.readInt();
            enabled = is__.readBool();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AdapterDynamicInfo
    {
        public string id;
        public Ice.ObjectPrx proxy;

        public AdapterDynamicInfo()
        {
        }

        public AdapterDynamicInfo(string id, Ice.ObjectPrx proxy)
        {
            this.id = id;
            this.proxy = proxy;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(id);
            os__.writeProxy(proxy);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            id = is__.readString();
            proxy = is__.readProxy();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class NodeDynamicInfo
    {
        public NodeInfo info;
        public ServerDynamicInfo[] servers;
        public AdapterDynamicInfo[] adapters;

        public NodeDynamicInfo()
        {
        }

        public NodeDynamicInfo(NodeInfo info, ServerDynamicInfo[] servers, AdapterDynamicInfo[] adapters)
        {
            this.info = info;
            this.servers = servers;
            this.adapters = adapters;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            (info ?? new NodeInfo()).write__(os__);
            ServerDynamicInfoSeqHelper.write(os__, servers);
            AdapterDynamicInfoSeqHelper.write(os__, adapters);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            info = new NodeInfo();
            info.read__(is__);
            servers = ServerDynamicInfoSeqHelper.read(is__);
            adapters = AdapterDynamicInfoSeqHelper.read(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServerDynamicInfoSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, ServerDynamicInfo[] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int ix__ = 0; ix__ < v__.Length; ++ix__)
                {
                    (v__[ix__] != null ? v__[ix__] : new ServerDynamicInfo()).write__(os__);
                }
            }
        }

        public static ServerDynamicInfo[] read(IceInternal.BasicStream is__)
        {
            ServerDynamicInfo[] v__;
            int szx__ = is__.readAndCheckSeqSize(7);
            v__ = new ServerDynamicInfo[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                v__[ix__] = new ServerDynamicInfo();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdapterDynamicInfoSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, AdapterDynamicInfo[] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int ix__ = 0; ix__ < v__.Length; ++ix__)
                {
                    (v__[ix__] != null ? v__[ix__] : new AdapterDynamicInfo()).write__(os__);
                }
            }
        }

        public static AdapterDynamicInfo[] read(IceInternal.BasicStream is__)
        {
            AdapterDynamicInfo[] v__;
            int szx__ = is__.readAndCheckSeqSize(3);
            v__ = new AdapterDynamicInfo[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                v__[ix__] = new AdapterDynamicInfo();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }
}
