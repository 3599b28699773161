namespace IceGrid
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AccessDeniedException : Ice.UserException
    {
        public string lockUserId;

        public AccessDeniedException()
        {
        }

        public AccessDeniedException(string lockUserId)
        {
            this.lockUserId = lockUserId;
        }

        public override string ice_name()
        {
            return "IceGrid::AccessDeniedException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::AccessDeniedException");
            os__.startWriteSlice();
            os__.writeString(lockUserId);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            lockUserId = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::AccessDeniedException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::AccessDeniedException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AdapterNotExistException : Ice.UserException
    {
        public string id;

        public AdapterNotExistException()
        {
        }

        public AdapterNotExistException(string id)
        {
            this.id = id;
        }

        public override string ice_name()
        {
            return "IceGrid::AdapterNotExistException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::AdapterNotExistException");
            os__.startWriteSlice();
            os__.writeString(id);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            id = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::AdapterNotExistException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::AdapterNotExistException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AllocationException : Ice.UserException
    {
        public string reason;

        public AllocationException()
        {
        }

        public AllocationException(string reason)
        {
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "IceGrid::AllocationException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::AllocationException");
            os__.startWriteSlice();
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            reason = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::AllocationException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::AllocationException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AllocationTimeoutException : AllocationException
    {
        public AllocationTimeoutException()
        {
        }

        public AllocationTimeoutException(string reason) : base(reason)
        {
        }

        public override string ice_name()
        {
            return "IceGrid::AllocationTimeoutException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::AllocationTimeoutException");
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            base.read__(is__, true);
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ApplicationNotExistException : Ice.UserException
    {
        public string name;

        public ApplicationNotExistException()
        {
        }

        public ApplicationNotExistException(string name)
        {
            this.name = name;
        }

        public override string ice_name()
        {
            return "IceGrid::ApplicationNotExistException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::ApplicationNotExistException");
            os__.startWriteSlice();
            os__.writeString(name);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            name = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::ApplicationNotExistException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::ApplicationNotExistException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class BadSignalException : Ice.UserException
    {
        public string reason;

        public BadSignalException()
        {
        }

        public BadSignalException(string reason)
        {
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "IceGrid::BadSignalException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::BadSignalException");
            os__.startWriteSlice();
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            reason = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::BadSignalException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::BadSignalException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class DeploymentException : Ice.UserException
    {
        public string reason;

        public DeploymentException()
        {
        }

        public DeploymentException(string reason)
        {
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "IceGrid::DeploymentException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::DeploymentException");
            os__.startWriteSlice();
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            reason = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::DeploymentException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::DeploymentException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class NodeNotExistException : Ice.UserException
    {
        public string name;

        public NodeNotExistException()
        {
        }

        public NodeNotExistException(string name)
        {
            this.name = name;
        }

        public override string ice_name()
        {
            return "IceGrid::NodeNotExistException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::NodeNotExistException");
            os__.startWriteSlice();
            os__.writeString(name);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            name = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::NodeNotExistException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::NodeNotExistException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class NodeUnreachableException : Ice.UserException
    {
        public string name;
        public string reason;

        public NodeUnreachableException()
        {
        }

        public NodeUnreachableException(string name, string reason)
        {
            this.name = name;
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "IceGrid::NodeUnreachableException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::NodeUnreachableException");
            os__.startWriteSlice();
            os__.writeString(name);
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            name = is__.readString();
            reason = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::NodeUnreachableException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::NodeUnreachableException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ObjectExistsException : Ice.UserException
    {
        public Ice.Identity id;

        public ObjectExistsException()
        {
        }

        public ObjectExistsException(Ice.Identity id)
        {
            this.id = id;
        }

        public override string ice_name()
        {
            return "IceGrid::ObjectExistsException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::ObjectExistsException");
            os__.startWriteSlice();
            (id ?? new Ice.Identity()).write__(os__);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            id = new Ice.Identity();
            id.read__(is__);
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::ObjectExistsException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::ObjectExistsException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ObjectNotRegisteredException : Ice.UserException
    {
        public Ice.Identity id;

        public ObjectNotRegisteredException()
        {
        }

        public ObjectNotRegisteredException(Ice.Identity id)
        {
            this.id = id;
        }

        public override string ice_name()
        {
            return "IceGrid::ObjectNotRegisteredException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::ObjectNotRegisteredException");
            os__.startWriteSlice();
            (id ?? new Ice.Identity()).write__(os__);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            id = new Ice.Identity();
            id.read__(is__);
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::ObjectNotRegisteredException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::ObjectNotRegisteredException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ObserverAlreadyRegisteredException : Ice.UserException
    {
        public Ice.Identity id;

        public ObserverAlreadyRegisteredException()
        {
        }

        public ObserverAlreadyRegisteredException(Ice.Identity id)
        {
            this.id = id;
        }

        public override string ice_name()
        {
            return "IceGrid::ObserverAlreadyRegisteredException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::ObserverAlreadyRegisteredException");
            os__.startWriteSlice();
            (id ?? new Ice.Identity()).write__(os__);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            id = new Ice.Identity();
            id.read__(is__);
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::ObserverAlreadyRegisteredException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::ObserverAlreadyRegisteredException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class PatchException : Ice.UserException
    {
        public string[] reasons;

        public PatchException()
        {
        }

        public PatchException(string[] reasons)
        {
            this.reasons = reasons;
        }

        public override string ice_name()
        {
            return "IceGrid::PatchException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::PatchException");
            os__.startWriteSlice();
            os__.writeStringSeq(reasons);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            reasons = is__.readStringSeq();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::PatchException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::PatchException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class RegistryNotExistException : Ice.UserException
    {
        public string name;

        public RegistryNotExistException()
        {
        }

        public RegistryNotExistException(string name)
        {
            this.name = name;
        }

        public override string ice_name()
        {
            return "IceGrid::RegistryNotExistException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::RegistryNotExistException");
            os__.startWriteSlice();
            os__.writeString(name);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            name = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::RegistryNotExistException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::RegistryNotExistException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class RegistryUnreachableException : Ice.UserException
    {
        public string name;
        public string reason;

        public RegistryUnreachableException()
        {
        }

        public RegistryUnreachableException(string name, string reason)
        {
            this.name = name;
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "IceGrid::RegistryUnreachableException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::RegistryUnreachableException");
            os__.startWriteSlice();
            os__.writeString(name);
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            name = is__.readString();
            reason = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::RegistryUnreachableException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::RegistryUnreachableException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServerNotExistException : Ice.UserException
    {
        public string id;

        public ServerNotExistException()
        {
        }

        public ServerNotExistException(string id)
        {
            this.id = id;
        }

        public override string ice_name()
        {
            return "IceGrid::ServerNotExistException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::ServerNotExistException");
            os__.startWriteSlice();
            os__.writeString(id);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            id = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::ServerNotExistException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::ServerNotExistException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServerStartException : Ice.UserException
    {
        public string id;
        public string reason;

        public ServerStartException()
        {
        }

        public ServerStartException(string id, string reason)
        {
            this.id = id;
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "IceGrid::ServerStartException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::ServerStartException");
            os__.startWriteSlice();
            os__.writeString(id);
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            id = is__.readString();
            reason = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::ServerStartException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::ServerStartException was not generated with stream support");
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class ServerStopException : Ice.UserException
    {
        public string id;
        public string reason;

        public ServerStopException()
        {
        }

        public ServerStopException(string id, string reason)
        {
            this.id = id;
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "IceGrid::ServerStopException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceGrid::ServerStopException");
            os__.startWriteSlice();
            os__.writeString(id);
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            id = is__.readString();
            reason = is__.readString();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            throw new Ice.MarshalException("exception IceGrid::ServerStopException was not generated with stream support");
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            throw new Ice.MarshalException("exception IceGrid::ServerStopException was not generated with stream support");
        }
    }
}
