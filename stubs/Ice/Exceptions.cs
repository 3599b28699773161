// Stand-in for the remote-call runtime that the parts call (namespaces Ice, IceInternal): its exceptions.

namespace Ice
{
    public abstract class Exception : System.Exception
    {
        protected Exception()
        {
        }

        protected Exception(System.Exception ex) : base(ex == null ? null : ex.Message, ex)
        {
        }

        public abstract string ice_name();

        public override string Message
        {
            get { return ice_name(); }
        }

        public override string ToString()
        {
            return ice_name() + (InnerException != null ? " (" + InnerException.Message + ")" : "");
        }
    }

    public abstract class LocalException : Exception
    {
        protected LocalException()
        {
        }

        protected LocalException(System.Exception ex) : base(ex)
        {
        }
    }

    public abstract class SystemException : Exception
    {
    }

    public abstract class UserException : Exception
    {
        protected UserException()
        {
        }

        protected UserException(System.Exception ex) : base(ex)
        {
        }

        public abstract void write__(IceInternal.BasicStream os__);
        public abstract void read__(IceInternal.BasicStream is__, bool rid__);
        public abstract void write__(OutputStream outS__);
        public abstract void read__(InputStream inS__, bool rid__);

        public virtual bool usesClasses__()
        {
            return false;
        }
    }

    public class MarshalException : LocalException
    {
        public string reason = "";

        public MarshalException()
        {
        }

        public MarshalException(string reason)
        {
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "Ice::MarshalException";
        }

        public override string Message
        {
            get { return ice_name() + ": " + reason; }
        }
    }

    public class UnmarshalOutOfBoundsException : MarshalException
    {
        public UnmarshalOutOfBoundsException()
        {
        }

        public UnmarshalOutOfBoundsException(string reason) : base(reason)
        {
        }

        public override string ice_name()
        {
            return "Ice::UnmarshalOutOfBoundsException";
        }
    }

    public class NoObjectFactoryException : MarshalException
    {
        public string type;

        public NoObjectFactoryException(string reason, string type) : base(reason)
        {
            this.type = type;
        }

        public override string ice_name()
        {
            return "Ice::NoObjectFactoryException";
        }
    }

    public class UnexpectedObjectException : MarshalException
    {
        public string type;
        public string expectedType;

        public UnexpectedObjectException(string reason, string type, string expectedType) : base(reason)
        {
            this.type = type;
            this.expectedType = expectedType;
        }

        public override string ice_name()
        {
            return "Ice::UnexpectedObjectException";
        }
    }

    public abstract class RequestFailedException : LocalException
    {
        public Identity id;
        public string facet;
        public string operation;

        protected RequestFailedException()
        {
        }

        protected RequestFailedException(Identity id, string facet, string operation)
        {
            this.id = id;
            this.facet = facet;
            this.operation = operation;
        }

        public override string Message
        {
            get { return ice_name() + ": " + (id == null ? "" : id.category + "/" + id.name) + " " + facet + " " + operation; }
        }
    }

    public class ObjectNotExistException : RequestFailedException
    {
        public ObjectNotExistException()
        {
        }

        public ObjectNotExistException(Identity id, string facet, string operation) : base(id, facet, operation)
        {
        }

        public override string ice_name()
        {
            return "Ice::ObjectNotExistException";
        }
    }

    public class FacetNotExistException : RequestFailedException
    {
        public FacetNotExistException()
        {
        }

        public FacetNotExistException(Identity id, string facet, string operation) : base(id, facet, operation)
        {
        }

        public override string ice_name()
        {
            return "Ice::FacetNotExistException";
        }
    }

    public class OperationNotExistException : RequestFailedException
    {
        public OperationNotExistException()
        {
        }

        public OperationNotExistException(Identity id, string facet, string operation) : base(id, facet, operation)
        {
        }

        public override string ice_name()
        {
            return "Ice::OperationNotExistException";
        }
    }

    public class UnknownException : LocalException
    {
        public string unknown;

        public UnknownException()
        {
        }

        public UnknownException(string unknown)
        {
            this.unknown = unknown;
        }

        public UnknownException(string unknown, System.Exception ex) : base(ex)
        {
            this.unknown = unknown;
        }

        public override string ice_name()
        {
            return "Ice::UnknownException";
        }

        public override string Message
        {
            get { return ice_name() + ": " + unknown; }
        }
    }

    public class UnknownLocalException : UnknownException
    {
        public UnknownLocalException(string unknown) : base(unknown)
        {
        }

        public override string ice_name()
        {
            return "Ice::UnknownLocalException";
        }
    }

    public class UnknownUserException : UnknownException
    {
        public UnknownUserException(string unknown) : base(unknown)
        {
        }

        public UnknownUserException(string unknown, System.Exception ex) : base(unknown, ex)
        {
        }

        public override string ice_name()
        {
            return "Ice::UnknownUserException";
        }
    }

    public class TwowayOnlyException : LocalException
    {
        public string operation;

        public TwowayOnlyException(string operation)
        {
            this.operation = operation;
        }

        public override string ice_name()
        {
            return "Ice::TwowayOnlyException";
        }
    }

    public class NoEndpointException : LocalException
    {
        public string proxy;

        public NoEndpointException(string proxy)
        {
            this.proxy = proxy;
        }

        public override string ice_name()
        {
            return "Ice::NoEndpointException";
        }

        public override string Message
        {
            get { return ice_name() + ": " + proxy; }
        }
    }

    public class AlreadyRegisteredException : LocalException
    {
        public string kindOfObject;
        public string id;

        public AlreadyRegisteredException(string kindOfObject, string id)
        {
            this.kindOfObject = kindOfObject;
            this.id = id;
        }

        public override string ice_name()
        {
            return "Ice::AlreadyRegisteredException";
        }
    }

    public class NotRegisteredException : LocalException
    {
        public string kindOfObject;
        public string id;

        public NotRegisteredException(string kindOfObject, string id)
        {
            this.kindOfObject = kindOfObject;
            this.id = id;
        }

        public override string ice_name()
        {
            return "Ice::NotRegisteredException";
        }
    }

    public class IdentityParseException : LocalException
    {
        public string str;

        public IdentityParseException(string str)
        {
            this.str = str;
        }

        public override string ice_name()
        {
            return "Ice::IdentityParseException";
        }
    }

    public class ProxyParseException : LocalException
    {
        public string str;

        public ProxyParseException(string str)
        {
            this.str = str;
        }

        public override string ice_name()
        {
            return "Ice::ProxyParseException";
        }
    }

    public class CommunicatorDestroyedException : LocalException
    {
        public override string ice_name()
        {
            return "Ice::CommunicatorDestroyedException";
        }
    }
}

namespace IceInternal
{
    public class LocalExceptionWrapper : System.Exception
    {
        private Ice.LocalException ex_;
        private bool retry_;

        public LocalExceptionWrapper(Ice.LocalException ex, bool retry) : base(ex.Message, ex)
        {
            ex_ = ex;
            retry_ = retry;
        }

        public Ice.LocalException get()
        {
            return ex_;
        }

        public bool retry()
        {
            return retry_;
        }

        public static void throwWrapper(System.Exception ex)
        {
            if(ex is Ice.UserException)
            {
                throw new LocalExceptionWrapper(new Ice.UnknownUserException(((Ice.UserException)ex).ice_name(), ex), false);
            }
            // Every local exception is passed through here unchanged, with retry set to false. In
            // the Ice runtime, only UnknownException and the object, facet and operation not-exist
            // exceptions pass through as they are. Other local exceptions are turned into an
            // UnknownLocalException there, so code that calls get() on the wrapper may see more
            // specific exception types in this stub than it would with Ice.
            if(ex is Ice.LocalException)
            {
                throw new LocalExceptionWrapper((Ice.LocalException)ex, false);
            }
            throw new LocalExceptionWrapper(new Ice.UnknownException(ex.ToString(), ex), false);
        }
    }
}
