/*
 * Declares the client API for destroying a Glacier2 session in three styles: a blocking call,
 * begin/end calls that return an AsyncResult, and the callback-object style built on
 * AMI_Session_destroy.
 */
namespace Glacier2
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Session_destroy();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Session_destroy : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        /// <summary>
        /// Forwards the runtime's completion notice to the subclass override; destroy has no
        /// result, so nothing is passed along.
        /// </summary>
        public void response__()
        {
            ice_response();
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface SessionPrx : Ice.ObjectPrx
    {
        void destroy();
        void destroy(System.Collections.Generic.Dictionary<string, string> context__);

        /// <summary>
        /// Overloads without a callback return a typed AsyncResult; those taking cb__ and cookie__
        /// return the untyped form and carry the cookie with the call.
        /// </summary>
        Ice.AsyncResult<Callback_Session_destroy> begin_destroy();
        Ice.AsyncResult<Callback_Session_destroy> begin_destroy(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_destroy(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_destroy(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Completes a call started by any begin_destroy overload and raises any error it ended
        /// with.
        /// </summary>
        void end_destroy(Ice.AsyncResult r__);

        bool destroy_async(AMI_Session_destroy cb__);
        bool destroy_async(AMI_Session_destroy cb__, System.Collections.Generic.Dictionary<string, string> ctx__);
    }
}
