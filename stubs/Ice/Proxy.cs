// Stand-in for the remote-call runtime that the parts call: proxies and the two call paths.

using System.Collections.Generic;

namespace Ice
{
    public interface ObjectPrx
    {
        bool ice_isA(string id__);
        bool ice_isA(string id__, Dictionary<string, string> context__);
        void ice_ping();
        void ice_ping(Dictionary<string, string> context__);
        string[] ice_ids();
        string[] ice_ids(Dictionary<string, string> context__);
        string ice_id();
        string ice_id(Dictionary<string, string> context__);
        Communicator ice_getCommunicator();
        Identity ice_getIdentity();
        ObjectPrx ice_identity(Identity newIdentity);
        string ice_getFacet();
        ObjectPrx ice_facet(string newFacet);
        string ice_getAdapterId();
        ObjectPrx ice_adapterId(string newAdapterId);
        Dictionary<string, string> ice_getContext();
        ObjectPrx ice_context(Dictionary<string, string> newContext);
        bool ice_isTwoway();
        bool ice_isOneway();
        ObjectPrx ice_twoway();
        ObjectPrx ice_oneway();
    }

    public interface ObjectDel_
    {
        bool ice_isA(string id, Dictionary<string, string> context__);
        void ice_ping(Dictionary<string, string> context__);
        string[] ice_ids(Dictionary<string, string> context__);
        string ice_id(Dictionary<string, string> context__);
    }

    public class ObjectPrxHelperBase : ObjectPrx
    {
        public static readonly Dictionary<string, string> emptyContext_ = new Dictionary<string, string>();

        private Communicator communicator_;
        private Identity identity_ = new Identity();
        private string facet_ = "";
        private string adapterId_ = "";
        private bool twoway_ = true;
        private Dictionary<string, string> context_ = emptyContext_;

        public void setup__(Communicator communicator, Identity identity, string facet, string adapterId, bool twoway, Dictionary<string, string> context)
        {
            communicator_ = communicator;
            identity_ = identity;
            facet_ = facet ?? "";
            adapterId_ = adapterId ?? "";
            twoway_ = twoway;
            context_ = context ?? emptyContext_;
        }

        public void copyFrom__(ObjectPrx from)
        {
            ObjectPrxHelperBase h = (ObjectPrxHelperBase)from;
            setup__(h.communicator_, h.identity_, h.facet_, h.adapterId_, h.twoway_, h.context_);
        }

        private ObjectPrx newProxy__(bool sameType, Identity identity, string facet, string adapterId, bool twoway, Dictionary<string, string> context)
        {
            ObjectPrxHelperBase p = sameType ? (ObjectPrxHelperBase)System.Activator.CreateInstance(GetType()) : new ObjectPrxHelper();
            p.setup__(communicator_, identity, facet, adapterId, twoway, context);
            return p;
        }

        public Communicator ice_getCommunicator()
        {
            return communicator_;
        }

        public Identity ice_getIdentity()
        {
            return (Identity)identity_.Clone();
        }

        public ObjectPrx ice_identity(Identity newIdentity)
        {
            return newProxy__(false, (Identity)newIdentity.Clone(), facet_, adapterId_, twoway_, context_);
        }

        public string ice_getFacet()
        {
            return facet_;
        }

        public ObjectPrx ice_facet(string newFacet)
        {
            return newProxy__(false, identity_, newFacet, adapterId_, twoway_, context_);
        }

        public string ice_getAdapterId()
        {
            return adapterId_;
        }

        public ObjectPrx ice_adapterId(string newAdapterId)
        {
            return newProxy__(true, identity_, facet_, newAdapterId, twoway_, context_);
        }

        public Dictionary<string, string> ice_getContext()
        {
            return new Dictionary<string, string>(context_);
        }

        public ObjectPrx ice_context(Dictionary<string, string> newContext)
        {
            return newProxy__(true, identity_, facet_, adapterId_, twoway_, newContext == null ? null : new Dictionary<string, string>(newContext));
        }

        public bool ice_isTwoway()
        {
            return twoway_;
        }

        public bool ice_isOneway()
        {
            return !twoway_;
        }

        public ObjectPrx ice_twoway()
        {
            return newProxy__(true, identity_, facet_, adapterId_, true, context_);
        }

        public ObjectPrx ice_oneway()
        {
            return newProxy__(true, identity_, facet_, adapterId_, false, context_);
        }

        public bool ice_isA(string id__)
        {
            return ice_isA(id__, null, false);
        }

        public bool ice_isA(string id__, Dictionary<string, string> context__)
        {
            return ice_isA(id__, context__, true);
        }

        private bool ice_isA(string id__, Dictionary<string, string> context__, bool explicitContext__)
        {
            checkTwowayOnly__("ice_isA");
            return getDelegate__(false).ice_isA(id__, explicit__(context__, explicitContext__));
        }

        public void ice_ping()
        {
            getDelegate__(false).ice_ping(null);
        }

        public void ice_ping(Dictionary<string, string> context__)
        {
            getDelegate__(false).ice_ping(explicit__(context__, true));
        }

        public string[] ice_ids()
        {
            checkTwowayOnly__("ice_ids");
            return getDelegate__(false).ice_ids(null);
        }

        public string[] ice_ids(Dictionary<string, string> context__)
        {
            checkTwowayOnly__("ice_ids");
            return getDelegate__(false).ice_ids(explicit__(context__, true));
        }

        public string ice_id()
        {
            checkTwowayOnly__("ice_id");
            return getDelegate__(false).ice_id(null);
        }

        public string ice_id(Dictionary<string, string> context__)
        {
            checkTwowayOnly__("ice_id");
            return getDelegate__(false).ice_id(explicit__(context__, true));
        }

        private static Dictionary<string, string> explicit__(Dictionary<string, string> context__, bool explicitContext__)
        {
            return explicitContext__ && context__ == null ? emptyContext_ : context__;
        }

        //
        // The context that a request carries: the explicit one, else the proxy's own.
        //
        public Dictionary<string, string> requestContext__(Dictionary<string, string> context__)
        {
            return context__ ?? context_;
        }

        public ObjectDel_ getDelegate__(bool ami)
        {
            ObjectAdapter adapter = ObjectAdapter.lookup__(adapterId_, identity_);
            if(!ami && adapter != null && communicator_ != null && adapter.getCommunicator() == communicator_)
            {
                ObjectDelD_ d = createDelegateD__();
                d.setup__(this, adapter);
                return d;
            }
            ObjectDelM_ m = createDelegateM__();
            m.setup__(this);
            return m;
        }

        protected virtual ObjectDelM_ createDelegateM__()
        {
            return new ObjectDelM_();
        }

        protected virtual ObjectDelD_ createDelegateD__()
        {
            return new ObjectDelD_();
        }

        public void handleException__(ObjectDel_ @delegate, LocalException ex, bool sleep, ref int cnt)
        {
            // This stub rethrows every local exception at once and ignores sleep and cnt. Ice's
            // version may retry the call by the configured retry intervals, counting attempts in
            // cnt, before it gives up.
            throw ex;
        }

        public void handleExceptionWrapper__(ObjectDel_ @delegate, IceInternal.LocalExceptionWrapper ex)
        {
            // This stub always throws the wrapped exception. Ice's version lets the caller retry
            // when the wrapper marks the request as not yet sent.
            throw ex.get();
        }

        public void handleExceptionWrapperRelaxed__(ObjectDel_ @delegate, IceInternal.LocalExceptionWrapper ex, bool sleep, ref int cnt)
        {
            // As with handleException__, this stub throws at once and ignores sleep and cnt, where
            // Ice may retry the relaxed call.
            throw ex.get();
        }

        public void checkTwowayOnly__(string name)
        {
            if(!twoway_)
            {
                throw new TwowayOnlyException(name);
            }
        }

        public void checkAsyncTwowayOnly__(string name)
        {
            if(!twoway_)
            {
                throw new TwowayOnlyException(name);
            }
        }

        public void end__(AsyncResult r, string operation)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync)r;
            IceInternal.OutgoingAsync.check__(outAsync, this, operation);
            if(!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch(UserException ex)
                {
                    throw new UnknownUserException(ex.ice_name(), ex);
                }
            }
            if(!outAsync.istr__.isEmpty())
            {
                outAsync.istr__.skipEmptyEncaps();
            }
        }

        public override bool Equals(object r)
        {
            ObjectPrxHelperBase p = r as ObjectPrxHelperBase;
            return p != null && identity_.Equals(p.identity_) && facet_ == p.facet_ && adapterId_ == p.adapterId_ && twoway_ == p.twoway_;
        }

        public override int GetHashCode()
        {
            return identity_.GetHashCode() * 5 + facet_.GetHashCode();
        }

        public override string ToString()
        {
            return Util.identityToString(identity_) + (facet_.Length > 0 ? " -f " + facet_ : "") + (twoway_ ? "" : " -o") + (adapterId_.Length > 0 ? "@" + adapterId_ : "");
        }
    }

    public class ObjectPrxHelper : ObjectPrxHelperBase
    {
        public static ObjectPrx checkedCast(ObjectPrx b)
        {
            return b;
        }

        public static ObjectPrx uncheckedCast(ObjectPrx b)
        {
            return b;
        }

        public static string ice_staticId()
        {
            return "::Ice::Object";
        }
    }

    //
    // The marshaled path: each request is written to bytes that the target adapter reads.
    //
    public class ObjectDelM_ : ObjectDel_
    {
        protected IceInternal.RequestHandler handler__;

        public void setup__(ObjectPrxHelperBase proxy)
        {
            handler__ = new IceInternal.RequestHandler(proxy);
        }

        public bool ice_isA(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ice_isA", OperationMode.Nonmutating, context__);
            og__.ostr().writeString(id);
            bool ok__ = og__.invoke();
            return readResult__(og__, ok__, delegate(IceInternal.BasicStream is__) { return is__.readBool(); });
        }

        public void ice_ping(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ice_ping", OperationMode.Nonmutating, context__);
            bool ok__ = og__.invoke();
            if(!og__.istr().isEmpty())
            {
                readResult__(og__, ok__, delegate(IceInternal.BasicStream is__) { return true; });
            }
        }

        public string[] ice_ids(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ice_ids", OperationMode.Nonmutating, context__);
            bool ok__ = og__.invoke();
            return readResult__(og__, ok__, delegate(IceInternal.BasicStream is__) { return is__.readStringSeq(); });
        }

        public string ice_id(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ice_id", OperationMode.Nonmutating, context__);
            bool ok__ = og__.invoke();
            return readResult__(og__, ok__, delegate(IceInternal.BasicStream is__) { return is__.readString(); });
        }

        private static T readResult__<T>(IceInternal.Outgoing og__, bool ok__, System.Func<IceInternal.BasicStream, T> read)
        {
            if(!ok__)
            {
                try
                {
                    og__.throwUserException();
                }
                catch(UserException ex)
                {
                    throw new UnknownUserException(ex.ice_name(), ex);
                }
            }
            IceInternal.BasicStream is__ = og__.istr();
            is__.startReadEncaps();
            T r = read(is__);
            is__.endReadEncaps();
            return r;
        }
    }

    //
    // The collocated path: the servant of the caller's own communicator is called directly.
    //
    public class ObjectDelD_ : ObjectDel_
    {
        protected ObjectPrxHelperBase proxy__;
        protected ObjectAdapter adapter__;

        public void setup__(ObjectPrxHelperBase proxy, ObjectAdapter adapter)
        {
            proxy__ = proxy;
            adapter__ = adapter;
        }

        protected void initCurrent__(ref Current current, string op, OperationMode mode, Dictionary<string, string> context)
        {
            current.adapter = adapter__;
            current.id = proxy__.ice_getIdentity();
            current.facet = proxy__.ice_getFacet();
            current.operation = op;
            current.mode = mode;
            current.ctx = proxy__.requestContext__(context);
        }

        private T run__<T>(string op, Dictionary<string, string> context__, System.Func<Object, Current, T> call)
        {
            Current current__ = new Current();
            initCurrent__(ref current__, op, OperationMode.Nonmutating, context__);
            T result = default(T);
            IceInternal.Direct direct__ = new IceInternal.Direct(current__, delegate(Object obj__)
            {
                result = call(obj__, current__);
                return DispatchStatus.DispatchOK;
            });
            direct__.servant().collocDispatch__(direct__);
            return result;
        }

        public bool ice_isA(string id, Dictionary<string, string> context__)
        {
            return run__("ice_isA", context__, (o, c) => o.ice_isA(id, c));
        }

        public void ice_ping(Dictionary<string, string> context__)
        {
            run__("ice_ping", context__, (o, c) => { o.ice_ping(c); return true; });
        }

        public string[] ice_ids(Dictionary<string, string> context__)
        {
            return run__("ice_ids", context__, (o, c) => o.ice_ids(c));
        }

        public string ice_id(Dictionary<string, string> context__)
        {
            return run__("ice_id", context__, (o, c) => o.ice_id(c));
        }
    }
}

namespace IceInternal
{
    public sealed class RequestHandler
    {
        private Ice.ObjectPrxHelperBase proxy_;

        public RequestHandler(Ice.ObjectPrxHelperBase proxy)
        {
            proxy_ = proxy;
        }

        public Outgoing getOutgoing(string operation, Ice.OperationMode mode, Dictionary<string, string> context)
        {
            return new Outgoing(proxy_, operation, mode, context);
        }

        public void reclaimOutgoing(Outgoing og)
        {
        }
    }

    public sealed class Outgoing
    {
        private Ice.ObjectPrxHelperBase proxy_;
        private string operation_;
        private Ice.OperationMode mode_;
        private Dictionary<string, string> context_;
        private BasicStream os_;
        private BasicStream is_;
        private Ice.LocalException aborted_;

        public Outgoing(Ice.ObjectPrxHelperBase proxy, string operation, Ice.OperationMode mode, Dictionary<string, string> context)
        {
            proxy_ = proxy;
            operation_ = operation;
            mode_ = mode;
            context_ = context;
            os_ = new BasicStream(proxy.ice_getCommunicator());
            os_.startWriteEncaps();
        }

        public BasicStream ostr()
        {
            return os_;
        }

        public BasicStream istr()
        {
            return is_;
        }

        public void abort(Ice.LocalException ex)
        {
            aborted_ = ex;
        }

        public bool invoke()
        {
            if(aborted_ != null)
            {
                throw aborted_;
            }
            os_.endWriteEncaps();
            bool ok;
            is_ = Transport.send(proxy_, operation_, mode_, context_, os_, out ok);
            return ok;
        }

        public void throwUserException()
        {
            is_.startReadEncaps();
            is_.throwException();
        }
    }

    //
    // Writes a request to bytes, hands them to the target adapter and reads its reply.
    //
    public static class Transport
    {
        public static BasicStream send(Ice.ObjectPrxHelperBase proxy, string operation, Ice.OperationMode mode, Dictionary<string, string> context, BasicStream parameters, out bool ok)
        {
            BasicStream rq = new BasicStream(proxy.ice_getCommunicator());
            rq.writeString(operation);
            rq.writeByte((byte)mode);
            Dictionary<string, string> ctx = proxy.requestContext__(context);
            rq.writeSize(ctx.Count);
            foreach(KeyValuePair<string, string> e in ctx)
            {
                rq.writeString(e.Key);
                rq.writeString(e.Value);
            }
            proxy.ice_getIdentity().write__(rq);
            string facet = proxy.ice_getFacet();
            rq.writeStringSeq(facet.Length == 0 ? new string[0] : new string[] { facet });
            rq.writeBytes(parameters.finished());

            Ice.ObjectAdapter adapter = Ice.ObjectAdapter.lookup__(proxy.ice_getAdapterId(), proxy.ice_getIdentity());
            if(adapter == null)
            {
                throw new Ice.NoEndpointException(proxy.ToString());
            }
            byte[] reply = adapter.dispatch__(rq.finished());
            ok = true;
            if(!proxy.ice_isTwoway())
            {
                return new BasicStream(proxy.ice_getCommunicator());
            }
            BasicStream rs = new BasicStream(proxy.ice_getCommunicator(), reply);
            byte status = rs.readByte();
            switch(status)
            {
                case 0:
                    return rs;
                case 1:
                    ok = false;
                    return rs;
                case 2:
                case 3:
                case 4:
                {
                    Ice.Identity id = new Ice.Identity();
                    id.read__(rs);
                    string f = rs.readString();
                    string op = rs.readString();
                    if(status == 2)
                    {
                        throw new Ice.ObjectNotExistException(id, f, op);
                    }
                    if(status == 3)
                    {
                        throw new Ice.FacetNotExistException(id, f, op);
                    }
                    throw new Ice.OperationNotExistException(id, f, op);
                }
                case 5:
                    throw new Ice.UnknownLocalException(rs.readString());
                case 6:
                    throw new Ice.UnknownUserException(rs.readString());
                default:
                    throw new Ice.UnknownException(rs.readString());
            }
        }
    }
}
