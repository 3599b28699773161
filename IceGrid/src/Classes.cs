namespace IceGrid
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class Patcher__<T> : IceInternal.Patcher where T : class, Ice.Object
    {
        private System.Action<T> set__;

        public Patcher__(string type, System.Action<T> set) : base(type)
        {
            set__ = set;
        }

        public override void patch(Ice.Object v)
        {
            if(v != null && !(v is T))
            {
                throw new Ice.UnexpectedObjectException("unexpected class instance of type `" + v.ice_id() + "'; expected instance of type `" + type() + "'", v.ice_id(), type());
            }
            set__((T)v);
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class CommunicatorDescriptor : Ice.ObjectImpl
    {
        public AdapterDescriptor[] adapters;
        public PropertySetDescriptor propertySet;
        public DbEnvDescriptor[] dbEnvs;
        public string[] logs;
        public string description;

        public CommunicatorDescriptor()
        {
        }

        public CommunicatorDescriptor(AdapterDescriptor[] adapters, PropertySetDescriptor propertySet, DbEnvDescriptor[] dbEnvs, string[] logs, string description)
        {
            this.adapters = adapters;
            this.propertySet = propertySet;
            this.dbEnvs = dbEnvs;
            this.logs = logs;
            this.description = description;
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::CommunicatorDescriptor"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[1];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[1];
        }

        public static new string ice_staticId()
        {
            return ids__[1];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            AdapterDescriptorSeqHelper.write(os__, adapters);
            (propertySet ?? new PropertySetDescriptor()).write__(os__);
            DbEnvDescriptorSeqHelper.write(os__, dbEnvs);
            os__.writeStringSeq(logs);
            os__.writeString(description);
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            adapters = AdapterDescriptorSeqHelper.read(is__);
            propertySet = new PropertySetDescriptor();
            propertySet.read__(is__);
            dbEnvs = DbEnvDescriptorSeqHelper.read(is__);
            logs = is__.readStringSeq();
            description = is__.readString();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServerDescriptor : CommunicatorDescriptor
    {
        public string id;
        public string exe;
        public string iceVersion;
        public string pwd;
        public string[] options;
        public string[] envs;
        public string activation;
        public string activationTimeout;
        public string deactivationTimeout;
        public bool applicationDistrib;
        public DistributionDescriptor distrib;
        public bool allocatable;
        public string user;

        public ServerDescriptor()
        {
        }

        public ServerDescriptor(AdapterDescriptor[] adapters, PropertySetDescriptor propertySet, DbEnvDescriptor[] dbEnvs, string[] logs, string description, string id, string exe, string iceVersion, string pwd, string[] options, string[] envs, string activation, string activationTimeout, string deactivationTimeout, bool applicationDistrib, DistributionDescriptor distrib, bool allocatable, string user) : base(adapters, propertySet, dbEnvs, logs, description)
        {
            this.id = id;
            this.exe = exe;
            this.iceVersion = iceVersion;
            this.pwd = pwd;
            this.options = options;
            this.envs = envs;
            this.activation = activation;
            this.activationTimeout = activationTimeout;
            this.deactivationTimeout = deactivationTimeout;
            this.applicationDistrib = applicationDistrib;
            this.distrib = distrib;
            this.allocatable = allocatable;
            this.user = user;
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::CommunicatorDescriptor",
            "::IceGrid::ServerDescriptor"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        public static new string ice_staticId()
        {
            return ids__[2];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.writeString(id);
            os__.writeString(exe);
            os__.writeString(iceVersion);
            os__.writeString(pwd);
            os__.writeStringSeq(options);
            os__.writeStringSeq(envs);
            os__.writeString(activation);
            os__.writeString(activationTimeout);
            os__.writeString(deactivationTimeout);
            os__.writeBool(applicationDistrib);
            (distrib ?? new DistributionDescriptor()).write__(os__);
            os__.writeBool(allocatable);
            os__.writeString(user);
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            id = is__.readString();
            exe = is__.readString();
            iceVersion = is__.readString();
            pwd = is__.readString();
            options = is__.readStringSeq();
            envs = is__.readStringSeq();
            activation = is__.readString();
            activationTimeout = is__.readString();
            deactivationTimeout = is__.readString();
            applicationDistrib = is__.readBool();
            distrib = new DistributionDescriptor();
            distrib.read__(is__);
            allocatable = is__.readBool();
            user = is__.readString();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServiceDescriptor : CommunicatorDescriptor
    {
        public string name;
        public string entry;

        public ServiceDescriptor()
        {
        }

        public ServiceDescriptor(AdapterDescriptor[] adapters, PropertySetDescriptor propertySet, DbEnvDescriptor[] dbEnvs, string[] logs, string description, string name, string entry) : base(adapters, propertySet, dbEnvs, logs, description)
        {
            this.name = name;
            this.entry = entry;
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::CommunicatorDescriptor",
            "::IceGrid::ServiceDescriptor"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        public static new string ice_staticId()
        {
            return ids__[2];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.writeString(name);
            os__.writeString(entry);
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            name = is__.readString();
            entry = is__.readString();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceDescriptorPrx : Ice.ObjectPrx
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceDescriptorDelM_ : Ice.ObjectDelM_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceDescriptorDelD_ : Ice.ObjectDelD_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class IceBoxDescriptor : ServerDescriptor
    {
        public ServiceInstanceDescriptor[] services;

        public IceBoxDescriptor()
        {
        }

        public IceBoxDescriptor(AdapterDescriptor[] adapters, PropertySetDescriptor propertySet, DbEnvDescriptor[] dbEnvs, string[] logs, string description, string id, string exe, string iceVersion, string pwd, string[] options, string[] envs, string activation, string activationTimeout, string deactivationTimeout, bool applicationDistrib, DistributionDescriptor distrib, bool allocatable, string user, ServiceInstanceDescriptor[] services) : base(adapters, propertySet, dbEnvs, logs, description, id, exe, iceVersion, pwd, options, envs, activation, activationTimeout, deactivationTimeout, applicationDistrib, distrib, allocatable, user)
        {
            this.services = services;
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::CommunicatorDescriptor",
            "::IceGrid::IceBoxDescriptor",
            "::IceGrid::ServerDescriptor"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        public static new string ice_staticId()
        {
            return ids__[2];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            ServiceInstanceDescriptorSeqHelper.write(os__, services);
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            services = ServiceInstanceDescriptorSeqHelper.read(is__);
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface IceBoxDescriptorPrx : Ice.ObjectPrx
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class IceBoxDescriptorDelM_ : Ice.ObjectDelM_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class IceBoxDescriptorDelD_ : Ice.ObjectDelD_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class LoadBalancingPolicy : Ice.ObjectImpl
    {
        public string nReplicas;

        public LoadBalancingPolicy()
        {
        }

        public LoadBalancingPolicy(string nReplicas)
        {
            this.nReplicas = nReplicas;
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::LoadBalancingPolicy"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[1];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[1];
        }

        public static new string ice_staticId()
        {
            return ids__[1];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.writeString(nReplicas);
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            nReplicas = is__.readString();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface LoadBalancingPolicyPrx : Ice.ObjectPrx
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class LoadBalancingPolicyDelM_ : Ice.ObjectDelM_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class LoadBalancingPolicyDelD_ : Ice.ObjectDelD_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class RandomLoadBalancingPolicy : LoadBalancingPolicy
    {
        public RandomLoadBalancingPolicy()
        {
        }

        public RandomLoadBalancingPolicy(string nReplicas) : base(nReplicas)
        {
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::LoadBalancingPolicy",
            "::IceGrid::RandomLoadBalancingPolicy"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        public static new string ice_staticId()
        {
            return ids__[2];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface RandomLoadBalancingPolicyPrx : LoadBalancingPolicyPrx
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class RandomLoadBalancingPolicyDelM_ : Ice.ObjectDelM_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class RandomLoadBalancingPolicyDelD_ : Ice.ObjectDelD_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class OrderedLoadBalancingPolicy : LoadBalancingPolicy
    {
        public OrderedLoadBalancingPolicy()
        {
        }

        public OrderedLoadBalancingPolicy(string nReplicas) : base(nReplicas)
        {
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::LoadBalancingPolicy",
            "::IceGrid::OrderedLoadBalancingPolicy"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        public static new string ice_staticId()
        {
            return ids__[2];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface OrderedLoadBalancingPolicyPrx : LoadBalancingPolicyPrx
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class OrderedLoadBalancingPolicyDelM_ : Ice.ObjectDelM_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class OrderedLoadBalancingPolicyDelD_ : Ice.ObjectDelD_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class RoundRobinLoadBalancingPolicy : LoadBalancingPolicy
    {
        public RoundRobinLoadBalancingPolicy()
        {
        }

        public RoundRobinLoadBalancingPolicy(string nReplicas) : base(nReplicas)
        {
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::LoadBalancingPolicy",
            "::IceGrid::RoundRobinLoadBalancingPolicy"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        public static new string ice_staticId()
        {
            return ids__[2];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface RoundRobinLoadBalancingPolicyPrx : LoadBalancingPolicyPrx
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class RoundRobinLoadBalancingPolicyDelM_ : Ice.ObjectDelM_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class RoundRobinLoadBalancingPolicyDelD_ : Ice.ObjectDelD_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AdaptiveLoadBalancingPolicy : LoadBalancingPolicy
    {
        public string loadSample;

        public AdaptiveLoadBalancingPolicy()
        {
        }

        public AdaptiveLoadBalancingPolicy(string nReplicas, string loadSample) : base(nReplicas)
        {
            this.loadSample = loadSample;
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::AdaptiveLoadBalancingPolicy",
            "::IceGrid::LoadBalancingPolicy"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[1];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[1];
        }

        public static new string ice_staticId()
        {
            return ids__[1];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.writeString(loadSample);
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            loadSample = is__.readString();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdaptiveLoadBalancingPolicyPrx : LoadBalancingPolicyPrx
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdaptiveLoadBalancingPolicyDelM_ : Ice.ObjectDelM_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdaptiveLoadBalancingPolicyDelD_ : Ice.ObjectDelD_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class BoxedString : Ice.ObjectImpl
    {
        public string value;

        public BoxedString()
        {
        }

        public BoxedString(string value)
        {
            this.value = value;
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::BoxedString"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[1];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[1];
        }

        public static new string ice_staticId()
        {
            return ids__[1];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.writeString(value);
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            value = is__.readString();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface BoxedStringPrx : Ice.ObjectPrx
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class BoxedStringDelM_ : Ice.ObjectDelM_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class BoxedStringDelD_ : Ice.ObjectDelD_
    {
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class BoxedDistributionDescriptor : Ice.ObjectImpl
    {
        public DistributionDescriptor value;

        public BoxedDistributionDescriptor()
        {
        }

        public BoxedDistributionDescriptor(DistributionDescriptor value)
        {
            this.value = value;
        }

        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::BoxedDistributionDescriptor"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[1];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[1];
        }

        public static new string ice_staticId()
        {
            return ids__[1];
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            (value ?? new DistributionDescriptor()).write__(os__);
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            value = new DistributionDescriptor();
            value.read__(is__);
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }
}
