/*
 * Declares the contract for a remote session-control object with five operations: three return set
 * proxies (categories, adapter ids, identities), one returns an int session timeout, and one
 * destroys the session. The client side is the SessionControlPrx proxy interface. Each operation
 * there has a blocking form, an overload that takes a string-to-string context dictionary, and
 * begin_/end_ asynchronous pairs. The server side is split by whether an operation receives
 * Ice.Current, and SessionControl joins both halves with Ice.Object. SessionControlDel_ repeats
 * every operation once, always with the context dictionary.
 */
namespace Glacier2
{
    /// <summary>
    /// Completion delegates for the typed begin_ overloads, one per operation. Each receives the
    /// operation's return value as ret__.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_SessionControl_categories(StringSetPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_SessionControl_adapterIds(StringSetPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_SessionControl_identities(IdentitySetPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_SessionControl_getSessionTimeout(int ret__);

    /// <summary>
    /// destroy returns nothing, so its completion delegate takes no parameters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_SessionControl_destroy();

    /// <summary>
    /// Callback base for the destroy_async overloads. These are a separate asynchronous style from
    /// the begin_destroy/end_destroy pair.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_SessionControl_destroy : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        /// <summary>
        /// response__ only forwards to ice_response. A subclass therefore puts its completion
        /// handling in ice_response.
        /// </summary>
        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// Every operation here appears twice for blocking calls, with and without a context
    /// dictionary. It also has four begin_ overloads: two return a typed AsyncResult bound to that
    /// operation's Callback_ delegate, and two take an untyped Ice.AsyncCallback plus a caller
    /// cookie.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionControlPrx : Ice.ObjectPrx
    {
        StringSetPrx categories();
        StringSetPrx categories(System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_SessionControl_categories> begin_categories();
        Ice.AsyncResult<Callback_SessionControl_categories> begin_categories(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_categories(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_categories(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// The end_ method pairs with the AsyncResult from a matching begin_categories call and
        /// yields the same StringSetPrx as the blocking form. The same begin/end pattern repeats
        /// for every operation below.
        /// </summary>
        StringSetPrx end_categories(Ice.AsyncResult r__);

        StringSetPrx adapterIds();
        StringSetPrx adapterIds(System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_SessionControl_adapterIds> begin_adapterIds();
        Ice.AsyncResult<Callback_SessionControl_adapterIds> begin_adapterIds(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_adapterIds(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_adapterIds(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        StringSetPrx end_adapterIds(Ice.AsyncResult r__);

        IdentitySetPrx identities();
        IdentitySetPrx identities(System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_SessionControl_identities> begin_identities();
        Ice.AsyncResult<Callback_SessionControl_identities> begin_identities(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_identities(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_identities(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        IdentitySetPrx end_identities(Ice.AsyncResult r__);

        /// <summary>
        /// getSessionTimeout is the only operation returning a plain value rather than a set proxy.
        /// </summary>
        int getSessionTimeout();
        int getSessionTimeout(System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_SessionControl_getSessionTimeout> begin_getSessionTimeout();
        Ice.AsyncResult<Callback_SessionControl_getSessionTimeout> begin_getSessionTimeout(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getSessionTimeout(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getSessionTimeout(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        int end_getSessionTimeout(Ice.AsyncResult r__);

        void destroy();
        void destroy(System.Collections.Generic.Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_SessionControl_destroy> begin_destroy();
        Ice.AsyncResult<Callback_SessionControl_destroy> begin_destroy(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_destroy(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_destroy(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// end_destroy returns void, matching destroy's lack of a result.
        /// </summary>
        void end_destroy(Ice.AsyncResult r__);

        /// <summary>
        /// destroy alone also has this AMI callback style, taking an AMI_SessionControl_destroy
        /// with an optional context.
        /// </summary>
        bool destroy_async(AMI_SessionControl_destroy cb__);
        bool destroy_async(AMI_SessionControl_destroy cb__, System.Collections.Generic.Dictionary<string, string> ctx__);
    }

    /// <summary>
    /// Server-side signatures that receive Ice.Current for each call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionControlOperations_
    {
        StringSetPrx categories(Ice.Current current__);

        StringSetPrx adapterIds(Ice.Current current__);

        IdentitySetPrx identities(Ice.Current current__);

        int getSessionTimeout(Ice.Current current__);

        void destroy(Ice.Current current__);
    }

    /// <summary>
    /// The same five operations without the Ice.Current parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionControlOperationsNC_
    {
        StringSetPrx categories();

        StringSetPrx adapterIds();

        IdentitySetPrx identities();

        int getSessionTimeout();

        void destroy();
    }

    /// <summary>
    /// Joins the two operation interfaces with Ice.Object, so an implementation must supply both
    /// signature sets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionControl : Ice.Object, SessionControlOperations_, SessionControlOperationsNC_
    {
    }

    /// <summary>
    /// Extends Ice.ObjectDel_ and lists each operation once, always taking the context dictionary.
    /// The proxy overloads without a context have no separate entry here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionControlDel_ : Ice.ObjectDel_
    {
        StringSetPrx categories(System.Collections.Generic.Dictionary<string, string> context__);

        StringSetPrx adapterIds(System.Collections.Generic.Dictionary<string, string> context__);

        IdentitySetPrx identities(System.Collections.Generic.Dictionary<string, string> context__);

        int getSessionTimeout(System.Collections.Generic.Dictionary<string, string> context__);

        void destroy(System.Collections.Generic.Dictionary<string, string> context__);
    }
}
