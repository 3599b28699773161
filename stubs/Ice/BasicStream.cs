// Stand-in for the remote-call runtime that the parts call: the marshaling stream (little-endian).

using System.Collections.Generic;

namespace IceInternal
{
    public abstract class Patcher
    {
        private string type_;

        protected Patcher(string type)
        {
            type_ = type;
        }

        public abstract void patch(Ice.Object v);

        public virtual string type()
        {
            return type_;
        }
    }

    public sealed class ArrayPatcher<T> : Patcher
    {
        private T[] seq_;
        private int index_;

        public ArrayPatcher(string type, T[] seq, int index) : base(type)
        {
            seq_ = seq;
            index_ = index;
        }

        public override void patch(Ice.Object v)
        {
            if(v != null && !(v is T))
            {
                throw new Ice.UnexpectedObjectException("unexpected class instance of type `" + v.ice_id() + "'; expected instance of type `" + type() + "'", v.ice_id(), type());
            }
            seq_[index_] = (T)v;
        }
    }

    public class BasicStream
    {
        private byte[] buf_ = new byte[64];
        private int size_;
        private int pos_;
        private Ice.Communicator communicator_;
        private Stack<int> writeEncaps_ = new Stack<int>();
        private Stack<int> readEncaps_ = new Stack<int>();
        private Stack<int> writeSlices_ = new Stack<int>();
        private Stack<int> readSlices_ = new Stack<int>();
        private Dictionary<Ice.Object, int> writeIndex_;
        private List<Ice.Object> writePending_;
        private Dictionary<int, List<Patcher>> readPatchers_;
        private Dictionary<int, Ice.Object> readInstances_;

        public BasicStream()
        {
        }

        public BasicStream(Ice.Communicator communicator)
        {
            communicator_ = communicator;
        }

        public BasicStream(Ice.Communicator communicator, byte[] data)
        {
            communicator_ = communicator;
            buf_ = data;
            size_ = data.Length;
        }

        public Ice.Communicator communicator()
        {
            return communicator_;
        }

        public byte[] finished()
        {
            byte[] r = new byte[size_];
            System.Array.Copy(buf_, r, size_);
            return r;
        }

        public int pos()
        {
            return pos_;
        }

        public void pos(int p)
        {
            pos_ = p;
        }

        public int size()
        {
            return size_;
        }

        public bool isEmpty()
        {
            return size_ == 0;
        }

        private void expand(int n)
        {
            if(pos_ + n > buf_.Length)
            {
                byte[] b = new byte[System.Math.Max(buf_.Length * 2, pos_ + n)];
                System.Array.Copy(buf_, b, size_);
                buf_ = b;
            }
        }

        private void put(byte[] b)
        {
            expand(b.Length);
            System.Array.Copy(b, 0, buf_, pos_, b.Length);
            pos_ += b.Length;
            if(pos_ > size_)
            {
                size_ = pos_;
            }
        }

        private void need(int n)
        {
            if(n < 0 || pos_ + n > size_)
            {
                throw new Ice.UnmarshalOutOfBoundsException();
            }
        }

        private static byte[] le(byte[] b)
        {
            if(!System.BitConverter.IsLittleEndian)
            {
                System.Array.Reverse(b);
            }
            return b;
        }

        private byte[] take(int n)
        {
            need(n);
            byte[] b = new byte[n];
            System.Array.Copy(buf_, pos_, b, 0, n);
            pos_ += n;
            return b;
        }

        //
        // Primitive types.
        //
        public void writeByte(byte v)
        {
            put(new byte[] { v });
        }

        public byte readByte()
        {
            need(1);
            return buf_[pos_++];
        }

        public void writeBool(bool v)
        {
            writeByte(v ? (byte)1 : (byte)0);
        }

        public bool readBool()
        {
            return readByte() != 0;
        }

        public void writeShort(short v)
        {
            put(le(System.BitConverter.GetBytes(v)));
        }

        public short readShort()
        {
            return System.BitConverter.ToInt16(le(take(2)), 0);
        }

        public void writeInt(int v)
        {
            put(le(System.BitConverter.GetBytes(v)));
        }

        public int readInt()
        {
            return System.BitConverter.ToInt32(le(take(4)), 0);
        }

        public void writeLong(long v)
        {
            put(le(System.BitConverter.GetBytes(v)));
        }

        public long readLong()
        {
            return System.BitConverter.ToInt64(le(take(8)), 0);
        }

        public void writeFloat(float v)
        {
            put(le(System.BitConverter.GetBytes(v)));
        }

        public float readFloat()
        {
            return System.BitConverter.ToSingle(le(take(4)), 0);
        }

        public void writeDouble(double v)
        {
            put(le(System.BitConverter.GetBytes(v)));
        }

        public double readDouble()
        {
            return System.BitConverter.ToDouble(le(take(8)), 0);
        }

        public void writeSize(int v)
        {
            if(v > 254)
            {
                writeByte(255);
                writeInt(v);
            }
            else
            {
                writeByte((byte)v);
            }
        }

        public int readSize()
        {
            byte b = readByte();
            if(b == 255)
            {
                int v = readInt();
                if(v < 0)
                {
                    throw new Ice.UnmarshalOutOfBoundsException();
                }
                return v;
            }
            return b;
        }

        public int readAndCheckSeqSize(int minSize)
        {
            int sz = readSize();
            if((long)sz * minSize > size_ - pos_)
            {
                throw new Ice.UnmarshalOutOfBoundsException();
            }
            return sz;
        }

        public void writeString(string v)
        {
            if(v == null || v.Length == 0)
            {
                writeSize(0);
                return;
            }
            byte[] b = System.Text.Encoding.UTF8.GetBytes(v);
            writeSize(b.Length);
            put(b);
        }

        public string readString()
        {
            int sz = readSize();
            return sz == 0 ? "" : System.Text.Encoding.UTF8.GetString(take(sz));
        }

        public void writeByteSeq(byte[] v)
        {
            if(v == null)
            {
                writeSize(0);
                return;
            }
            writeSize(v.Length);
            put(v);
        }

        public byte[] readByteSeq()
        {
            return take(readAndCheckSeqSize(1));
        }

        public void writeStringSeq(string[] v)
        {
            if(v == null)
            {
                writeSize(0);
                return;
            }
            writeSize(v.Length);
            foreach(string s in v)
            {
                writeString(s);
            }
        }

        public string[] readStringSeq()
        {
            int sz = readAndCheckSeqSize(1);
            string[] v = new string[sz];
            for(int i = 0; i < sz; ++i)
            {
                v[i] = readString();
            }
            return v;
        }

        //
        // Encapsulations and slices: an int size (the size itself included) at the start.
        //
        public void startWriteEncaps()
        {
            writeEncaps_.Push(pos_);
            writeInt(0);
            writeByte(1);
            writeByte(0);
        }

        public void endWriteEncaps()
        {
            int start = writeEncaps_.Pop();
            patchInt(start, pos_ - start);
        }

        public void startReadEncaps()
        {
            int start = pos_;
            int sz = readInt();
            if(sz < 6 || start + sz > size_)
            {
                throw new Ice.UnmarshalOutOfBoundsException();
            }
            // The two encoding-version bytes are read and ignored; Ice checks them and rejects an
            // encoding it does not support.
            readByte();
            readByte();
            readEncaps_.Push(start + sz);
        }

        public void endReadEncaps()
        {
            int end = readEncaps_.Pop();
            if(pos_ != end)
            {
                throw new Ice.MarshalException("encapsulation not fully read");
            }
        }

        public void skipEmptyEncaps()
        {
            int sz = readInt();
            if(sz < 6)
            {
                throw new Ice.UnmarshalOutOfBoundsException();
            }
            need(sz - 4);
            pos_ += sz - 4;
        }

        public bool encapsEnded()
        {
            return readEncaps_.Count > 0 ? pos_ >= readEncaps_.Peek() : pos_ >= size_;
        }

        public void startWriteSlice()
        {
            writeSlices_.Push(pos_);
            writeInt(0);
        }

        public void endWriteSlice()
        {
            int start = writeSlices_.Pop();
            patchInt(start, pos_ - start);
        }

        public void startReadSlice()
        {
            int start = pos_;
            int sz = readInt();
            if(sz < 4 || start + sz > size_)
            {
                throw new Ice.UnmarshalOutOfBoundsException();
            }
            readSlices_.Push(start + sz);
        }

        public void endReadSlice()
        {
            pos_ = readSlices_.Pop();
        }

        public void skipSlice()
        {
            int start = pos_;
            int sz = readInt();
            if(sz < 4 || start + sz > size_)
            {
                throw new Ice.UnmarshalOutOfBoundsException();
            }
            pos_ = start + sz;
        }

        private void patchInt(int at, int v)
        {
            byte[] b = le(System.BitConverter.GetBytes(v));
            System.Array.Copy(b, 0, buf_, at, 4);
        }

        public void writeBytes(byte[] v)
        {
            put(v);
        }

        public byte[] readBytes(int n)
        {
            return take(n);
        }

        //
        // Proxies: identity, facet, mode, secure flag and adapter name; a null proxy is an empty identity.
        //
        public void writeProxy(Ice.ObjectPrx v)
        {
            if(v == null)
            {
                new Ice.Identity().write__(this);
                return;
            }
            Ice.ObjectPrxHelperBase p = (Ice.ObjectPrxHelperBase)v;
            p.ice_getIdentity().write__(this);
            string facet = p.ice_getFacet();
            writeStringSeq(facet.Length == 0 ? new string[0] : new string[] { facet });
            // Writes only 0 for twoway or 1 otherwise, where Ice writes each invocation mode,
            // batch and datagram included, as its own value.
            writeByte((byte)(p.ice_isTwoway() ? 0 : 1));
            // Always writes false for the secure flag and no endpoint count before the adapter id.
            // Ice's proxy encoding writes the proxy's own secure setting and an endpoint count,
            // with the adapter id following only when that count is zero. readProxy here reads
            // back only this shorter form.
            writeBool(false);
            writeString(p.ice_getAdapterId());
        }

        public Ice.ObjectPrx readProxy()
        {
            Ice.Identity id = new Ice.Identity();
            id.read__(this);
            if(id.name.Length == 0)
            {
                return null;
            }
            string[] facet = readStringSeq();
            byte mode = readByte();
            readBool();
            string adapter = readString();
            Ice.ObjectPrxHelper p = new Ice.ObjectPrxHelper();
            p.setup__(communicator_, id, facet.Length > 0 ? facet[0] : "", adapter, mode == 0, null);
            return p;
        }

        //
        // Class instances: a four-byte index in place, the instances at writePendingObjects.
        //
        public void writeTypeId(string id)
        {
            writeString(id);
        }

        public string readTypeId()
        {
            return readString();
        }

        public void writeObject(Ice.Object v)
        {
            if(v == null)
            {
                writeInt(0);
                return;
            }
            if(writeIndex_ == null)
            {
                writeIndex_ = new Dictionary<Ice.Object, int>(ReferenceEqualityComparer.Instance);
                writePending_ = new List<Ice.Object>();
            }
            int index;
            if(!writeIndex_.TryGetValue(v, out index))
            {
                index = writeIndex_.Count + 1;
                writeIndex_[v] = index;
                writePending_.Add(v);
            }
            // Writes the index as a positive number, whereas Ice's 1.0 encoding writes it negated
            // (-1 for the first instance); readObject here rejects negative indices, so the two
            // forms do not mix.
            writeInt(index);
        }

        public void writePendingObjects()
        {
            while(writePending_ != null && writePending_.Count > 0)
            {
                List<Ice.Object> l = writePending_;
                writePending_ = new List<Ice.Object>();
                writeSize(l.Count);
                foreach(Ice.Object o in l)
                {
                    writeInt(writeIndex_[o]);
                    o.write__(this);
                }
            }
            writeSize(0);
        }

        public void readObject(Patcher patcher)
        {
            int index = readInt();
            if(index < 0)
            {
                throw new Ice.MarshalException("invalid class reference");
            }
            if(index == 0)
            {
                patcher.patch(null);
                return;
            }
            if(readPatchers_ == null)
            {
                readPatchers_ = new Dictionary<int, List<Patcher>>();
                readInstances_ = new Dictionary<int, Ice.Object>();
            }
            List<Patcher> l;
            if(!readPatchers_.TryGetValue(index, out l))
            {
                l = new List<Patcher>();
                readPatchers_[index] = l;
            }
            l.Add(patcher);
        }

        public void readPendingObjects()
        {
            int n;
            while((n = readSize()) > 0)
            {
                for(int i = 0; i < n; ++i)
                {
                    int index = readInt();
                    Ice.Object v = readInstance();
                    if(readInstances_ == null)
                    {
                        readPatchers_ = new Dictionary<int, List<Patcher>>();
                        readInstances_ = new Dictionary<int, Ice.Object>();
                    }
                    readInstances_[index] = v;
                }
            }
            if(readPatchers_ == null)
            {
                return;
            }
            foreach(KeyValuePair<int, List<Patcher>> e in readPatchers_)
            {
                Ice.Object v;
                if(!readInstances_.TryGetValue(e.Key, out v))
                {
                    throw new Ice.MarshalException("no instance for class reference " + e.Key);
                }
                foreach(Patcher p in e.Value)
                {
                    p.patch(v);
                }
            }
            readPatchers_.Clear();
        }

        private Ice.Object readInstance()
        {
            string first = readTypeId();
            string id = first;
            while(true)
            {
                // Instantiates by reflection any concrete class with a parameterless constructor
                // that TypeIds finds. Ice first asks any object factory registered on the
                // communicator for the type id, which this stub never consults.
                System.Type t = TypeIds.find(id);
                if(t != null && typeof(Ice.Object).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(System.Type.EmptyTypes) != null)
                {
                    Ice.Object v = (Ice.Object)System.Activator.CreateInstance(t);
                    v.read__(this, false);
                    return v;
                }
                if(id == "::Ice::Object")
                {
                    throw new Ice.NoObjectFactoryException("no class for type id", first);
                }
                skipSlice();
                id = readTypeId();
            }
        }

        //
        // User exceptions: a bool for classes, then the type id and slices of each type.
        //
        public void writeUserException(Ice.UserException v)
        {
            writeBool(v.usesClasses__());
            v.write__(this);
            if(v.usesClasses__())
            {
                writePendingObjects();
            }
        }

        public void throwException()
        {
            bool usesClasses = readBool();
            string first = readString();
            string id = first;
            while(true)
            {
                System.Type t = TypeIds.find(id);
                if(t != null && typeof(Ice.UserException).IsAssignableFrom(t) && t.GetConstructor(System.Type.EmptyTypes) != null)
                {
                    Ice.UserException ex = (Ice.UserException)System.Activator.CreateInstance(t);
                    ex.read__(this, false);
                    if(usesClasses)
                    {
                        readPendingObjects();
                    }
                    throw ex;
                }
                skipSlice();
                if(encapsEnded())
                {
                    throw new Ice.UnknownUserException(first.StartsWith("::") ? first.Substring(2) : first);
                }
                id = readString();
            }
        }
    }

    //
    // Finds the class named by a type id: "::M::T" is looked up as "M.T" in the loaded assemblies.
    //
    public static class TypeIds
    {
        private static Dictionary<string, System.Type> cache_ = new Dictionary<string, System.Type>();

        public static System.Type find(string id)
        {
            lock(cache_)
            {
                System.Type t;
                if(cache_.TryGetValue(id, out t))
                {
                    return t;
                }
                string name = id.StartsWith("::") ? id.Substring(2).Replace("::", ".") : id.Replace("::", ".");
                foreach(System.Reflection.Assembly a in System.AppDomain.CurrentDomain.GetAssemblies())
                {
                    t = a.GetType(name);
                    if(t != null)
                    {
                        break;
                    }
                }
                if(t != null)
                {
                    cache_[id] = t;
                }
                return t;
            }
        }
    }
}

namespace Ice
{
    public interface OutputStream
    {
    }

    public interface InputStream
    {
    }

    public sealed class ByteSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, byte[] v__)
        {
            os__.writeByteSeq(v__);
        }

        public static byte[] read(IceInternal.BasicStream is__)
        {
            return is__.readByteSeq();
        }
    }

    public sealed class SliceChecksumDictHelper
    {
        public static Dictionary<string, string> read(IceInternal.BasicStream is__)
        {
            int sz__ = is__.readSize();
            Dictionary<string, string> r__ = new Dictionary<string, string>();
            for(int i__ = 0; i__ < sz__; ++i__)
            {
                string k__ = is__.readString();
                r__[k__] = is__.readString();
            }
            return r__;
        }
    }
}
