using _System = global::System;

namespace IceBox
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AlreadyStartedException : Ice.UserException
    {
        public AlreadyStartedException()
        {
        }

        public override string ice_name()
        {
            return "IceBox::AlreadyStartedException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceBox::AlreadyStartedException");
            os__.startWriteSlice();
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception IceBox::AlreadyStartedException was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception IceBox::AlreadyStartedException was not generated with stream support";
            throw ex;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class AlreadyStoppedException : Ice.UserException
    {
        public AlreadyStoppedException()
        {
        }

        public override string ice_name()
        {
            return "IceBox::AlreadyStoppedException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceBox::AlreadyStoppedException");
            os__.startWriteSlice();
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception IceBox::AlreadyStoppedException was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception IceBox::AlreadyStoppedException was not generated with stream support";
            throw ex;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public class NoSuchServiceException : Ice.UserException
    {
        public NoSuchServiceException()
        {
        }

        public override string ice_name()
        {
            return "IceBox::NoSuchServiceException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceBox::NoSuchServiceException");
            os__.startWriteSlice();
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception IceBox::NoSuchServiceException was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception IceBox::NoSuchServiceException was not generated with stream support";
            throw ex;
        }
    }

    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceObserver : Ice.Object, ServiceObserverOperations_, ServiceObserverOperationsNC_
    {
    }

    [_System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface ServiceManager : Ice.Object, ServiceManagerOperations_, ServiceManagerOperationsNC_
    {
    }
}
