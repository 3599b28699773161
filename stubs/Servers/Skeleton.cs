// Stand-in servant base for the server programs that the parts talk to: it decodes a marshaled request
// by reflection over the servant's XOperations_ interfaces, calls the operation and marshals the reply.

using System.Collections.Generic;
using System.Reflection;

namespace Servers
{
    public abstract class Skeleton : Ice.ObjectImpl
    {
        private string[] ids_;

        //
        // The type ids of the servant interfaces that the servant implements: "::M::X" for M.X.
        //
        public override string[] ice_ids()
        {
            if(ids_ == null)
            {
                List<string> ids = new List<string>();
                ids.Add("::Ice::Object");
                foreach(System.Type i in GetType().GetInterfaces())
                {
                    if(i != typeof(Ice.Object) && typeof(Ice.Object).IsAssignableFrom(i))
                    {
                        ids.Add("::" + i.FullName.Replace(".", "::"));
                    }
                }
                ids.Sort(string.CompareOrdinal);
                ids_ = ids.ToArray();
            }
            return ids_;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ice_ids();
        }

        public override bool ice_isA(string s)
        {
            return System.Array.IndexOf(ice_ids(), s) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return ice_isA(s);
        }

        //
        // The most derived servant interface: the one that no other implemented one extends.
        //
        public override string ice_id()
        {
            System.Type[] all = GetType().GetInterfaces();
            foreach(System.Type i in all)
            {
                if(i != typeof(Ice.Object) && typeof(Ice.Object).IsAssignableFrom(i) && System.Array.Find(all, j => j != i && i.IsAssignableFrom(j)) == null)
                {
                    return "::" + i.FullName.Replace(".", "::");
                }
            }
            return "::Ice::Object";
        }

        public override string ice_id(Ice.Current current__)
        {
            return ice_id();
        }

        private MethodInfo find(string operation)
        {
            foreach(System.Type i in GetType().GetInterfaces())
            {
                if(!i.Name.EndsWith("Operations_"))
                {
                    continue;
                }
                foreach(MethodInfo m in i.GetMethods())
                {
                    ParameterInfo[] p = m.GetParameters();
                    if(m.Name == operation && p.Length > 0 && p[p.Length - 1].ParameterType == typeof(Ice.Current))
                    {
                        return m;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike Ice's generated servant dispatch, this one never compares current__.mode with the
        /// operation's declared mode, so a request sent as Idempotent to a Normal operation, or the
        /// reverse, is run instead of failing with Ice.MarshalException.
        /// </summary>
        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            MethodInfo m = current__.operation.StartsWith("ice_") ? null : find(current__.operation);
            if(m == null)
            {
                return base.dispatch__(inS__, current__);
            }
            ParameterInfo[] p = m.GetParameters();
            object[] args = new object[p.Length];
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            bool classes = false;
            for(int i = 0; i < p.Length - 1; ++i)
            {
                if(!p[i].ParameterType.IsByRef)
                {
                    args[i] = Marshal.read(is__, p[i].ParameterType);
                    classes |= Marshal.usesClasses(p[i].ParameterType);
                }
            }
            if(classes)
            {
                is__.readPendingObjects();
            }
            is__.endReadEncaps();
            args[p.Length - 1] = current__;

            object ret;
            try
            {
                ret = m.Invoke(this, args);
            }
            catch(TargetInvocationException ex)
            {
                if(ex.InnerException is Ice.UserException)
                {
                    inS__.ostr().writeUserException((Ice.UserException)ex.InnerException);
                    return Ice.DispatchStatus.DispatchUserException;
                }
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
            IceInternal.BasicStream os__ = inS__.ostr();
            classes = false;
            for(int i = 0; i < p.Length - 1; ++i)
            {
                if(p[i].ParameterType.IsByRef)
                {
                    System.Type t = p[i].ParameterType.GetElementType();
                    Marshal.write(os__, t, args[i]);
                    classes |= Marshal.usesClasses(t);
                }
            }
            if(m.ReturnType != typeof(void))
            {
                Marshal.write(os__, m.ReturnType, ret);
                classes |= Marshal.usesClasses(m.ReturnType);
            }
            if(classes)
            {
                os__.writePendingObjects();
            }
            return Ice.DispatchStatus.DispatchOK;
        }
    }

    //
    // Reads and writes a value of a part's type with the stream calls and helpers that the parts use.
    //
    public static class Marshal
    {
        private sealed class Patcher : IceInternal.Patcher
        {
            private System.Action<Ice.Object> set_;

            internal Patcher(System.Action<Ice.Object> set) : base("::Ice::Object")
            {
                set_ = set;
            }

            public override void patch(Ice.Object v)
            {
                set_(v);
            }
        }

        private static System.Type proxyHelper(System.Type t)
        {
            return t.Assembly.GetType(t.FullName + "Helper");
        }

        private static bool isDictionary(System.Type t)
        {
            return t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Dictionary<,>);
        }

        public static bool usesClasses(System.Type t)
        {
            return usesClasses(t, new HashSet<System.Type>());
        }

        private static bool usesClasses(System.Type t, HashSet<System.Type> seen)
        {
            if(t.IsByRef)
            {
                t = t.GetElementType();
            }
            if(!seen.Add(t))
            {
                return false;
            }
            if(typeof(Ice.Object).IsAssignableFrom(t))
            {
                return true;
            }
            if(t.IsArray)
            {
                return usesClasses(t.GetElementType(), seen);
            }
            if(isDictionary(t))
            {
                return usesClasses(t.GetGenericArguments()[1], seen);
            }
            if(t.IsPrimitive || t.IsEnum || t == typeof(string) || t.IsInterface || t.GetMethod("read__", new System.Type[] { typeof(IceInternal.BasicStream) }) == null)
            {
                return false;
            }
            foreach(FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if(usesClasses(f.FieldType, seen))
                {
                    return true;
                }
            }
            return false;
        }

        public static object read(IceInternal.BasicStream is__, System.Type t)
        {
            object r = null;
            read(is__, t, v => r = v);
            return r;
        }

        //
        // A class instance is only known at readPendingObjects, so each value is handed to a setter.
        //
        private static void read(IceInternal.BasicStream is__, System.Type t, System.Action<object> set)
        {
            if(t == typeof(string)) { set(is__.readString()); return; }
            if(t == typeof(bool)) { set(is__.readBool()); return; }
            if(t == typeof(byte)) { set(is__.readByte()); return; }
            if(t == typeof(short)) { set(is__.readShort()); return; }
            if(t == typeof(int)) { set(is__.readInt()); return; }
            if(t == typeof(long)) { set(is__.readLong()); return; }
            if(t == typeof(float)) { set(is__.readFloat()); return; }
            if(t == typeof(double)) { set(is__.readDouble()); return; }
            if(t == typeof(byte[])) { set(is__.readByteSeq()); return; }
            if(t == typeof(string[])) { set(is__.readStringSeq()); return; }
            // An enum is always read as a single byte in this stub, while Ice encodes the
            // enumerators of a large enum as a short or an int, so such an enum would be misread
            // here.
            if(t.IsEnum) { set(System.Enum.ToObject(t, is__.readByte())); return; }
            if(t == typeof(Ice.ObjectPrx)) { set(is__.readProxy()); return; }
            if(t.IsInterface && t.Name.EndsWith("Prx"))
            {
                set(proxyHelper(t).GetMethod("read__").Invoke(null, new object[] { is__ }));
                return;
            }
            if(typeof(Ice.Object).IsAssignableFrom(t))
            {
                is__.readObject(new Patcher(v => set(v)));
                return;
            }
            if(t.IsArray)
            {
                System.Type e = t.GetElementType();
                int sz = is__.readSize();
                System.Array a = System.Array.CreateInstance(e, sz);
                for(int i = 0; i < sz; ++i)
                {
                    int index = i;
                    read(is__, e, v => a.SetValue(v, index));
                }
                set(a);
                return;
            }
            if(isDictionary(t))
            {
                System.Type[] kv = t.GetGenericArguments();
                System.Collections.IDictionary d = (System.Collections.IDictionary)System.Activator.CreateInstance(t);
                int sz = is__.readSize();
                for(int i = 0; i < sz; ++i)
                {
                    object k = read(is__, kv[0]);
                    read(is__, kv[1], v => d[k] = v);
                }
                set(d);
                return;
            }
            object s = System.Activator.CreateInstance(t);
            MethodInfo r = t.GetMethod("read__", new System.Type[] { typeof(IceInternal.BasicStream) });
            if(r == null)
            {
                throw new Ice.MarshalException("no marshaling for type " + t.FullName);
            }
            r.Invoke(s, new object[] { is__ });
            set(s);
        }

        public static void write(IceInternal.BasicStream os__, System.Type t, object v)
        {
            if(t == typeof(string)) { os__.writeString((string)v); return; }
            if(t == typeof(bool)) { os__.writeBool((bool)v); return; }
            if(t == typeof(byte)) { os__.writeByte((byte)v); return; }
            if(t == typeof(short)) { os__.writeShort((short)v); return; }
            if(t == typeof(int)) { os__.writeInt((int)v); return; }
            if(t == typeof(long)) { os__.writeLong((long)v); return; }
            if(t == typeof(float)) { os__.writeFloat((float)v); return; }
            if(t == typeof(double)) { os__.writeDouble((double)v); return; }
            if(t == typeof(byte[])) { os__.writeByteSeq((byte[])v); return; }
            if(t == typeof(string[])) { os__.writeStringSeq((string[])v); return; }
            // An enum is always written as one byte here, unlike Ice for large enums; a value
            // above 255 makes Convert.ToByte throw OverflowException rather than being encoded.
            if(t.IsEnum) { os__.writeByte(System.Convert.ToByte(v)); return; }
            if(t == typeof(Ice.ObjectPrx) || (t.IsInterface && t.Name.EndsWith("Prx")))
            {
                os__.writeProxy((Ice.ObjectPrx)v);
                return;
            }
            if(typeof(Ice.Object).IsAssignableFrom(t))
            {
                os__.writeObject((Ice.Object)v);
                return;
            }
            if(t.IsArray)
            {
                System.Array a = (System.Array)v;
                os__.writeSize(a == null ? 0 : a.Length);
                if(a != null)
                {
                    foreach(object e in a)
                    {
                        write(os__, t.GetElementType(), e);
                    }
                }
                return;
            }
            if(isDictionary(t))
            {
                System.Type[] kv = t.GetGenericArguments();
                System.Collections.IDictionary d = (System.Collections.IDictionary)v;
                os__.writeSize(d == null ? 0 : d.Count);
                if(d != null)
                {
                    foreach(System.Collections.DictionaryEntry e in d)
                    {
                        write(os__, kv[0], e.Key);
                        write(os__, kv[1], e.Value);
                    }
                }
                return;
            }
            MethodInfo w = t.GetMethod("write__", new System.Type[] { typeof(IceInternal.BasicStream) });
            if(w == null)
            {
                throw new Ice.MarshalException("no marshaling for type " + t.FullName);
            }
            w.Invoke(v ?? System.Activator.CreateInstance(t), new object[] { os__ });
        }
    }
}
