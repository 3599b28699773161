/*
 * Declares the IdentitySet proxy, operations and servant interfaces, none of which add operations,
 * plus a helper that turns any Ice proxy into an IdentitySetPrx. Every cast and stream read that
 * needs a new proxy builds a fresh helper and copies the source proxy into it, so the result
 * addresses the same object.
 */
namespace Glacier2
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface IdentitySetPrx : Ice.ObjectPrx
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface IdentitySetOperations_
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface IdentitySetOperationsNC_
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface IdentitySet : Ice.Object, IdentitySetOperations_, IdentitySetOperationsNC_
    {
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class IdentitySetPrxHelper : Ice.ObjectPrxHelperBase, IdentitySetPrx
    {
        /// <summary>
        /// Returns the input unchanged, with no remote call, when it already implements
        /// IdentitySetPrx; otherwise it asks the object whether it supports this type.
        /// </summary>
        public static IdentitySetPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            IdentitySetPrx r = b as IdentitySetPrx;
            // A negative ice_isA answer leaves r null, so a wrong type yields null rather than an
            // exception.
            if((r == null) && b.ice_isA(ice_staticId()))
            {
                IdentitySetPrxHelper h = new IdentitySetPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Never contacts the object, so a wrong type only shows up when an operation is later
        /// invoked.
        /// </summary>
        public static IdentitySetPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            IdentitySetPrx r = b as IdentitySetPrx;
            if(r == null)
            {
                IdentitySetPrxHelper h = new IdentitySetPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static string ice_staticId()
        {
            // Index 0 is this interface's own id; index 1 is the Ice::Object base.
            return ids__[0];
        }

        public static IdentitySetPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            // A null proxy on the wire stays null instead of becoming an empty helper.
            if(proxy != null)
            {
                IdentitySetPrxHelper result = new IdentitySetPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

        public static readonly string[] ids__ = { "::Glacier2::IdentitySet", "::Ice::Object" };
    }
}
