// Stand-in for the remote-call runtime that the parts call: the locator registry proxy and the locator's user exceptions.

namespace Ice
{
    /// <summary>
    /// The stub interface declares no operations, while Ice's LocatorRegistryPrx carries the
    /// registry's operations, such as setAdapterDirectProxy.
    /// </summary>
    public interface LocatorRegistryPrx : ObjectPrx
    {
    }

    public sealed class LocatorRegistryPrxHelper : ObjectPrxHelperBase, LocatorRegistryPrx
    {
        public static LocatorRegistryPrx uncheckedCast(ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            LocatorRegistryPrx d = b as LocatorRegistryPrx;
            if(d == null)
            {
                LocatorRegistryPrxHelper h = new LocatorRegistryPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static LocatorRegistryPrx read__(IceInternal.BasicStream is__)
        {
            ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                LocatorRegistryPrxHelper result = new LocatorRegistryPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }

    public class ObjectNotFoundException : UserException
    {
        public override string ice_name()
        {
            return "Ice::ObjectNotFoundException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Ice::ObjectNotFoundException");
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

        public override void write__(OutputStream outS__)
        {
            throw new MarshalException("exception Ice::ObjectNotFoundException was not generated with stream support");
        }

        public override void read__(InputStream inS__, bool rid__)
        {
            throw new MarshalException("exception Ice::ObjectNotFoundException was not generated with stream support");
        }
    }

    public class AdapterNotFoundException : UserException
    {
        public override string ice_name()
        {
            return "Ice::AdapterNotFoundException";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Ice::AdapterNotFoundException");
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

        public override void write__(OutputStream outS__)
        {
            throw new MarshalException("exception Ice::AdapterNotFoundException was not generated with stream support");
        }

        public override void read__(InputStream inS__, bool rid__)
        {
            throw new MarshalException("exception Ice::AdapterNotFoundException was not generated with stream support");
        }
    }
}
