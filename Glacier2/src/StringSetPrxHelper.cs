/*
 * Declares the StringSet proxy, operations and servant interfaces, which carry no operations of
 * their own, and a helper that yields a typed StringSetPrx from a generic Ice proxy. New proxies
 * are always fresh helpers initialised with copyFrom__ from the source, so they address the same
 * object.
 */
namespace Glacier2
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface StringSetPrx : Ice.ObjectPrx
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface StringSetOperations_
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface StringSetOperationsNC_
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface StringSet : Ice.Object, StringSetOperations_, StringSetOperationsNC_
    {
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class StringSetPrxHelper : Ice.ObjectPrxHelperBase, StringSetPrx
    {
        /// <summary>
        /// A proxy that already implements StringSetPrx is returned without contacting the server;
        /// any other proxy is first checked remotely with ice_isA.
        /// </summary>
        public static StringSetPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            StringSetPrx r = b as StringSetPrx;
            // When the object denies supporting this type, r stays null and the caller gets null,
            // not an exception.
            if((r == null) && b.ice_isA(ice_staticId()))
            {
                StringSetPrxHelper h = new StringSetPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Performs no remote check, so a mismatched type is only discovered on a later invocation.
        /// </summary>
        public static StringSetPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            StringSetPrx r = b as StringSetPrx;
            if(r == null)
            {
                StringSetPrxHelper h = new StringSetPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static string ice_staticId()
        {
            // Entry 0 is this type's own id; the Ice::Object id follows it.
            return ids__[0];
        }

        public static StringSetPrx read__(IceInternal.BasicStream is__)
        {
            // Reads a possibly null proxy; null is passed through rather than wrapped.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                StringSetPrxHelper result = new StringSetPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

        /// <summary>
        /// Shared by ice_staticId and indexed by position, so the order of these two entries
        /// matters.
        /// </summary>
        public static readonly string[] ids__ = { "::Glacier2::StringSet", "::Ice::Object" };
    }
}
