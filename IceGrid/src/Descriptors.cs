namespace IceGrid
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class PropertyDescriptor
    {
        public string name;
        public string value;

        public PropertyDescriptor()
        {
        }

        public PropertyDescriptor(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            os__.writeString(value);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            value = is__.readString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class PropertySetDescriptor
    {
        public string[] references;
        public PropertyDescriptor[] properties;

        public PropertySetDescriptor()
        {
        }

        public PropertySetDescriptor(string[] references, PropertyDescriptor[] properties)
        {
            this.references = references;
            this.properties = properties;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeStringSeq(references);
            PropertyDescriptorSeqHelper.write(os__, properties);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            references = is__.readStringSeq();
            properties = PropertyDescriptorSeqHelper.read(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ObjectDescriptor
    {
        public Ice.Identity id;
        public string type;

        public ObjectDescriptor()
        {
        }

        public ObjectDescriptor(Ice.Identity id, string type)
        {
            this.id = id;
            this.type = type;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            (id ?? new Ice.Identity()).write__(os__);
            os__.writeString(type);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            id = new Ice.Identity();
            id.read__(is__);
            type = is__.readString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AdapterDescriptor
    {
        public string name;
        public string description;
        public string id;
        public string replicaGroupId;
        public string priority;
        public bool registerProcess;
        public bool serverLifetime;
        public ObjectDescriptor[] objects;
        public ObjectDescriptor[] allocatables;

        public AdapterDescriptor()
        {
        }

        public AdapterDescriptor(string name, string description, string id, string replicaGroupId, string priority, bool registerProcess, bool serverLifetime, ObjectDescriptor[] objects, ObjectDescriptor[] allocatables)
        {
            this.name = name;
            this.description = description;
            this.id = id;
            this.replicaGroupId = replicaGroupId;
            this.priority = priority;
            this.registerProcess = registerProcess;
            this.serverLifetime = serverLifetime;
            this.objects = objects;
            this.allocatables = allocatables;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            os__.writeString(description);
            os__.writeString(id);
            os__.writeString(replicaGroupId);
            os__.writeString(priority);
            os__.writeBool(registerProcess);
            os__.writeBool(serverLifetime);
            ObjectDescriptorSeqHelper.write(os__, objects);
            ObjectDescriptorSeqHelper.write(os__, allocatables);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            description = is__.readString();
            id = is__.readString();
            replicaGroupId = is__.readString();
            priority = is__.readString();
            registerProcess = is__.readBool();
            serverLifetime = is__.readBool();
            objects = ObjectDescriptorSeqHelper.read(is__);
            allocatables = ObjectDescriptorSeqHelper.read(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class DbEnvDescriptor
    {
        public string name;
        public string description;
        public string dbHome;
        public PropertyDescriptor[] properties;

        public DbEnvDescriptor()
        {
        }

        public DbEnvDescriptor(string name, string description, string dbHome, PropertyDescriptor[] properties)
        {
            this.name = name;
            this.description = description;
            this.dbHome = dbHome;
            this.properties = properties;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            os__.writeString(description);
            os__.writeString(dbHome);
            PropertyDescriptorSeqHelper.write(os__, properties);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            description = is__.readString();
            dbHome = is__.readString();
            properties = PropertyDescriptorSeqHelper.read(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class DistributionDescriptor
    {
        public string icepatch;
        public string[] directories;

        public DistributionDescriptor()
        {
        }

        public DistributionDescriptor(string icepatch, string[] directories)
        {
            this.icepatch = icepatch;
            this.directories = directories;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(icepatch);
            os__.writeStringSeq(directories);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            icepatch = is__.readString();
            directories = is__.readStringSeq();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class TemplateDescriptor
    {
        public CommunicatorDescriptor descriptor;
        public string[] parameters;
        public System.Collections.Generic.Dictionary<string, string> parameterDefaults;

        public TemplateDescriptor()
        {
        }

        public TemplateDescriptor(CommunicatorDescriptor descriptor, string[] parameters, System.Collections.Generic.Dictionary<string, string> parameterDefaults)
        {
            this.descriptor = descriptor;
            this.parameters = parameters;
            this.parameterDefaults = parameterDefaults;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeObject(descriptor);
            os__.writeStringSeq(parameters);
            StringStringDictHelper.write(os__, parameterDefaults);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            is__.readObject(new Patcher__<CommunicatorDescriptor>("::IceGrid::CommunicatorDescriptor", v__ => descriptor = v__));
            parameters = is__.readStringSeq();
            parameterDefaults = StringStringDictHelper.read(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServerInstanceDescriptor
    {
        public string template;
        public System.Collections.Generic.Dictionary<string, string> parameterValues;
        public PropertySetDescriptor propertySet;
        public System.Collections.Generic.Dictionary<string, PropertySetDescriptor> servicePropertySets;

        public ServerInstanceDescriptor()
        {
        }

        public ServerInstanceDescriptor(string template, System.Collections.Generic.Dictionary<string, string> parameterValues, PropertySetDescriptor propertySet, System.Collections.Generic.Dictionary<string, PropertySetDescriptor> servicePropertySets)
        {
            this.template = template;
            this.parameterValues = parameterValues;
            this.propertySet = propertySet;
            this.servicePropertySets = servicePropertySets;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(template);
            StringStringDictHelper.write(os__, parameterValues);
            (propertySet ?? new PropertySetDescriptor()).write__(os__);
            PropertySetDescriptorDictHelper.write(os__, servicePropertySets);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            template = is__.readString();
            parameterValues = StringStringDictHelper.read(is__);
            propertySet = new PropertySetDescriptor();
            propertySet.read__(is__);
            servicePropertySets = PropertySetDescriptorDictHelper.read(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServiceInstanceDescriptor
    {
        public string template;
        public System.Collections.Generic.Dictionary<string, string> parameterValues;
        public ServiceDescriptor descriptor;
        public PropertySetDescriptor propertySet;

        public ServiceInstanceDescriptor()
        {
        }

        public ServiceInstanceDescriptor(string template, System.Collections.Generic.Dictionary<string, string> parameterValues, ServiceDescriptor descriptor, PropertySetDescriptor propertySet)
        {
            this.template = template;
            this.parameterValues = parameterValues;
            this.descriptor = descriptor;
            this.propertySet = propertySet;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(template);
            StringStringDictHelper.write(os__, parameterValues);
            os__.writeObject(descriptor);
            (propertySet ?? new PropertySetDescriptor()).write__(os__);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            template = is__.readString();
            parameterValues = StringStringDictHelper.read(is__);
            is__.readObject(new Patcher__<ServiceDescriptor>("::IceGrid::ServiceDescriptor", v__ => descriptor = v__));
            propertySet = new PropertySetDescriptor();
            propertySet.read__(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ReplicaGroupDescriptor
    {
        public string id;
        public LoadBalancingPolicy loadBalancing;
        public ObjectDescriptor[] objects;
        public string description;

        public ReplicaGroupDescriptor()
        {
        }

        public ReplicaGroupDescriptor(string id, LoadBalancingPolicy loadBalancing, ObjectDescriptor[] objects, string description)
        {
            this.id = id;
            this.loadBalancing = loadBalancing;
            this.objects = objects;
            this.description = description;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(id);
            os__.writeObject(loadBalancing);
            ObjectDescriptorSeqHelper.write(os__, objects);
            os__.writeString(description);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            id = is__.readString();
            is__.readObject(new Patcher__<LoadBalancingPolicy>("::IceGrid::LoadBalancingPolicy", v__ => loadBalancing = v__));
            objects = ObjectDescriptorSeqHelper.read(is__);
            description = is__.readString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class NodeDescriptor
    {
        public System.Collections.Generic.Dictionary<string, string> variables;
        public ServerInstanceDescriptor[] serverInstances;
        public ServerDescriptor[] servers;
        public string loadFactor;
        public string description;
        public System.Collections.Generic.Dictionary<string, PropertySetDescriptor> propertySets;

        public NodeDescriptor()
        {
        }

        public NodeDescriptor(System.Collections.Generic.Dictionary<string, string> variables, ServerInstanceDescriptor[] serverInstances, ServerDescriptor[] servers, string loadFactor, string description, System.Collections.Generic.Dictionary<string, PropertySetDescriptor> propertySets)
        {
            this.variables = variables;
            this.serverInstances = serverInstances;
            this.servers = servers;
            this.loadFactor = loadFactor;
            this.description = description;
            this.propertySets = propertySets;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            StringStringDictHelper.write(os__, variables);
            ServerInstanceDescriptorSeqHelper.write(os__, serverInstances);
            ServerDescriptorSeqHelper.write(os__, servers);
            os__.writeString(loadFactor);
            os__.writeString(description);
            PropertySetDescriptorDictHelper.write(os__, propertySets);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            variables = StringStringDictHelper.read(is__);
            serverInstances = ServerInstanceDescriptorSeqHelper.read(is__);
            servers = ServerDescriptorSeqHelper.read(is__);
            loadFactor = is__.readString();
            description = is__.readString();
            propertySets = PropertySetDescriptorDictHelper.read(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ApplicationDescriptor
    {
        public string name;
        public System.Collections.Generic.Dictionary<string, string> variables;
        public ReplicaGroupDescriptor[] replicaGroups;
        public System.Collections.Generic.Dictionary<string, TemplateDescriptor> serverTemplates;
        public System.Collections.Generic.Dictionary<string, TemplateDescriptor> serviceTemplates;
        public System.Collections.Generic.Dictionary<string, NodeDescriptor> nodes;
        public DistributionDescriptor distrib;
        public string description;
        public System.Collections.Generic.Dictionary<string, PropertySetDescriptor> propertySets;

        public ApplicationDescriptor()
        {
        }

        public ApplicationDescriptor(string name, System.Collections.Generic.Dictionary<string, string> variables, ReplicaGroupDescriptor[] replicaGroups, System.Collections.Generic.Dictionary<string, TemplateDescriptor> serverTemplates, System.Collections.Generic.Dictionary<string, TemplateDescriptor> serviceTemplates, System.Collections.Generic.Dictionary<string, NodeDescriptor> nodes, DistributionDescriptor distrib, string description, System.Collections.Generic.Dictionary<string, PropertySetDescriptor> propertySets)
        {
            this.name = name;
            this.variables = variables;
            this.replicaGroups = replicaGroups;
            this.serverTemplates = serverTemplates;
            this.serviceTemplates = serviceTemplates;
            this.nodes = nodes;
            this.distrib = distrib;
            this.description = description;
            this.propertySets = propertySets;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            StringStringDictHelper.write(os__, variables);
            ReplicaGroupDescriptorSeqHelper.write(os__, replicaGroups);
            TemplateDescriptorDictHelper.write(os__, serverTemplates);
            TemplateDescriptorDictHelper.write(os__, serviceTemplates);
            NodeDescriptorDictHelper.write(os__, nodes);
            (distrib ?? new DistributionDescriptor()).write__(os__);
            os__.writeString(description);
            PropertySetDescriptorDictHelper.write(os__, propertySets);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            variables = StringStringDictHelper.read(is__);
            replicaGroups = ReplicaGroupDescriptorSeqHelper.read(is__);
            serverTemplates = TemplateDescriptorDictHelper.read(is__);
            serviceTemplates = TemplateDescriptorDictHelper.read(is__);
            nodes = NodeDescriptorDictHelper.read(is__);
            distrib = new DistributionDescriptor();
            distrib.read__(is__);
            description = is__.readString();
            propertySets = PropertySetDescriptorDictHelper.read(is__);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class NodeUpdateDescriptor
    {
        public string name;
        public BoxedString description;
        public System.Collections.Generic.Dictionary<string, string> variables;
        public string[] removeVariables;
        public System.Collections.Generic.Dictionary<string, PropertySetDescriptor> propertySets;
        public string[] removePropertySets;
        public ServerInstanceDescriptor[] serverInstances;
        public ServerDescriptor[] servers;
        public string[] removeServers;
        public BoxedString loadFactor;

        public NodeUpdateDescriptor()
        {
        }

        public NodeUpdateDescriptor(string name, BoxedString description, System.Collections.Generic.Dictionary<string, string> variables, string[] removeVariables, System.Collections.Generic.Dictionary<string, PropertySetDescriptor> propertySets, string[] removePropertySets, ServerInstanceDescriptor[] serverInstances, ServerDescriptor[] servers, string[] removeServers, BoxedString loadFactor)
        {
            this.name = name;
            this.description = description;
            this.variables = variables;
            this.removeVariables = removeVariables;
            this.propertySets = propertySets;
            this.removePropertySets = removePropertySets;
            this.serverInstances = serverInstances;
            this.servers = servers;
            this.removeServers = removeServers;
            this.loadFactor = loadFactor;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            os__.writeObject(description);
            StringStringDictHelper.write(os__, variables);
            os__.writeStringSeq(removeVariables);
            PropertySetDescriptorDictHelper.write(os__, propertySets);
            os__.writeStringSeq(removePropertySets);
            ServerInstanceDescriptorSeqHelper.write(os__, serverInstances);
            ServerDescriptorSeqHelper.write(os__, servers);
            os__.writeStringSeq(removeServers);
            os__.writeObject(loadFactor);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            is__.readObject(new Patcher__<BoxedString>("::IceGrid::BoxedString", v__ => description = v__));
            variables = StringStringDictHelper.read(is__);
            removeVariables = is__.readStringSeq();
            propertySets = PropertySetDescriptorDictHelper.read(is__);
            removePropertySets = is__.readStringSeq();
            serverInstances = ServerInstanceDescriptorSeqHelper.read(is__);
            servers = ServerDescriptorSeqHelper.read(is__);
            removeServers = is__.readStringSeq();
            is__.readObject(new Patcher__<BoxedString>("::IceGrid::BoxedString", v__ => loadFactor = v__));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ApplicationUpdateDescriptor
    {
        public string name;
        public BoxedString description;
        public BoxedDistributionDescriptor distrib;
        public System.Collections.Generic.Dictionary<string, string> variables;
        public string[] removeVariables;
        public System.Collections.Generic.Dictionary<string, PropertySetDescriptor> propertySets;
        public string[] removePropertySets;
        public ReplicaGroupDescriptor[] replicaGroups;
        public string[] removeReplicaGroups;
        public System.Collections.Generic.Dictionary<string, TemplateDescriptor> serverTemplates;
        public string[] removeServerTemplates;
        public System.Collections.Generic.Dictionary<string, TemplateDescriptor> serviceTemplates;
        public string[] removeServiceTemplates;
        public NodeUpdateDescriptor[] nodes;
        public string[] removeNodes;

        public ApplicationUpdateDescriptor()
        {
        }

        public ApplicationUpdateDescriptor(string name, BoxedString description, BoxedDistributionDescriptor distrib, System.Collections.Generic.Dictionary<string, string> variables, string[] removeVariables, System.Collections.Generic.Dictionary<string, PropertySetDescriptor> propertySets, string[] removePropertySets, ReplicaGroupDescriptor[] replicaGroups, string[] removeReplicaGroups, System.Collections.Generic.Dictionary<string, TemplateDescriptor> serverTemplates, string[] removeServerTemplates, System.Collections.Generic.Dictionary<string, TemplateDescriptor> serviceTemplates, string[] removeServiceTemplates, NodeUpdateDescriptor[] nodes, string[] removeNodes)
        {
            this.name = name;
            this.description = description;
            this.distrib = distrib;
            this.variables = variables;
            this.removeVariables = removeVariables;
            this.propertySets = propertySets;
            this.removePropertySets = removePropertySets;
            this.replicaGroups = replicaGroups;
            this.removeReplicaGroups = removeReplicaGroups;
            this.serverTemplates = serverTemplates;
            this.removeServerTemplates = removeServerTemplates;
            this.serviceTemplates = serviceTemplates;
            this.removeServiceTemplates = removeServiceTemplates;
            this.nodes = nodes;
            this.removeNodes = removeNodes;
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            os__.writeObject(description);
            os__.writeObject(distrib);
            StringStringDictHelper.write(os__, variables);
            os__.writeStringSeq(removeVariables);
            PropertySetDescriptorDictHelper.write(os__, propertySets);
            os__.writeStringSeq(removePropertySets);
            ReplicaGroupDescriptorSeqHelper.write(os__, replicaGroups);
            os__.writeStringSeq(removeReplicaGroups);
            TemplateDescriptorDictHelper.write(os__, serverTemplates);
            os__.writeStringSeq(removeServerTemplates);
            TemplateDescriptorDictHelper.write(os__, serviceTemplates);
            os__.writeStringSeq(removeServiceTemplates);
            NodeUpdateDescriptorSeqHelper.write(os__, nodes);
            os__.writeStringSeq(removeNodes);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            is__.readObject(new Patcher__<BoxedString>("::IceGrid::BoxedString", v__ => description = v__));
            is__.readObject(new Patcher__<BoxedDistributionDescriptor>("::IceGrid::BoxedDistributionDescriptor", v__ => distrib = v__));
            variables = StringStringDictHelper.read(is__);
            removeVariables = is__.readStringSeq();
            propertySets = PropertySetDescriptorDictHelper.read(is__);
            removePropertySets = is__.readStringSeq();
            replicaGroups = ReplicaGroupDescriptorSeqHelper.read(is__);
            removeReplicaGroups = is__.readStringSeq();
            serverTemplates = TemplateDescriptorDictHelper.read(is__);
            removeServerTemplates = is__.readStringSeq();
            serviceTemplates = TemplateDescriptorDictHelper.read(is__);
            removeServiceTemplates = is__.readStringSeq();
            nodes = NodeUpdateDescriptorSeqHelper.read(is__);
            removeNodes = is__.readStringSeq();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class StringStringDictHelper
    {
        public static void write(IceInternal.BasicStream os__, System.Collections.Generic.Dictionary<string, string> v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Count);
                foreach(System.Collections.Generic.KeyValuePair<string, string> e__ in v__)
                {
                    os__.writeString(e__.Key);
                    os__.writeString(e__.Value);
                }
            }
        }

        public static System.Collections.Generic.Dictionary<string, string> read(IceInternal.BasicStream is__)
        {
            int sz__ = is__.readSize();
            System.Collections.Generic.Dictionary<string, string> r__ = new System.Collections.Generic.Dictionary<string, string>();
            for(int i__ = 0; i__ < sz__; ++i__)
            {
                string k__ = is__.readString();
                r__[k__] = is__.readString();
            }
            return r__;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class PropertyDescriptorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, PropertyDescriptor[] v__)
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
                    (v__[ix__] != null ? v__[ix__] : new PropertyDescriptor()).write__(os__);
                }
            }
        }

        public static PropertyDescriptor[] read(IceInternal.BasicStream is__)
        {
            PropertyDescriptor[] v__;
            int szx__ = is__.readAndCheckSeqSize(2);
            v__ = new PropertyDescriptor[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                v__[ix__] = new PropertyDescriptor();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class PropertySetDescriptorDictHelper
    {
        public static void write(IceInternal.BasicStream os__, System.Collections.Generic.Dictionary<string, PropertySetDescriptor> v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Count);
                foreach(System.Collections.Generic.KeyValuePair<string, PropertySetDescriptor> e__ in v__)
                {
                    os__.writeString(e__.Key);
                    (e__.Value != null ? e__.Value : new PropertySetDescriptor()).write__(os__);
                }
            }
        }

        public static System.Collections.Generic.Dictionary<string, PropertySetDescriptor> read(IceInternal.BasicStream is__)
        {
            int sz__ = is__.readSize();
            System.Collections.Generic.Dictionary<string, PropertySetDescriptor> r__ = new System.Collections.Generic.Dictionary<string, PropertySetDescriptor>();
            for(int i__ = 0; i__ < sz__; ++i__)
            {
                string k__ = is__.readString();
                PropertySetDescriptor v__ = new PropertySetDescriptor();
                v__.read__(is__);
                r__[k__] = v__;
            }
            return r__;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ObjectDescriptorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, ObjectDescriptor[] v__)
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
                    (v__[ix__] != null ? v__[ix__] : new ObjectDescriptor()).write__(os__);
                }
            }
        }

        public static ObjectDescriptor[] read(IceInternal.BasicStream is__)
        {
            ObjectDescriptor[] v__;
            int szx__ = is__.readAndCheckSeqSize(3);
            v__ = new ObjectDescriptor[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                v__[ix__] = new ObjectDescriptor();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdapterDescriptorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, AdapterDescriptor[] v__)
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
                    (v__[ix__] != null ? v__[ix__] : new AdapterDescriptor()).write__(os__);
                }
            }
        }

        public static AdapterDescriptor[] read(IceInternal.BasicStream is__)
        {
            AdapterDescriptor[] v__;
            int szx__ = is__.readAndCheckSeqSize(9);
            v__ = new AdapterDescriptor[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                v__[ix__] = new AdapterDescriptor();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class DbEnvDescriptorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, DbEnvDescriptor[] v__)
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
                    (v__[ix__] != null ? v__[ix__] : new DbEnvDescriptor()).write__(os__);
                }
            }
        }

        public static DbEnvDescriptor[] read(IceInternal.BasicStream is__)
        {
            DbEnvDescriptor[] v__;
            int szx__ = is__.readAndCheckSeqSize(4);
            v__ = new DbEnvDescriptor[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                v__[ix__] = new DbEnvDescriptor();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServerDescriptorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, ServerDescriptor[] v__)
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
                    os__.writeObject(v__[ix__]);
                }
            }
        }

        public static ServerDescriptor[] read(IceInternal.BasicStream is__)
        {
            ServerDescriptor[] v__;
            int szx__ = is__.readAndCheckSeqSize(4);
            v__ = new ServerDescriptor[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                is__.readObject(new IceInternal.ArrayPatcher<ServerDescriptor>("::IceGrid::ServerDescriptor", v__, ix__));
            }
            return v__;
        }
    }
}
