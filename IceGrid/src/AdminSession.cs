/*
 * Defines the client and server contracts for an administrative session, plus a direct in-process
 * path for invoking it. Clients call AdminSessionPrx either synchronously or through begin_/end_
 * pairs, whose typed results arrive through the Callback_AdminSession_* delegates. Servants
 * implement AdminSession, which joins the Current-taking and Current-free operation sets.
 * AdminSessionDelD_ implements AdminSessionDel_ for each call: it builds an Ice.Current, wraps a
 * cast-and-invoke closure in IceInternal.Direct and runs it through the servant's
 * collocDispatch__. It then maps the outcome back to a return value or an exception, and always
 * destroys the Direct in a finally block.
 */
namespace IceGrid
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Completion delegates used as the type argument of Ice.AsyncResult&lt;T&gt; in
    /// AdminSessionPrx. Operations that return nothing get a parameterless delegate; those with a
    /// result get one taking ret__ of the operation's result type, such as AdminPrx for getAdmin.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_finishUpdate();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_getAdmin(AdminPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_getAdminCallbackTemplate(Ice.ObjectPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_getReplicaName(string ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_keepAlive();

    /// <summary>
    /// All five open* delegates deliver a FileIteratorPrx, the same type the blocking open* calls
    /// and their end_ methods return.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_openNodeStdErr(FileIteratorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_openNodeStdOut(FileIteratorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_openRegistryStdErr(FileIteratorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_openRegistryStdOut(FileIteratorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_openServerLog(FileIteratorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_openServerStdErr(FileIteratorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_openServerStdOut(FileIteratorPrx ret__);

    /// <summary>
    /// setObservers and setObserversByIdentity return nothing, so their delegates take no
    /// arguments, like finishUpdate and keepAlive.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_setObservers();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_setObserversByIdentity();

    /// <summary>
    /// The startUpdate callback receives the int the operation returns, the same value
    /// end_startUpdate yields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_AdminSession_startUpdate(int ret__);

    /// <summary>
    /// Client-side view of an administrative session, extending Glacier2.SessionPrx. Each operation
    /// comes in four shapes: a blocking call, the same call with an explicit context dictionary,
    /// begin_ overloads that return at once, and an end_ method. The end_ method must be given the
    /// Ice.AsyncResult from the matching begin_ to obtain the result or the failure. The typed
    /// begin_ overloads return Ice.AsyncResult&lt;Callback_AdminSession_...&gt;; the
    /// Ice.AsyncCallback overloads also carry a caller-supplied cookie__.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminSessionPrx : Glacier2.SessionPrx
    {
        void finishUpdate();
        void finishUpdate(Dictionary<string, string> context__);

        /// <summary>
        /// finishUpdate has no in-parameters. end_finishUpdate returns void but is still the call
        /// through which the outcome of the asynchronous request is collected.
        /// </summary>
        Ice.AsyncResult<Callback_AdminSession_finishUpdate> begin_finishUpdate();
        Ice.AsyncResult<Callback_AdminSession_finishUpdate> begin_finishUpdate(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_finishUpdate(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_finishUpdate(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_finishUpdate(Ice.AsyncResult r__);

        /// <summary>
        /// getAdmin's result is typed as AdminPrx, so end_getAdmin and
        /// Callback_AdminSession_getAdmin both deliver it already narrowed.
        /// </summary>
        AdminPrx getAdmin();
        AdminPrx getAdmin(Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_getAdmin> begin_getAdmin();
        Ice.AsyncResult<Callback_AdminSession_getAdmin> begin_getAdmin(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getAdmin(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getAdmin(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        AdminPrx end_getAdmin(Ice.AsyncResult r__);

        /// <summary>
        /// By contrast, getAdminCallbackTemplate returns a plain Ice.ObjectPrx, which a caller must
        /// narrow itself.
        /// </summary>
        Ice.ObjectPrx getAdminCallbackTemplate();
        Ice.ObjectPrx getAdminCallbackTemplate(Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_getAdminCallbackTemplate> begin_getAdminCallbackTemplate();
        Ice.AsyncResult<Callback_AdminSession_getAdminCallbackTemplate> begin_getAdminCallbackTemplate(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getAdminCallbackTemplate(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getAdminCallbackTemplate(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Ice.ObjectPrx end_getAdminCallbackTemplate(Ice.AsyncResult r__);

        string getReplicaName();
        string getReplicaName(Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_getReplicaName> begin_getReplicaName();
        Ice.AsyncResult<Callback_AdminSession_getReplicaName> begin_getReplicaName(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getReplicaName(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getReplicaName(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getReplicaName(Ice.AsyncResult r__);

        void keepAlive();
        void keepAlive(Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_keepAlive> begin_keepAlive();
        Ice.AsyncResult<Callback_AdminSession_keepAlive> begin_keepAlive(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_keepAlive(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_keepAlive(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_keepAlive(Ice.AsyncResult r__);

        /// <summary>
        /// The open* operations take the name or id of the target plus an int count and return a
        /// FileIteratorPrx. The node and registry forms are addressed by name and the server forms
        /// by id, and openServerLog adds a path argument between id and count.
        /// </summary>
        FileIteratorPrx openNodeStdErr(string name, int count);
        FileIteratorPrx openNodeStdErr(string name, int count, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_openNodeStdErr> begin_openNodeStdErr(string name, int count);
        Ice.AsyncResult<Callback_AdminSession_openNodeStdErr> begin_openNodeStdErr(string name, int count, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_openNodeStdErr(string name, int count, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_openNodeStdErr(string name, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        FileIteratorPrx end_openNodeStdErr(Ice.AsyncResult r__);

        FileIteratorPrx openNodeStdOut(string name, int count);
        FileIteratorPrx openNodeStdOut(string name, int count, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_openNodeStdOut> begin_openNodeStdOut(string name, int count);
        Ice.AsyncResult<Callback_AdminSession_openNodeStdOut> begin_openNodeStdOut(string name, int count, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_openNodeStdOut(string name, int count, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_openNodeStdOut(string name, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        FileIteratorPrx end_openNodeStdOut(Ice.AsyncResult r__);

        FileIteratorPrx openRegistryStdErr(string name, int count);
        FileIteratorPrx openRegistryStdErr(string name, int count, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_openRegistryStdErr> begin_openRegistryStdErr(string name, int count);
        Ice.AsyncResult<Callback_AdminSession_openRegistryStdErr> begin_openRegistryStdErr(string name, int count, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_openRegistryStdErr(string name, int count, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_openRegistryStdErr(string name, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        FileIteratorPrx end_openRegistryStdErr(Ice.AsyncResult r__);

        FileIteratorPrx openRegistryStdOut(string name, int count);
        FileIteratorPrx openRegistryStdOut(string name, int count, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_openRegistryStdOut> begin_openRegistryStdOut(string name, int count);
        Ice.AsyncResult<Callback_AdminSession_openRegistryStdOut> begin_openRegistryStdOut(string name, int count, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_openRegistryStdOut(string name, int count, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_openRegistryStdOut(string name, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        FileIteratorPrx end_openRegistryStdOut(Ice.AsyncResult r__);

        FileIteratorPrx openServerLog(string id, string path, int count);
        FileIteratorPrx openServerLog(string id, string path, int count, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_openServerLog> begin_openServerLog(string id, string path, int count);
        Ice.AsyncResult<Callback_AdminSession_openServerLog> begin_openServerLog(string id, string path, int count, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_openServerLog(string id, string path, int count, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_openServerLog(string id, string path, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        FileIteratorPrx end_openServerLog(Ice.AsyncResult r__);

        FileIteratorPrx openServerStdErr(string id, int count);
        FileIteratorPrx openServerStdErr(string id, int count, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_openServerStdErr> begin_openServerStdErr(string id, int count);
        Ice.AsyncResult<Callback_AdminSession_openServerStdErr> begin_openServerStdErr(string id, int count, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_openServerStdErr(string id, int count, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_openServerStdErr(string id, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        FileIteratorPrx end_openServerStdErr(Ice.AsyncResult r__);

        FileIteratorPrx openServerStdOut(string id, int count);
        FileIteratorPrx openServerStdOut(string id, int count, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_openServerStdOut> begin_openServerStdOut(string id, int count);
        Ice.AsyncResult<Callback_AdminSession_openServerStdOut> begin_openServerStdOut(string id, int count, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_openServerStdOut(string id, int count, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_openServerStdOut(string id, int count, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        FileIteratorPrx end_openServerStdOut(Ice.AsyncResult r__);

        /// <summary>
        /// setObservers takes five typed observer proxies in a fixed order: registry, node,
        /// application, adapter, object.
        /// </summary>
        void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs);
        void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_setObservers> begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs);
        Ice.AsyncResult<Callback_AdminSession_setObservers> begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_setObservers(Ice.AsyncResult r__);

        /// <summary>
        /// The same five slots as setObservers in the same order, given as Ice.Identity values
        /// instead of proxies.
        /// </summary>
        void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs);
        void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_setObserversByIdentity> begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs);
        Ice.AsyncResult<Callback_AdminSession_setObserversByIdentity> begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_setObserversByIdentity(Ice.AsyncResult r__);

        /// <summary>
        /// startUpdate returns an int. On the direct path below it declares AccessDeniedException,
        /// the same exception finishUpdate declares.
        /// </summary>
        int startUpdate();
        int startUpdate(Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_AdminSession_startUpdate> begin_startUpdate();
        Ice.AsyncResult<Callback_AdminSession_startUpdate> begin_startUpdate(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_startUpdate(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_startUpdate(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        int end_startUpdate(Ice.AsyncResult r__);
    }

    /// <summary>
    /// Servant-side contract in which each operation receives the Ice.Current for the request.
    /// Unlike AdminSessionPrx it lists destroy and has no begin_/end_ forms. AdminSessionDelD_
    /// calls these methods, passing the Current it builds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminSessionOperations_
    {
        void destroy(Ice.Current current__);

        void finishUpdate(Ice.Current current__);

        AdminPrx getAdmin(Ice.Current current__);

        Ice.ObjectPrx getAdminCallbackTemplate(Ice.Current current__);

        string getReplicaName(Ice.Current current__);

        void keepAlive(Ice.Current current__);

        FileIteratorPrx openNodeStdErr(string name, int count, Ice.Current current__);

        FileIteratorPrx openNodeStdOut(string name, int count, Ice.Current current__);

        FileIteratorPrx openRegistryStdErr(string name, int count, Ice.Current current__);

        FileIteratorPrx openRegistryStdOut(string name, int count, Ice.Current current__);

        FileIteratorPrx openServerLog(string id, string path, int count, Ice.Current current__);

        FileIteratorPrx openServerStdErr(string id, int count, Ice.Current current__);

        FileIteratorPrx openServerStdOut(string id, int count, Ice.Current current__);

        void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Ice.Current current__);

        void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Ice.Current current__);

        int startUpdate(Ice.Current current__);
    }

    /// <summary>
    /// The same operations without Ice.Current, so an implementation can also be invoked in-process
    /// without building a request context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminSessionOperationsNC_
    {
        void destroy();

        void finishUpdate();

        AdminPrx getAdmin();

        Ice.ObjectPrx getAdminCallbackTemplate();

        string getReplicaName();

        void keepAlive();

        FileIteratorPrx openNodeStdErr(string name, int count);

        FileIteratorPrx openNodeStdOut(string name, int count);

        FileIteratorPrx openRegistryStdErr(string name, int count);

        FileIteratorPrx openRegistryStdOut(string name, int count);

        FileIteratorPrx openServerLog(string id, string path, int count);

        FileIteratorPrx openServerStdErr(string id, int count);

        FileIteratorPrx openServerStdOut(string id, int count);

        void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs);

        void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs);

        int startUpdate();
    }

    /// <summary>
    /// Marker uniting Ice.Object with both operation sets. AdminSessionDelD_ casts the dispatch
    /// target to this type and reports OperationNotExistException when the cast fails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminSession : Ice.Object, AdminSessionOperations_, AdminSessionOperationsNC_
    {
    }

    /// <summary>
    /// Per-operation delegate contract extending Ice.ObjectDel_. Each method takes the request
    /// context dictionary and returns the operation's result; AdminSessionDelD_ is the in-process
    /// implementation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public interface AdminSessionDel_ : Ice.ObjectDel_
    {
        void destroy(Dictionary<string, string> context__);

        void finishUpdate(Dictionary<string, string> context__);

        AdminPrx getAdmin(Dictionary<string, string> context__);

        Ice.ObjectPrx getAdminCallbackTemplate(Dictionary<string, string> context__);

        string getReplicaName(Dictionary<string, string> context__);

        void keepAlive(Dictionary<string, string> context__);

        FileIteratorPrx openNodeStdErr(string name, int count, Dictionary<string, string> context__);

        FileIteratorPrx openNodeStdOut(string name, int count, Dictionary<string, string> context__);

        FileIteratorPrx openRegistryStdErr(string name, int count, Dictionary<string, string> context__);

        FileIteratorPrx openRegistryStdOut(string name, int count, Dictionary<string, string> context__);

        FileIteratorPrx openServerLog(string id, string path, int count, Dictionary<string, string> context__);

        FileIteratorPrx openServerStdErr(string id, int count, Dictionary<string, string> context__);

        FileIteratorPrx openServerStdOut(string id, int count, Dictionary<string, string> context__);

        void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> context__);

        void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> context__);

        int startUpdate(Dictionary<string, string> context__);
    }

    /// <summary>
    /// In-process delegate. Instead of marshalling a request, it builds an Ice.Current locally and
    /// runs the call on the servant through IceInternal.Direct. Every method follows one pattern,
    /// so a change to the pattern has to be repeated in all of them. The methods differ only in
    /// three ways: the operation name and mode given to initCurrent__, whether they capture
    /// Ice.UserException, and which declared exceptions they let through unwrapped.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class AdminSessionDelD_ : Ice.ObjectDelD_, AdminSessionDel_
    {
        /// <summary>
        /// destroy shows the pattern in its simplest form, with no result and no declared user
        /// exceptions. The SuppressMessage attribute silences the CA1031 rule against catching
        /// general exception types, which the last catch clause of every method here does.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void destroy(Dictionary<string, string> context__)
        {
            // A fresh Current for every call. initCurrent__ receives the operation name, the mode
            // and the caller's context to record in it before the closure reads current__.id,
            // facet and operation.
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "destroy", Ice.OperationMode.Normal, context__);
            // The closure is what Direct runs against the servant. It only performs the call and
            // reports a DispatchStatus, leaving cleanup and exception mapping to the enclosing
            // method.
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    // The cast throws InvalidCastException when the dispatch target does not
                    // implement AdminSession. That is reported as OperationNotExistException,
                    // carrying the identity, facet and operation name from current__, so the
                    // caller sees an unsupported operation rather than a cast error.
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // destroy declares no user exceptions, so nothing is captured here and the only
                // status this closure can return is DispatchOK.
                servant__.destroy(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            // Declared outside the try blocks. The inner try starts only after the constructor has
            // returned, so direct__ is always non-null when the finally block destroys it.
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    // collocDispatch__ on the servant held by the Direct runs the closure. The
                    // Debug.Assert is evaluated only in debug builds and states that destroy's
                    // closure yields nothing but DispatchOK.
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // Runs on success and on every exception, including one thrown by the servant,
                    // so the Direct is destroyed before control leaves the method.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // Ice.SystemException reaches the caller unchanged. This clause must stay ahead of
                // the System.Exception clause, which would otherwise capture it.
                throw;
            }
            catch(System.Exception ex__)
            {
                // Anything else that escapes, for example a failure in the servant's destroy that
                // is not an Ice.SystemException, is handed to LocalExceptionWrapper.throwWrapper
                // instead of propagating as thrown.
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// finishUpdate declares AccessDeniedException, so it adds the user-exception round trip
        /// that destroy lacks. If the servant throws an Ice.UserException, the closure stores it
        /// and returns DispatchUserException. The outer code then throws the stored exception and
        /// the finally destroys the Direct. An AccessDeniedException is rethrown unchanged by its
        /// clause; any other user exception falls through to throwWrapper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void finishUpdate(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "finishUpdate", Ice.OperationMode.Normal, context__);
            // Shared with the closure, this carries a user exception from inside the dispatch back
            // to this method, since the closure itself can only return a status.
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Only Ice.UserException is captured here; any other exception leaves the closure
                // exactly as thrown.
                try
                {
                    servant__.finishUpdate(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // Checked before the assert, because DispatchUserException is a legitimate
                    // status here and means userException__ has been set.
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // Thrown inside the try, so the finally still destroys the Direct and the
                        // catch list below decides how the exception reaches the caller.
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(AccessDeniedException)
            {
                // The one declared exception of finishUpdate. Placing it before System.Exception
                // keeps it from being wrapped; declaring a new exception for the operation means
                // adding a clause like this one.
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// getAdmin returns its result through the closure. result__ starts as null and is
        /// overwritten only when the servant call returns, so a normal return hands back exactly
        /// the proxy the servant produced. It is the only operation here initialised with
        /// OperationMode.Nonmutating.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public AdminPrx getAdmin(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getAdmin", Ice.OperationMode.Nonmutating, context__);
            AdminPrx result__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Written from inside the closure and read by the enclosing method after
                // collocDispatch__ has returned.
                result__ = servant__.getAdmin(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                // Construction sits inside the outer try, so an exception from the Direct
                // constructor is routed through the same catch clauses as one from the dispatch.
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Same shape as getAdmin but with an Ice.ObjectPrx result and OperationMode.Idempotent. No
        /// user exceptions are declared, so none is captured.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public Ice.ObjectPrx getAdminCallbackTemplate(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getAdminCallbackTemplate", Ice.OperationMode.Idempotent, context__);
            Ice.ObjectPrx result__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getAdminCallbackTemplate(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Idempotent, with no declared user exceptions. The servant's string is passed back
        /// through result__ just as getAdmin passes back its proxy.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public string getReplicaName(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getReplicaName", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getReplicaName(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Like destroy, keepAlive has no result and no declared user exceptions, but it is
        /// initialised as Idempotent rather than Normal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void keepAlive(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "keepAlive", Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.keepAlive(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// First of the open* methods, each of which combines a FileIteratorPrx result with
        /// captured user exceptions. A user exception from the servant is stored,
        /// DispatchUserException makes the outer code throw it, and the catch list decides its
        /// route. FileNotAvailableException, NodeNotExistException and NodeUnreachableException
        /// leave unchanged; any other user exception is passed to throwWrapper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public FileIteratorPrx openNodeStdErr(string name, int count, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "openNodeStdErr", Ice.OperationMode.Normal, context__);
            // result__ and userException__ are both shared with the closure, and a single dispatch
            // sets at most one of them: the result on DispatchOK, the exception on
            // DispatchUserException.
            FileIteratorPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // name and count are forwarded untouched; this method checks neither.
                    result__ = servant__.openNodeStdErr(name, count, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(FileNotAvailableException)
            {
                // The declared exceptions must all come before the Ice.SystemException and
                // System.Exception clauses, or the general clause would catch and wrap them first.
                throw;
            }
            catch(NodeNotExistException)
            {
                throw;
            }
            catch(NodeUnreachableException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Identical to openNodeStdErr apart from the operation name given to initCurrent__ and the
        /// servant method called. It lets through the same three declared exceptions.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public FileIteratorPrx openNodeStdOut(string name, int count, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "openNodeStdOut", Ice.OperationMode.Normal, context__);
            FileIteratorPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.openNodeStdOut(name, count, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(FileNotAvailableException)
            {
                throw;
            }
            catch(NodeNotExistException)
            {
                throw;
            }
            catch(NodeUnreachableException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Registry counterpart of the node methods. The declared set keeps
        /// FileNotAvailableException but swaps the node exceptions for RegistryNotExistException
        /// and RegistryUnreachableException.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public FileIteratorPrx openRegistryStdErr(string name, int count, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "openRegistryStdErr", Ice.OperationMode.Normal, context__);
            FileIteratorPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.openRegistryStdErr(name, count, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(FileNotAvailableException)
            {
                throw;
            }
            catch(RegistryNotExistException)
            {
                throw;
            }
            catch(RegistryUnreachableException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Same pattern and exception list as openRegistryStdErr; only the operation name and the
        /// servant method differ.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public FileIteratorPrx openRegistryStdOut(string name, int count, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "openRegistryStdOut", Ice.OperationMode.Normal, context__);
            FileIteratorPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.openRegistryStdOut(name, count, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(FileNotAvailableException)
            {
                throw;
            }
            catch(RegistryNotExistException)
            {
                throw;
            }
            catch(RegistryUnreachableException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Forwards id, path and count to the servant in that order. Its declared set is the widest
        /// here: DeploymentException, FileNotAvailableException, NodeUnreachableException and
        /// ServerNotExistException pass through unchanged, and other user exceptions reach
        /// throwWrapper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public FileIteratorPrx openServerLog(string id, string path, int count, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "openServerLog", Ice.OperationMode.Normal, context__);
            FileIteratorPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Argument order must match the servant's openServerLog signature: id, then
                    // path, then count.
                    result__ = servant__.openServerLog(id, path, count, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(DeploymentException)
            {
                throw;
            }
            catch(FileNotAvailableException)
            {
                throw;
            }
            catch(NodeUnreachableException)
            {
                throw;
            }
            catch(ServerNotExistException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Uses the same four declared exceptions as openServerLog but takes no path, forwarding
        /// only id and count.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public FileIteratorPrx openServerStdErr(string id, int count, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "openServerStdErr", Ice.OperationMode.Normal, context__);
            FileIteratorPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.openServerStdErr(id, count, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(DeploymentException)
            {
                throw;
            }
            catch(FileNotAvailableException)
            {
                throw;
            }
            catch(NodeUnreachableException)
            {
                throw;
            }
            catch(ServerNotExistException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Mirrors openServerStdErr; the servant call and the operation name are the only
        /// differences.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public FileIteratorPrx openServerStdOut(string id, int count, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "openServerStdOut", Ice.OperationMode.Normal, context__);
            FileIteratorPrx result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.openServerStdOut(id, count, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(DeploymentException)
            {
                throw;
            }
            catch(FileNotAvailableException)
            {
                throw;
            }
            catch(NodeUnreachableException)
            {
                throw;
            }
            catch(ServerNotExistException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the five observer proxies to the servant in registry, node, application, adapter,
        /// object order and returns nothing. It is initialised as Idempotent, and its single
        /// declared exception, ObserverAlreadyRegisteredException, arrives through the captured
        /// userException__ and is rethrown unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void setObservers(RegistryObserverPrx registryObs, NodeObserverPrx nodeObs, ApplicationObserverPrx appObs, AdapterObserverPrx adptObs, ObjectObserverPrx objObs, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "setObservers", Ice.OperationMode.Idempotent, context__);
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The proxies are forwarded exactly as given; nothing here inspects or checks
                    // them.
                    servant__.setObservers(registryObs, nodeObs, appObs, adptObs, objObs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(ObserverAlreadyRegisteredException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// Identity-based variant of setObservers with the same mode and the same single declared
        /// exception. The five Ice.Identity values reach the servant in the same slot order.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "setObserversByIdentity", Ice.OperationMode.Idempotent, context__);
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.setObserversByIdentity(registryObs, nodeObs, appObs, adptObs, objObs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(ObserverAlreadyRegisteredException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// startUpdate combines an int result with captured user exceptions. result__ starts at 0
        /// and is overwritten only when the servant call returns after DispatchOK.
        /// AccessDeniedException is its one declared exception, handled as in finishUpdate.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public int startUpdate(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "startUpdate", Ice.OperationMode.Normal, context__);
            int result__ = 0;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                AdminSession servant__ = null;
                try
                {
                    servant__ = (AdminSession)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.startUpdate(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userException__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // A stored AccessDeniedException thrown here is rethrown unchanged by the
                        // clause below; any other stored user exception goes to throwWrapper.
                        throw userException__;
                    }
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(AccessDeniedException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }
    }
}
