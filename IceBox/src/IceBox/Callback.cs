using _System = global::System;

namespace IceBox
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_ServiceObserver_servicesStarted : Ice.AMICallbackBase
    {
        public abstract void ice_response();
        protected AMI_ServiceObserver_servicesStarted()
        {
        }

        public void response__()
        {
            ice_response();
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_ServiceObserver_servicesStopped : Ice.AMICallbackBase
    {
        public abstract void ice_response();
        protected AMI_ServiceObserver_servicesStopped()
        {
        }

        public void response__()
        {
            ice_response();
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_ServiceManager_startService : Ice.AMICallbackBase
    {
        public abstract void ice_response();
        protected AMI_ServiceManager_startService()
        {
        }

        public void response__()
        {
            ice_response();
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_ServiceManager_stopService : Ice.AMICallbackBase
    {
        public abstract void ice_response();
        protected AMI_ServiceManager_stopService()
        {
        }

        public void response__()
        {
            ice_response();
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_ServiceManager_addObserver : Ice.AMICallbackBase
    {
        public abstract void ice_response();
        protected AMI_ServiceManager_addObserver()
        {
        }

        public void response__()
        {
            ice_response();
        }
    }
}
