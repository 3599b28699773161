namespace IceStorm
{

using System;
public class LinkInfo : System.ICloneable
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public LinkInfo()
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public LinkInfo(TopicPrx theTopic, string name, int cost)
    {
        this.theTopic = theTopic;
        this.name = name;
        this.cost = cost;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public object Clone()
    {
        return MemberwiseClone();
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int h__ = 0;
        if(theTopic != null)
        {
            h__ = 5 * h__ + theTopic.GetHashCode();
        }
        if(name != null)
        {
            h__ = 5 * h__ + name.GetHashCode();
        }
        h__ = 5 * h__ + cost.GetHashCode();
        return h__;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override bool Equals(object other__)
    {
        if(ReferenceEquals(this, other__))
        {
            return true;
        }
        if(other__ == null)
        {
            return false;
        }
        if(GetType() != other__.GetType())
        {
            return false;
        }

        LinkInfo o__ = (LinkInfo)other__;
        if(theTopic == null)
        {
            if(o__.theTopic != null)
            {
                return false;
            }
        }
        else
        {
            if(!theTopic.Equals(o__.theTopic))
            {
                return false;
            }
        }
        if(name == null)
        {
            if(o__.name != null)
            {
                return false;
            }
        }
        else
        {
            if(!name.Equals(o__.name))
            {
                return false;
            }
        }
        if(!cost.Equals(o__.cost))
        {
            return false;
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public void write__(IceInternal.BasicStream os__)
    {
        TopicPrxHelper.write__(os__, theTopic);
        os__.writeString(name);
        os__.writeInt(cost);
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public void read__(IceInternal.BasicStream is__)
    {
        theTopic = TopicPrxHelper.read__(is__);
        name = is__.readString();
        cost = is__.readInt();
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator==(LinkInfo lhs__, LinkInfo rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator!=(LinkInfo lhs__, LinkInfo rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public TopicPrx theTopic;
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public string name;
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public int cost;
}

[System.Runtime.InteropServices.ComVisible(false)]
public class LinkExists : Ice.UserException
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public string name;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public LinkExists() {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public LinkExists(System.Exception ex__) : base(ex__)
    {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public LinkExists(string name)
    {
        initDM__(name);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public LinkExists(string name, System.Exception ex__) : base(ex__)
    {
        initDM__(name);
    }

    private void initDM__(string name)
    {
        this.name = name;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override string ice_name()
    {
        return "IceStorm::LinkExists";
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int h__ = 0;
        if(name != null)
        {
            h__ = 5 * h__ + name.GetHashCode();
        }
        return h__;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override bool Equals(object other__)
    {
        if(other__ == null)
        {
            return false;
        }
        if(ReferenceEquals(this, other__))
        {
            return true;
        }
        LinkExists o__ = other__ as LinkExists;
        if(o__ == null)
        {
            return false;
        }
        if(name == null)
        {
            if(o__.name != null)
            {
                return false;
            }
        }
        else
        {
            if(!name.Equals(o__.name))
            {
                return false;
            }
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(IceInternal.BasicStream os__)
    {
        os__.writeString("::IceStorm::LinkExists");
        os__.startWriteSlice();
        os__.writeString(name);
        os__.endWriteSlice();
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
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

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::LinkExists was not generated with stream support";
        throw ex;
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::LinkExists was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator==(LinkExists lhs__, LinkExists rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator!=(LinkExists lhs__, LinkExists rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

[System.Runtime.InteropServices.ComVisible(false)]
public class NoSuchLink : Ice.UserException
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public string name;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public NoSuchLink() {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public NoSuchLink(System.Exception ex__) : base(ex__)
    {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public NoSuchLink(string name)
    {
        initDM__(name);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public NoSuchLink(string name, System.Exception ex__) : base(ex__)
    {
        initDM__(name);
    }

    private void initDM__(string name)
    {
        this.name = name;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override string ice_name()
    {
        return "IceStorm::NoSuchLink";
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int h__ = 0;
        if(name != null)
        {
            h__ = 5 * h__ + name.GetHashCode();
        }
        return h__;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override bool Equals(object other__)
    {
        if(other__ == null)
        {
            return false;
        }
        if(ReferenceEquals(this, other__))
        {
            return true;
        }
        NoSuchLink o__ = other__ as NoSuchLink;
        if(o__ == null)
        {
            return false;
        }
        if(name == null)
        {
            if(o__.name != null)
            {
                return false;
            }
        }
        else
        {
            if(!name.Equals(o__.name))
            {
                return false;
            }
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(IceInternal.BasicStream os__)
    {
        os__.writeString("::IceStorm::NoSuchLink");
        os__.startWriteSlice();
        os__.writeString(name);
        os__.endWriteSlice();
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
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

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::NoSuchLink was not generated with stream support";
        throw ex;
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::NoSuchLink was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator==(NoSuchLink lhs__, NoSuchLink rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator!=(NoSuchLink lhs__, NoSuchLink rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

[System.Runtime.InteropServices.ComVisible(false)]
public class AlreadySubscribed : Ice.UserException
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public AlreadySubscribed() {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public AlreadySubscribed(System.Exception ex__) : base(ex__)
    {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override string ice_name()
    {
        return "IceStorm::AlreadySubscribed";
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int h__ = 0;
        return h__;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override bool Equals(object other__)
    {
        if(other__ == null)
        {
            return false;
        }
        if(ReferenceEquals(this, other__))
        {
            return true;
        }
        AlreadySubscribed o__ = other__ as AlreadySubscribed;
        if(o__ == null)
        {
            return false;
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(IceInternal.BasicStream os__)
    {
        os__.writeString("::IceStorm::AlreadySubscribed");
        os__.startWriteSlice();
        os__.endWriteSlice();
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void read__(IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readString();
        }
        is__.startReadSlice();
        is__.endReadSlice();
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::AlreadySubscribed was not generated with stream support";
        throw ex;
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::AlreadySubscribed was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator==(AlreadySubscribed lhs__, AlreadySubscribed rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator!=(AlreadySubscribed lhs__, AlreadySubscribed rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

[System.Runtime.InteropServices.ComVisible(false)]
public class BadQoS : Ice.UserException
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public string reason;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public BadQoS() {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public BadQoS(System.Exception ex__) : base(ex__)
    {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public BadQoS(string reason)
    {
        initDM__(reason);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public BadQoS(string reason, System.Exception ex__) : base(ex__)
    {
        initDM__(reason);
    }

    private void initDM__(string reason)
    {
        this.reason = reason;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override string ice_name()
    {
        return "IceStorm::BadQoS";
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int h__ = 0;
        if(reason != null)
        {
            h__ = 5 * h__ + reason.GetHashCode();
        }
        return h__;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override bool Equals(object other__)
    {
        if(other__ == null)
        {
            return false;
        }
        if(ReferenceEquals(this, other__))
        {
            return true;
        }
        BadQoS o__ = other__ as BadQoS;
        if(o__ == null)
        {
            return false;
        }
        if(reason == null)
        {
            if(o__.reason != null)
            {
                return false;
            }
        }
        else
        {
            if(!reason.Equals(o__.reason))
            {
                return false;
            }
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(IceInternal.BasicStream os__)
    {
        os__.writeString("::IceStorm::BadQoS");
        os__.startWriteSlice();
        os__.writeString(reason);
        os__.endWriteSlice();
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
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

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::BadQoS was not generated with stream support";
        throw ex;
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::BadQoS was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator==(BadQoS lhs__, BadQoS rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator!=(BadQoS lhs__, BadQoS rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

[System.Runtime.InteropServices.ComVisible(false)]
public class TopicExists : Ice.UserException
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public string name;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public TopicExists() {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public TopicExists(System.Exception ex__) : base(ex__)
    {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public TopicExists(string name)
    {
        initDM__(name);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public TopicExists(string name, System.Exception ex__) : base(ex__)
    {
        initDM__(name);
    }

    private void initDM__(string name)
    {
        this.name = name;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override string ice_name()
    {
        return "IceStorm::TopicExists";
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int h__ = 0;
        if(name != null)
        {
            h__ = 5 * h__ + name.GetHashCode();
        }
        return h__;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override bool Equals(object other__)
    {
        if(other__ == null)
        {
            return false;
        }
        if(ReferenceEquals(this, other__))
        {
            return true;
        }
        TopicExists o__ = other__ as TopicExists;
        if(o__ == null)
        {
            return false;
        }
        if(name == null)
        {
            if(o__.name != null)
            {
                return false;
            }
        }
        else
        {
            if(!name.Equals(o__.name))
            {
                return false;
            }
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(IceInternal.BasicStream os__)
    {
        os__.writeString("::IceStorm::TopicExists");
        os__.startWriteSlice();
        os__.writeString(name);
        os__.endWriteSlice();
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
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

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::TopicExists was not generated with stream support";
        throw ex;
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::TopicExists was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator==(TopicExists lhs__, TopicExists rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator!=(TopicExists lhs__, TopicExists rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

[System.Runtime.InteropServices.ComVisible(false)]
public class NoSuchTopic : Ice.UserException
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public string name;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public NoSuchTopic() {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public NoSuchTopic(System.Exception ex__) : base(ex__)
    {}
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public NoSuchTopic(string name)
    {
        initDM__(name);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public NoSuchTopic(string name, System.Exception ex__) : base(ex__)
    {
        initDM__(name);
    }

    private void initDM__(string name)
    {
        this.name = name;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override string ice_name()
    {
        return "IceStorm::NoSuchTopic";
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override int GetHashCode()
    {
        int h__ = 0;
        if(name != null)
        {
            h__ = 5 * h__ + name.GetHashCode();
        }
        return h__;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override bool Equals(object other__)
    {
        if(other__ == null)
        {
            return false;
        }
        if(ReferenceEquals(this, other__))
        {
            return true;
        }
        NoSuchTopic o__ = other__ as NoSuchTopic;
        if(o__ == null)
        {
            return false;
        }
        if(name == null)
        {
            if(o__.name != null)
            {
                return false;
            }
        }
        else
        {
            if(!name.Equals(o__.name))
            {
                return false;
            }
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(IceInternal.BasicStream os__)
    {
        os__.writeString("::IceStorm::NoSuchTopic");
        os__.startWriteSlice();
        os__.writeString(name);
        os__.endWriteSlice();
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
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

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::NoSuchTopic was not generated with stream support";
        throw ex;
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public override void read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "exception IceStorm::NoSuchTopic was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator==(NoSuchTopic lhs__, NoSuchTopic rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
    public static bool operator!=(NoSuchTopic lhs__, NoSuchTopic rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }
}

[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
public sealed class LinkInfoSeqHelper
{
    public static void write(IceInternal.BasicStream os__, LinkInfo[] v__)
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
                LinkInfo tmp__ = v__[i__];
                if(tmp__ == null)
                {
                    tmp__ = new LinkInfo();
                }
                tmp__.write__(os__);
            }
        }
    }
    public static LinkInfo[] read(IceInternal.BasicStream is__)
    {
        int szx__ = is__.readAndCheckSeqSize(7);
        LinkInfo[] v__ = new LinkInfo[szx__];
        for(int i__ = 0; i__ < szx__; ++i__)
        {
            v__[i__] = new LinkInfo();
            v__[i__].read__(is__);
        }
        return v__;
    }
}

[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.2")]
public sealed class QoSHelper
{
    public static void write(IceInternal.BasicStream os__, System.Collections.Generic.Dictionary<string, string> v__)
    {
        if(v__ == null)
        {
            os__.writeSize(0);
        }
        else
        {
            os__.writeSize(v__.Count);
            foreach(System.Collections.Generic.KeyValuePair<string, string> e__ in v__)
            {
                os__.writeString(e__.Key);
                os__.writeString(e__.Value);
            }
        }
    }

    public static System.Collections.Generic.Dictionary<string, string> read(IceInternal.BasicStream is__)
    {
        int sz__ = is__.readSize();
        System.Collections.Generic.Dictionary<string, string> r__ = new System.Collections.Generic.Dictionary<string, string>();
        for(int i__ = 0; i__ < sz__; ++i__)
        {
            string k__;
            k__ = is__.readString();
            string v__;
            v__ = is__.readString();
            r__[k__] = v__;
        }
        return r__;
    }
}

}
