// Ice version 3.4.2

using _System = System;
using _Microsoft = Microsoft;

namespace IcePatch2
{

public class FileInfo : System.ICloneable
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public string path;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public byte[] checksum;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public int size;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public bool executable;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public FileInfo()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public FileInfo
    (
        string path,
        byte[] checksum,
        int size,
        bool executable
    )
    {
        this.path = path;
        this.checksum = checksum;
        this.size = size;
        this.executable = executable;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public object Clone()
    {
        return MemberwiseClone();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int __h = 0;
        if(path != null)
        {
            __h = 5 * __h + path.GetHashCode();
        }
        if(checksum != null)
        {
            __h = 5 * __h + IceUtilInternal.Arrays.GetHashCode(checksum);
        }
        __h = 5 * __h + size.GetHashCode();
        __h = 5 * __h + executable.GetHashCode();
        return __h;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override bool Equals(object __o)
    {
        if(object.ReferenceEquals(this, __o))
        {
            return true;
        }
        if(__o == null || GetType() != __o.GetType())
        {
            return false;
        }
        FileInfo __p = (FileInfo)__o;
        if(this.path == null)
        {
            if(__p.path != null)
            {
                return false;
            }
        }
        else
        {
            if(!this.path.Equals(__p.path))
            {
                return false;
            }
        }
        if(this.checksum == null)
        {
            if(__p.checksum != null)
            {
                return false;
            }
        }
        else
        {
            if(!IceUtilInternal.Arrays.Equals(this.checksum, __p.checksum))
            {
                return false;
            }
        }
        if(!this.size.Equals(__p.size))
        {
            return false;
        }
        if(!this.executable.Equals(__p.executable))
        {
            return false;
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public void write__(IceInternal.BasicStream os__)
    {
        os__.writeString(path);
        os__.writeByteSeq(checksum);
        os__.writeInt(size);
        os__.writeBool(executable);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public void read__(IceInternal.BasicStream is__)
    {
        path = is__.readString();
        checksum = is__.readByteSeq();
        size = is__.readInt();
        executable = is__.readBool();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public static bool operator==(FileInfo lhs__, FileInfo rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public static bool operator!=(FileInfo lhs__, FileInfo rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class FileInfoSeqHelper
{
    public FileInfoSeqHelper()
    {
    }

    public static void write(IceInternal.BasicStream os__, FileInfo[] v__)
    {
        if(v__ == null)
        {
            os__.writeSize(0);
        }
        else
        {
            os__.writeSize(v__.Length);
            for(int i__ = 0; i__ < v__.Length; ++i__)
            {
                (v__[i__] != null ? v__[i__] : new FileInfo()).write__(os__);
            }
        }
    }

    public static FileInfo[] read(IceInternal.BasicStream is__)
    {
        FileInfo[] v__;
        int sz__ = is__.readAndCheckSeqSize(7);
        v__ = new FileInfo[sz__];
        for(int i__ = 0; i__ < sz__; ++i__)
        {
            v__[i__] = new FileInfo();
            v__[i__].read__(is__);
        }
        return v__;
    }
}

}

namespace IcePatch2
{

[_System.Runtime.InteropServices.ComVisibleAttribute(false)]
public class PartitionOutOfRangeException : Ice.UserException
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public PartitionOutOfRangeException()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public PartitionOutOfRangeException(_System.Exception ex__) : base(ex__)
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override string ice_name()
    {
        return "IcePatch2::PartitionOutOfRangeException";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int __h = 0;
        return __h;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override bool Equals(object __o)
    {
        if(__o == null)
        {
            return false;
        }
        if(object.ReferenceEquals(this, __o))
        {
            return true;
        }
        PartitionOutOfRangeException __p = __o as PartitionOutOfRangeException;
        if(__p == null)
        {
            return false;
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override void write__(IceInternal.BasicStream os__)
    {
        os__.writeString("::IcePatch2::PartitionOutOfRangeException");
        os__.startWriteSlice();
        os__.endWriteSlice();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override void read__(IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readString();
        }
        is__.startReadSlice();
        is__.endReadSlice();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override void write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IcePatch2::PartitionOutOfRangeException was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override void read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IcePatch2::PartitionOutOfRangeException was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public static bool operator==(PartitionOutOfRangeException lhs__, PartitionOutOfRangeException rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public static bool operator!=(PartitionOutOfRangeException lhs__, PartitionOutOfRangeException rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

}

namespace IcePatch2
{

[_System.Runtime.InteropServices.ComVisibleAttribute(false)]
public class FileAccessException : Ice.UserException
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public string reason;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public FileAccessException()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public FileAccessException(_System.Exception ex__) : base(ex__)
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public FileAccessException(string reason)
    {
        initDM__(reason);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public FileAccessException(string reason, _System.Exception ex__) : base(ex__)
    {
        initDM__(reason);
    }

    private void initDM__(string reason)
    {
        this.reason = reason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override string ice_name()
    {
        return "IcePatch2::FileAccessException";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int __h = 0;
        if(reason != null)
        {
            __h = 5 * __h + reason.GetHashCode();
        }
        return __h;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override bool Equals(object __o)
    {
        if(__o == null)
        {
            return false;
        }
        if(object.ReferenceEquals(this, __o))
        {
            return true;
        }
        FileAccessException __p = __o as FileAccessException;
        if(__p == null)
        {
            return false;
        }
        if(this.reason == null)
        {
            if(__p.reason != null)
            {
                return false;
            }
        }
        else
        {
            if(!this.reason.Equals(__p.reason))
            {
                return false;
            }
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override void write__(IceInternal.BasicStream os__)
    {
        os__.writeString("::IcePatch2::FileAccessException");
        os__.startWriteSlice();
        os__.writeString(reason);
        os__.endWriteSlice();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override void write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IcePatch2::FileAccessException was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public override void read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IcePatch2::FileAccessException was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public static bool operator==(FileAccessException lhs__, FileAccessException rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public static bool operator!=(FileAccessException lhs__, FileAccessException rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

}

namespace IcePatch2
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class ByteSeqSeqHelper
{
    public ByteSeqSeqHelper()
    {
    }

    public static void write(IceInternal.BasicStream os__, byte[][] v__)
    {
        if(v__ == null)
        {
            os__.writeSize(0);
        }
        else
        {
            os__.writeSize(v__.Length);
            for(int i__ = 0; i__ < v__.Length; ++i__)
            {
                Ice.ByteSeqHelper.write(os__, v__[i__]);
            }
        }
    }

    public static byte[][] read(IceInternal.BasicStream is__)
    {
        byte[][] v__;
        int sz__ = is__.readAndCheckSeqSize(1);
        v__ = new byte[sz__][];
        for(int i__ = 0; i__ < sz__; ++i__)
        {
            v__[i__] = Ice.ByteSeqHelper.read(is__);
        }
        return v__;
    }
}

}
