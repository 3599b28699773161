/*
 * Defines two user exceptions, FileNotAvailableException and ParseException, each carrying a
 * single reason string. Both follow the same pattern: equality and hashing depend only on reason.
 * write__ puts the type id outside a slice and reason inside it, and read__ mirrors that,
 * consuming the id only when rid__ is true. The Ice.OutputStream and Ice.InputStream forms always
 * throw MarshalException. ParseException is the exception that the FileParser parse operation
 * declares.
 */
namespace IceGrid
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class FileNotAvailableException : global::Ice.UserException
    {
        /// <summary>
        /// Text describing the cause; it may be null, which Equals and GetHashCode both handle.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public string reason;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public FileNotAvailableException()
        {
        }

        /// <summary>
        /// Wraps an inner exception and leaves reason null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public FileNotAvailableException(global::System.Exception ex__) :
            base(ex__)
        {
        }


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public FileNotAvailableException(string reason) :
            base()
        {
            this.reason = reason;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public FileNotAvailableException(string reason, global::System.Exception ex__) :
            base(ex__)
        {
            this.reason = reason;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override string ice_name()
        {
            // Name without the leading "::" that write__ puts on the wire.
            return "IceGrid::FileNotAvailableException";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override int GetHashCode()
        {
            // A null reason gives 0; a non-null reason gives 5 * 0 plus the string's hash, which
            // is just the string's hash.
            int h__ = 0;
            if(reason != null)
            {
                h__ = 5 * h__ + reason.GetHashCode();
            }
            return h__;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override bool Equals(object other__)
        {
            if(other__ == null)
            {
                return false;
            }
            // The same instance is equal at once; otherwise the other object must be a
            // FileNotAvailableException, or a subclass of it, with an equal reason.
            if(object.ReferenceEquals(this, other__))
            {
                return true;
            }
            FileNotAvailableException o__ = other__ as FileNotAvailableException;
            if(o__ == null)
            {
                return false;
            }
            // Two null reasons compare equal; null against non-null does not.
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override void write__(IceInternal.BasicStream os__)
        {
            // The type id goes first, outside the slice, so a reader can pick the exception type
            // before reading its members.
            os__.writeString("::IceGrid::FileNotAvailableException");
            os__.startWriteSlice();
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                // The id is consumed only when the caller has not already read it; its value is
                // not checked.
                string myId__ = is__.readString();
            }
            is__.startReadSlice();
            // Reads reason from the same slice position where write__ put it.
            reason = is__.readString();
            is__.endReadSlice();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override void write__(Ice.OutputStream outS__)
        {
            // Marshaling through the stream API is unsupported, so this always throws.
            Ice.MarshalException ex__ = new Ice.MarshalException();
            ex__.reason = "exception IceGrid::FileNotAvailableException was not generated with stream support";
            throw ex__;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex__ = new Ice.MarshalException();
            ex__.reason = "exception IceGrid::FileNotAvailableException was not generated with stream support";
            throw ex__;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public static bool operator==(FileNotAvailableException lhs__, FileNotAvailableException rhs__)
        {
            // object.Equals handles nulls: two nulls are equal, one null is not, and otherwise the
            // Equals override decides.
            return object.Equals(lhs__, rhs__);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public static bool operator!=(FileNotAvailableException lhs__, FileNotAvailableException rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }
    }

    /// <summary>
    /// The one user exception that parse declares; its reason is marshaled back to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ParseException : global::Ice.UserException
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public string reason;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public ParseException()
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public ParseException(global::System.Exception ex__) :
            base(ex__)
        {
        }


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public ParseException(string reason) :
            base()
        {
            this.reason = reason;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public ParseException(string reason, global::System.Exception ex__) :
            base(ex__)
        {
            this.reason = reason;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override string ice_name()
        {
            // Name without the leading "::" that write__ writes.
            return "IceGrid::ParseException";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override int GetHashCode()
        {
            // Same rule as FileNotAvailableException: 0 for a null reason, otherwise the string's
            // hash.
            int h__ = 0;
            if(reason != null)
            {
                h__ = 5 * h__ + reason.GetHashCode();
            }
            return h__;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override bool Equals(object other__)
        {
            if(other__ == null)
            {
                return false;
            }
            if(object.ReferenceEquals(this, other__))
            {
                return true;
            }
            // The other object must be a ParseException, or a subclass, whose reason is equal,
            // with two nulls counting as equal.
            ParseException o__ = other__ as ParseException;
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override void write__(IceInternal.BasicStream os__)
        {
            // Type id first, then a single slice holding reason, which read__ below takes apart in
            // the same order.
            os__.writeString("::IceGrid::ParseException");
            os__.startWriteSlice();
            os__.writeString(reason);
            os__.endWriteSlice();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                // The id is consumed only when rid__ is true, and it is not compared against the
                // expected one.
                string myId__ = is__.readString();
            }
            is__.startReadSlice();
            reason = is__.readString();
            is__.endReadSlice();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override void write__(Ice.OutputStream outS__)
        {
            // Marshaling through the stream API is unsupported, so this always throws.
            Ice.MarshalException ex__ = new Ice.MarshalException();
            ex__.reason = "exception IceGrid::ParseException was not generated with stream support";
            throw ex__;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex__ = new Ice.MarshalException();
            ex__.reason = "exception IceGrid::ParseException was not generated with stream support";
            throw ex__;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public static bool operator==(ParseException lhs__, ParseException rhs__)
        {
            // object.Equals treats two nulls as equal and otherwise defers to the Equals override.
            return object.Equals(lhs__, rhs__);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
        public static bool operator!=(ParseException lhs__, ParseException rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }
    }
}
