// Stand-in for the remote-call runtime that the parts call: servants, identities and dispatch.

using System.Collections.Generic;

namespace Ice
{
    public enum OperationMode
    {
        Normal,
        Nonmutating,
        Idempotent
    }

    public enum DispatchStatus
    {
        DispatchOK,
        DispatchUserException,
        DispatchAsync
    }

    public class Identity : System.ICloneable
    {
        public string name = "";
        public string category = "";

        public Identity()
        {
        }

        public Identity(string name, string category)
        {
            this.name = name;
            this.category = category;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public override int GetHashCode()
        {
            return (name ?? "").GetHashCode() * 5 + (category ?? "").GetHashCode();
        }

        public override bool Equals(object o)
        {
            Identity i = o as Identity;
            return i != null && (name ?? "") == (i.name ?? "") && (category ?? "") == (i.category ?? "");
        }

        public static bool operator==(Identity a, Identity b)
        {
            return object.Equals(a, b);
        }

        public static bool operator!=(Identity a, Identity b)
        {
            return !object.Equals(a, b);
        }

        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(name);
            os__.writeString(category);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            name = is__.readString();
            category = is__.readString();
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(category) ? name : category + "/" + name;
        }
    }

    public class Current
    {
        public ObjectAdapter adapter;
        public Identity id = new Identity();
        public string facet = "";
        public string operation = "";
        public OperationMode mode = OperationMode.Normal;
        public Dictionary<string, string> ctx = new Dictionary<string, string>();
        public int requestId;
    }

    public interface Object : System.ICloneable
    {
        bool ice_isA(string s);
        bool ice_isA(string s, Current current);
        void ice_ping();
        void ice_ping(Current current);
        string[] ice_ids();
        string[] ice_ids(Current current);
        string ice_id();
        string ice_id(Current current);
        DispatchStatus dispatch__(IceInternal.Incoming inS, Current current);
        DispatchStatus collocDispatch__(IceInternal.Direct request);
        void write__(IceInternal.BasicStream os__);
        void read__(IceInternal.BasicStream is__, bool rid__);
    }

    public class ObjectImpl : Object
    {
        public static readonly Current defaultCurrent = new Current();

        public static readonly string[] ids__ = new string[] { "::Ice::Object" };

        public ObjectImpl()
        {
        }

        public virtual object Clone()
        {
            return MemberwiseClone();
        }

        public virtual bool ice_isA(string s)
        {
            return s == ids__[0];
        }

        public virtual bool ice_isA(string s, Current current)
        {
            return s == ids__[0];
        }

        public virtual void ice_ping()
        {
        }

        public virtual void ice_ping(Current current)
        {
        }

        public virtual string[] ice_ids()
        {
            return ids__;
        }

        public virtual string[] ice_ids(Current current)
        {
            return ids__;
        }

        public virtual string ice_id()
        {
            return ids__[0];
        }

        public virtual string ice_id(Current current)
        {
            return ids__[0];
        }

        public static string ice_staticId()
        {
            return ids__[0];
        }

        public static DispatchStatus ice_isA___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string id = is__.readString();
            is__.endReadEncaps();
            inS__.ostr().writeBool(obj__.ice_isA(id, current__));
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_ping___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.istr().skipEmptyEncaps();
            obj__.ice_ping(current__);
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_ids___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.istr().skipEmptyEncaps();
            inS__.ostr().writeStringSeq(obj__.ice_ids(current__));
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_id___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.istr().skipEmptyEncaps();
            inS__.ostr().writeString(obj__.ice_id(current__));
            return DispatchStatus.DispatchOK;
        }

        private static string[] all__ = new string[] { "ice_id", "ice_ids", "ice_isA", "ice_ping" };

        public virtual DispatchStatus dispatch__(IceInternal.Incoming inS__, Current current__)
        {
            switch(System.Array.IndexOf(all__, current__.operation))
            {
                case 0:
                    return ice_id___(this, inS__, current__);
                case 1:
                    return ice_ids___(this, inS__, current__);
                case 2:
                    return ice_isA___(this, inS__, current__);
                case 3:
                    return ice_ping___(this, inS__, current__);
            }
            throw new OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        public virtual DispatchStatus collocDispatch__(IceInternal.Direct request)
        {
            return request.run(this);
        }

        protected static void checkMode__(OperationMode expected, OperationMode received)
        {
            if(expected != received && !(expected == OperationMode.Idempotent && received == OperationMode.Nonmutating))
            {
                throw new MarshalException("unexpected operation mode: expected " + expected + ", received " + received);
            }
        }

        public virtual void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ids__[0]);
            os__.startWriteSlice();
            os__.writeSize(0);
            os__.endWriteSlice();
        }

        public virtual void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.readSize();
            is__.endReadSlice();
        }

        public virtual void write__(OutputStream outS__)
        {
            throw new MarshalException("type Ice::Object was not generated with stream support");
        }

        public virtual void read__(InputStream inS__, bool rid__)
        {
            throw new MarshalException("type Ice::Object was not generated with stream support");
        }
    }
}

namespace IceInternal
{
    //
    // A request read by the target adapter: istr() holds the parameters' encapsulation, ostr() the reply's.
    //
    public sealed class Incoming
    {
        private BasicStream is_;
        private BasicStream os_;

        public Incoming(BasicStream istr, BasicStream ostr)
        {
            is_ = istr;
            os_ = ostr;
        }

        public BasicStream istr()
        {
            return is_;
        }

        public BasicStream ostr()
        {
            return os_;
        }
    }

    //
    // A collocated call: finds the servant through the adapter and runs the delegate on it.
    //
    public sealed class Direct
    {
        public delegate Ice.DispatchStatus RunDelegate(Ice.Object target);

        private Ice.Current current_;
        private RunDelegate run_;
        private Ice.Object servant_;

        public Direct(Ice.Current current, RunDelegate run)
        {
            current_ = current;
            run_ = run;
            // When the adapter finds no servant, this stub keeps a null servant and the caller's
            // collocDispatch__ fails on it. Ice's Direct instead raises ObjectNotExistException or
            // FacetNotExistException here.
            servant_ = current.adapter.findServant__(current.id, current.facet, current.operation);
        }

        public Ice.Object servant()
        {
            return servant_;
        }

        public Ice.DispatchStatus run(Ice.Object target)
        {
            return run_(target);
        }

        /// <summary>
        /// The body is empty in this stub. Ice's Direct uses destroy to finish a servant locator
        /// call when one supplied the servant.
        /// </summary>
        public void destroy()
        {
        }
    }
}

namespace IceUtilInternal
{
    public static class StringUtil
    {
        public static readonly System.Collections.IComparer OrdinalStringComparer = new Ordinal();

        private sealed class Ordinal : System.Collections.IComparer
        {
            public int Compare(object a, object b)
            {
                return string.CompareOrdinal((string)a, (string)b);
            }
        }
    }

    public static class Arrays
    {
        public static new bool Equals(object a, object b)
        {
            System.Collections.IList x = a as System.Collections.IList;
            System.Collections.IList y = b as System.Collections.IList;
            if(x == null || y == null)
            {
                return object.Equals(a, b);
            }
            if(x.Count != y.Count)
            {
                return false;
            }
            for(int i = 0; i < x.Count; ++i)
            {
                if(!object.Equals(x[i], y[i]))
                {
                    return false;
                }
            }
            return true;
        }

        public static int GetHashCode(object a)
        {
            int h = 0;
            foreach(object o in (System.Collections.IEnumerable)a)
            {
                h = 5 * h + (o == null ? 0 : o.GetHashCode());
            }
            return h;
        }
    }
}
