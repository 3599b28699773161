namespace IceGrid
{
    using System;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceDescriptorPrxHelper : Ice.ObjectPrxHelperBase, ServiceDescriptorPrx
    {
        public ServiceDescriptorPrxHelper()
        {
        }

        public static readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::CommunicatorDescriptor",
            "::IceGrid::ServiceDescriptor"
        };

        public static ServiceDescriptorPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ServiceDescriptorPrx d = b as ServiceDescriptorPrx;
            if(d == null && b.ice_isA(ice_staticId()))
            {
                ServiceDescriptorPrxHelper h = new ServiceDescriptorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static ServiceDescriptorPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            ServiceDescriptorPrx d = b as ServiceDescriptorPrx;
            if(d == null && b.ice_isA(ice_staticId(), ctx))
            {
                ServiceDescriptorPrxHelper h = new ServiceDescriptorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static ServiceDescriptorPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    ServiceDescriptorPrxHelper h = new ServiceDescriptorPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceDescriptorPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    ServiceDescriptorPrxHelper h = new ServiceDescriptorPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceDescriptorPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ServiceDescriptorPrx d = b as ServiceDescriptorPrx;
            if(d == null)
            {
                ServiceDescriptorPrxHelper h = new ServiceDescriptorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static ServiceDescriptorPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            ServiceDescriptorPrxHelper h = new ServiceDescriptorPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        public static string ice_staticId()
        {
            return ids__[2];
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new ServiceDescriptorDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new ServiceDescriptorDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, ServiceDescriptorPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static ServiceDescriptorPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                ServiceDescriptorPrxHelper result = new ServiceDescriptorPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }

    /// <summary>
    /// Helper for marshaling/unmarshaling sequences.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceDescriptorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, ServiceDescriptor[] v__)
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

        public static ServiceDescriptor[] read(IceInternal.BasicStream is__)
        {
            ServiceDescriptor[] v__;
            int szx__ = is__.readAndCheckSeqSize(4);
            v__ = new ServiceDescriptor[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                is__.readObject(new IceInternal.ArrayPatcher<ServiceDescriptor>("::IceGrid::ServiceDescriptor", v__, ix__));
            }
            return v__;
        }
    }

    /// <summary>
    /// Helper for marshaling/unmarshaling sequences.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServerInstanceDescriptorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, ServerInstanceDescriptor[] v__)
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
                    (v__[ix__] != null ? v__[ix__] : new ServerInstanceDescriptor()).write__(os__);
                }
            }
        }

        public static ServerInstanceDescriptor[] read(IceInternal.BasicStream is__)
        {
            ServerInstanceDescriptor[] v__;
            int szx__ = is__.readAndCheckSeqSize(5);
            v__ = new ServerInstanceDescriptor[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                v__[ix__] = new ServerInstanceDescriptor();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }

    /// <summary>
    /// Helper for marshaling/unmarshaling dictionaries.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class TemplateDescriptorDictHelper
    {
        public static void write(IceInternal.BasicStream os__, System.Collections.Generic.Dictionary<string, TemplateDescriptor> v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Count);
                foreach(System.Collections.Generic.KeyValuePair<string, TemplateDescriptor> e__ in v__)
                {
                    os__.writeString(e__.Key);
                    if(e__.Value == null)
                    {
                        TemplateDescriptor tmpVal__ = new TemplateDescriptor();
                        tmpVal__.write__(os__);
                    }
                    else
                    {
                        e__.Value.write__(os__);
                    }
                }
            }
        }
        public static System.Collections.Generic.Dictionary<string, TemplateDescriptor> read(IceInternal.BasicStream is__)
        {
            int sz__ = is__.readSize();
            System.Collections.Generic.Dictionary<string, TemplateDescriptor> r__ =
                new System.Collections.Generic.Dictionary<string, TemplateDescriptor>();
            for(int i__ = 0; i__ < sz__; ++i__)
            {
                string k__;
                TemplateDescriptor v__;
                k__ = is__.readString();
                v__ = null;
                if(v__ == null)
                {
                    v__ = new TemplateDescriptor();
                }
                v__.read__(is__);
                r__[k__] = v__;
            }
            return r__;
        }
    }

    /// <summary>
    /// Helper for marshaling/unmarshaling sequences.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ServiceInstanceDescriptorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, ServiceInstanceDescriptor[] v__)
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
                    (v__[ix__] != null ? v__[ix__] : new ServiceInstanceDescriptor()).write__(os__);
                }
            }
        }

        public static ServiceInstanceDescriptor[] read(IceInternal.BasicStream is__)
        {
            ServiceInstanceDescriptor[] v__;
            int szx__ = is__.readAndCheckSeqSize(8);
            v__ = new ServiceInstanceDescriptor[szx__];
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                v__[ix__] = new ServiceInstanceDescriptor();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class IceBoxDescriptorPrxHelper : Ice.ObjectPrxHelperBase, IceBoxDescriptorPrx
    {
        public IceBoxDescriptorPrxHelper()
        {
        }

        public static readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::CommunicatorDescriptor",
            "::IceGrid::IceBoxDescriptor",
            "::IceGrid::ServerDescriptor"
        };

        public static IceBoxDescriptorPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            IceBoxDescriptorPrx d = b as IceBoxDescriptorPrx;
            if(d == null && b.ice_isA(ice_staticId()))
            {
                IceBoxDescriptorPrxHelper h = new IceBoxDescriptorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static IceBoxDescriptorPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            IceBoxDescriptorPrx d = b as IceBoxDescriptorPrx;
            if(d == null && b.ice_isA(ice_staticId(), ctx))
            {
                IceBoxDescriptorPrxHelper h = new IceBoxDescriptorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static IceBoxDescriptorPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    IceBoxDescriptorPrxHelper h = new IceBoxDescriptorPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static IceBoxDescriptorPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    IceBoxDescriptorPrxHelper h = new IceBoxDescriptorPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static IceBoxDescriptorPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            IceBoxDescriptorPrx d = b as IceBoxDescriptorPrx;
            if(d == null)
            {
                IceBoxDescriptorPrxHelper h = new IceBoxDescriptorPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static IceBoxDescriptorPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            IceBoxDescriptorPrxHelper h = new IceBoxDescriptorPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        public static string ice_staticId()
        {
            return ids__[2];
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new IceBoxDescriptorDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new IceBoxDescriptorDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, IceBoxDescriptorPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static IceBoxDescriptorPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                IceBoxDescriptorPrxHelper result = new IceBoxDescriptorPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }

    /// <summary>
    /// Helper for marshaling/unmarshaling dictionaries.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class NodeDescriptorDictHelper
    {
        public static void write(IceInternal.BasicStream os__, System.Collections.Generic.Dictionary<string, NodeDescriptor> v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Count);
                foreach(System.Collections.Generic.KeyValuePair<string, NodeDescriptor> e__ in v__)
                {
                    os__.writeString(e__.Key);
                    if(e__.Value == null)
                    {
                        NodeDescriptor tmpVal__ = new NodeDescriptor();
                        tmpVal__.write__(os__);
                    }
                    else
                    {
                        e__.Value.write__(os__);
                    }
                }
            }
        }
        public static System.Collections.Generic.Dictionary<string, NodeDescriptor> read(IceInternal.BasicStream is__)
        {
            int sz__ = is__.readSize();
            System.Collections.Generic.Dictionary<string, NodeDescriptor> r__ =
                new System.Collections.Generic.Dictionary<string, NodeDescriptor>();
            for(int i__ = 0; i__ < sz__; ++i__)
            {
                string k__;
                NodeDescriptor v__;
                k__ = is__.readString();
                v__ = null;
                if(v__ == null)
                {
                    v__ = new NodeDescriptor();
                }
                v__.read__(is__);
                r__[k__] = v__;
            }
            return r__;
        }
    }
}
