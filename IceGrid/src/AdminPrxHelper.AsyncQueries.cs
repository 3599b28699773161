/*
 * Issues the IceGrid administrative read queries asynchronously and decodes their replies, one
 * operation after another with the same set of methods. Each operation has public begin_ overloads
 * that all forward to one private begin_ method. The private method builds a two-way request
 * object, writes the arguments into its output stream and sends it. The matching end_ method waits
 * on that request, turns user errors into exceptions and reads the return value out of the reply
 * stream. A private _completed__ method, handed to the request when it is built, calls end_ and
 * passes the value or the exception to the caller's typed callbacks.
 */
namespace IceGrid
{
    public sealed partial class AdminPrxHelper : Ice.ObjectPrxHelperBase, AdminPrx
    {
        /// <summary>
        /// Core of the node-names request; its result doubles as the handle the caller later passes
        /// to end_getAllNodeNames, and getAllNodeNames_completed__ is bound into it here so that
        /// typed callbacks can be run once a reply arrives.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getAllNodeNames> begin_getAllNodeNames(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Runs before the result object exists and outside the try block, so anything it
            // throws reaches the caller directly instead of being stored in a result.
            checkAsyncTwowayOnly__(__getAllNodeNames_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllNodeNames> result__ = 
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllNodeNames>(this, __getAllNodeNames_name, getAllNodeNames_completed__, cookie__);
            // The plain AsyncCallback is attached before prepare__ and send__ run, so it is
            // already in place however the request ends, including the local-exception path below;
            // a null callback simply leaves nothing attached.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ opens the request with the operation name, its mode, the context
                // dictionary and whether that context was given explicitly, and it must come
                // before anything is written to ostr__.
                result__.prepare__(__getAllNodeNames_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // This operation takes no arguments, so the encapsulation opened by prepare__ is
                // closed empty right away; it has to be closed before send__.
                os__.endWriteEncaps();
                // true asks for a synchronous send; a failure from here on goes to the result and
                // is not thrown to the caller.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Stores the local error in the result instead of throwing, so the caller still
                // gets a result object and sees the failure through it.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Bound into the request by the private begin_ method; it converts the raw completion into
        /// the typed callback pair by calling end_getAllNodeNames.
        /// </summary>
        private void getAllNodeNames_completed__(Ice.AsyncResult r__, Callback_Admin_getAllNodeNames cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                // end_getAllNodeNames does the waiting, error mapping and decoding, so this path
                // and a direct end_ call behave the same way.
                ret__ = end_getAllNodeNames(r__);
            }
            catch(Ice.Exception ex__)
            {
                // With no exception callback, a failure is dropped here and the success callback
                // is not called.
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            // A null success callback is allowed; the reply is still read and checked by end_
            // first.
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// Four public overloads cover the combinations of context and callback; each forwards to
        /// the five-argument private method with the missing pieces passed as null.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAllObjectInfos> begin_getAllObjectInfos(string expr)
        {
            return begin_getAllObjectInfos(expr, null, false, null, null);
        }
        
        /// <summary>
        /// Passing true marks the context as given by the caller even when ctx__ is null;
        /// begin_getAllObjectInfos("x", null) therefore sends explicitContext true with a null
        /// dictionary.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAllObjectInfos> begin_getAllObjectInfos(string expr, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAllObjectInfos(expr, ctx__, true, null, null);
        }
        
        /// <summary>
        /// The callback-and-cookie forms return the non-generic Ice.AsyncResult, while the others
        /// return the result typed with the operation's callback delegate.
        /// </summary>
        public Ice.AsyncResult begin_getAllObjectInfos(string expr, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllObjectInfos(expr, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getAllObjectInfos(string expr, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllObjectInfos(expr, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completes a begin_getAllObjectInfos call: it blocks in wait__ until the reply is there,
        /// then decodes it into an array of ObjectInfo.
        /// </summary>
        public ObjectInfo[] end_getAllObjectInfos(Ice.AsyncResult r__)
        {
            // The cast fails with InvalidCastException if r__ did not come from an outgoing
            // request object.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // check__ is given the result, this proxy and the expected operation name, so a result
            // from another operation or proxy is caught before any reply is read.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAllObjectInfos_name);
            // A false return from wait__ leads to throwUserException__, which raises the user
            // exception carried in the reply.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    // This operation declares no user exceptions, so any that arrives is wrapped
                    // as UnknownUserException, keeping its type name and the original as the inner
                    // exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            ObjectInfo[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The element count is read first and checked by the stream before an array of that
            // length is allocated; a count of zero yields an empty array, not null.
            int szx__ = is__.readAndCheckSeqSize(3);
            ret__ = new ObjectInfo[szx__];
            // Elements are decoded in stream order; with a count of 2, two new ObjectInfo objects
            // are made and each reads its own fields from is__ in turn.
            for(int ix__ = 0; ix__ < szx__; ++ix__)
            {
                ret__[ix__] = new ObjectInfo();
                ret__[ix__].read__(is__);
            }
            // Closes the reply encapsulation only after every element has been read, so the stream
            // stays aligned with the encoded data.
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Same flow as the other private begin_ methods, with the single string argument written
        /// between prepare__ and endWriteEncaps.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getAllObjectInfos> begin_getAllObjectInfos(string expr, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAllObjectInfos_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllObjectInfos> result__ = 
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllObjectInfos>(this, __getAllObjectInfos_name, getAllObjectInfos_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getAllObjectInfos_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Arguments must be written after prepare__ has opened the encapsulation and
                // before it is closed, in the order the operation expects them.
                os__.writeString(expr);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Same pattern as the other completion methods: end_getAllObjectInfos either yields the
        /// array for cb__ or throws, and the exception goes to excb__ if one was given.
        /// </summary>
        private void getAllObjectInfos_completed__(Ice.AsyncResult r__, Callback_Admin_getAllObjectInfos cb__, Ice.ExceptionCallback excb__)
        {
            ObjectInfo[] ret__;
            try
            {
                ret__ = end_getAllObjectInfos(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// No-argument form: no context, explicitContext false and no callback or cookie.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAllRegistryNames> begin_getAllRegistryNames()
        {
            return begin_getAllRegistryNames(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_Admin_getAllRegistryNames> begin_getAllRegistryNames(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAllRegistryNames(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getAllRegistryNames(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllRegistryNames(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getAllRegistryNames(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllRegistryNames(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completes a begin_getAllRegistryNames call; it has the same checks as the other end_
        /// methods, and the reply body is one string sequence.
        /// </summary>
        public string[] end_getAllRegistryNames(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAllRegistryNames_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // readStringSeq reads the count and the strings in one call, so no loop is needed as
            // in the ObjectInfo case.
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_Admin_getAllRegistryNames> begin_getAllRegistryNames(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Called before any result object is built, so an error from it is thrown to the
            // caller.
            checkAsyncTwowayOnly__(__getAllRegistryNames_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllRegistryNames> result__ = 
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllRegistryNames>(this, __getAllRegistryNames_name, getAllRegistryNames_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Unlike the other queries in this file, this request is marked Idempotent rather
                // than Nonmutating; the mode is passed to prepare__ along with the operation name.
                result__.prepare__(__getAllRegistryNames_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Completion method for the registry-name request, bound into the result by the private
        /// begin_getAllRegistryNames.
        /// </summary>
        private void getAllRegistryNames_completed__(Ice.AsyncResult r__, Callback_Admin_getAllRegistryNames cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getAllRegistryNames(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// Server-id overloads; like the others they differ only in which of context, callback and
        /// cookie they pass through.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAllServerIds> begin_getAllServerIds()
        {
            return begin_getAllServerIds(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_Admin_getAllServerIds> begin_getAllServerIds(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAllServerIds(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getAllServerIds(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllServerIds(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getAllServerIds(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllServerIds(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completes a begin_getAllServerIds call and returns the decoded string sequence;
        /// undeclared user exceptions become UnknownUserException.
        /// </summary>
        public string[] end_getAllServerIds(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAllServerIds_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The string array is taken as decoded from the reply, between startReadEncaps and
            // endReadEncaps.
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_Admin_getAllServerIds> begin_getAllServerIds(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAllServerIds_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllServerIds> result__ = 
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_getAllServerIds>(this, __getAllServerIds_name, getAllServerIds_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // No arguments follow, so the encapsulation is closed straight after prepare__.
                result__.prepare__(__getAllServerIds_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Completion method for the server-id request; exceptions from end_getAllServerIds go to
        /// excb__ and are not rethrown.
        /// </summary>
        private void getAllServerIds_completed__(Ice.AsyncResult r__, Callback_Admin_getAllServerIds cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getAllServerIds(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// Application-info overloads carry the application name as the only argument, ahead of
        /// context and callback.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getApplicationInfo> begin_getApplicationInfo(string name)
        {
            return begin_getApplicationInfo(name, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_Admin_getApplicationInfo> begin_getApplicationInfo(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getApplicationInfo(name, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getApplicationInfo(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getApplicationInfo(name, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getApplicationInfo(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getApplicationInfo(name, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completes a begin_getApplicationInfo call; ApplicationNotExistException is the one user
        /// exception that reaches the caller under its own type.
        /// </summary>
        public ApplicationInfo end_getApplicationInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getApplicationInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(ApplicationNotExistException)
                {
                    // The declared exception is rethrown unchanged, so callers can catch it by
                    // type instead of seeing UnknownUserException.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            ApplicationInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                // A new ApplicationInfo is made to receive the decoded fields.
                ret__ = new ApplicationInfo();
            }
            // read__ fills the struct from the reply stream in field order.
            ret__.read__(is__);
            // readPendingObjects reads the class instances the struct refers to, and it has to run
            // before endReadEncaps closes the reply encapsulation.
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Sends the application name as a string; the rest matches the other private begin_
        /// methods.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getApplicationInfo> begin_getApplicationInfo(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getApplicationInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getApplicationInfo> result__ = 
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_getApplicationInfo>(this, __getApplicationInfo_name, getApplicationInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getApplicationInfo_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Completion method for the application-info request; a missing application arrives here
        /// as ApplicationNotExistException and goes to excb__.
        /// </summary>
        private void getApplicationInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getApplicationInfo cb__, Ice.ExceptionCallback excb__)
        {
            ApplicationInfo ret__;
            try
            {
                ret__ = end_getApplicationInfo(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// Overloads for fetching the default application descriptor; the request carries no
        /// arguments.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getDefaultApplicationDescriptor> begin_getDefaultApplicationDescriptor()
        {
            return begin_getDefaultApplicationDescriptor(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_Admin_getDefaultApplicationDescriptor> begin_getDefaultApplicationDescriptor(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDefaultApplicationDescriptor(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getDefaultApplicationDescriptor(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDefaultApplicationDescriptor(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getDefaultApplicationDescriptor(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDefaultApplicationDescriptor(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completes a begin_getDefaultApplicationDescriptor call; DeploymentException passes
        /// through as itself and any other user exception is wrapped.
        /// </summary>
        public ApplicationDescriptor end_getDefaultApplicationDescriptor(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDefaultApplicationDescriptor_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(DeploymentException)
                {
                    // Rethrown as is, so the declared exception keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            ApplicationDescriptor ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new ApplicationDescriptor();
            }
            // Descriptor fields are read first, then readPendingObjects below completes any class
            // instances they refer to.
            ret__.read__(is__);
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Request with no arguments, sent with Nonmutating mode; local failures are stored in the
        /// result as in the other private begin_ methods.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getDefaultApplicationDescriptor> begin_getDefaultApplicationDescriptor(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDefaultApplicationDescriptor_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getDefaultApplicationDescriptor> result__ = 
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_getDefaultApplicationDescriptor>(this, __getDefaultApplicationDescriptor_name, getDefaultApplicationDescriptor_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDefaultApplicationDescriptor_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Completion method for the default-descriptor request;
        /// end_getDefaultApplicationDescriptor either returns the descriptor for cb__ or throws.
        /// </summary>
        private void getDefaultApplicationDescriptor_completed__(Ice.AsyncResult r__, Callback_Admin_getDefaultApplicationDescriptor cb__, Ice.ExceptionCallback excb__)
        {
            ApplicationDescriptor ret__;
            try
            {
                ret__ = end_getDefaultApplicationDescriptor(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// Node-hostname overloads; the node name is the first argument of each.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getNodeHostname> begin_getNodeHostname(string name)
        {
            return begin_getNodeHostname(name, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_Admin_getNodeHostname> begin_getNodeHostname(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getNodeHostname(name, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getNodeHostname(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNodeHostname(name, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getNodeHostname(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNodeHostname(name, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completes a begin_getNodeHostname call; two declared exceptions, NodeNotExistException
        /// and NodeUnreachableException, reach the caller unwrapped.
        /// </summary>
        public string end_getNodeHostname(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getNodeHostname_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(NodeNotExistException)
                {
                    throw;
                }
                catch(NodeUnreachableException)
                {
                    // Each declared exception has its own rethrowing catch, placed before the
                    // general Ice.UserException clause so it is not wrapped.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The reply body is a single string, read between the encapsulation markers.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Writes the node name as the only argument, then closes the encapsulation and sends.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getNodeHostname> begin_getNodeHostname(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getNodeHostname_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeHostname> result__ = 
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeHostname>(this, __getNodeHostname_name, getNodeHostname_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getNodeHostname_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Completion method for the node-hostname request; either declared exception is passed to
        /// excb__ with its own type.
        /// </summary>
        private void getNodeHostname_completed__(Ice.AsyncResult r__, Callback_Admin_getNodeHostname cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getNodeHostname(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// Node-info overloads; they follow the same four-way split as the other operations.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getNodeInfo> begin_getNodeInfo(string name)
        {
            return begin_getNodeInfo(name, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_Admin_getNodeInfo> begin_getNodeInfo(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getNodeInfo(name, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getNodeInfo(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNodeInfo(name, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getNodeInfo(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNodeInfo(name, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completes a begin_getNodeInfo call; it handles the same two declared exceptions as
        /// end_getNodeHostname.
        /// </summary>
        public NodeInfo end_getNodeInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getNodeInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(NodeNotExistException)
                {
                    throw;
                }
                catch(NodeUnreachableException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            NodeInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                // A new NodeInfo is made to receive the decoded fields.
                ret__ = new NodeInfo();
            }
            ret__.read__(is__);
            // Unlike ApplicationInfo, NodeInfo holds no class instances, so it is read without
            // readPendingObjects.
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Sends the node name and binds getNodeInfo_completed__ into the result.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getNodeInfo> begin_getNodeInfo(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getNodeInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeInfo> result__ = 
                new IceInternal.TwowayOutgoingAsync<Callback_Admin_getNodeInfo>(this, __getNodeInfo_name, getNodeInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getNodeInfo_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(name);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Completion method for the node-info request; a NodeNotExistException or
        /// NodeUnreachableException goes to excb__ with its own type.
        /// </summary>
        private void getNodeInfo_completed__(Ice.AsyncResult r__, Callback_Admin_getNodeInfo cb__, Ice.ExceptionCallback excb__)
        {
            NodeInfo ret__;
            try
            {
                ret__ = end_getNodeInfo(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// Node-load overloads; the node name is the argument, and this form passes no context and
        /// no callback.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getNodeLoad> begin_getNodeLoad(string name)
        {
            return begin_getNodeLoad(name, null, false, null, null);
        }
        
        /// <summary>
        /// Passes explicitContext true, so a context given by the caller is marked as explicit even
        /// when it is null.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getNodeLoad> begin_getNodeLoad(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getNodeLoad(name, ctx__, true, null, null);
        }
        
        /// <summary>
        /// Returns the non-generic result; the callback and cookie are given to the private
        /// begin_getNodeLoad along with a null context.
        /// </summary>
        public Ice.AsyncResult begin_getNodeLoad(string name, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNodeLoad(name, null, false, cb__, cookie__);
        }
        
        /// <summary>
        /// Fullest form: the context is marked explicit, and the plain callback and cookie are
        /// passed through unchanged.
        /// </summary>
        public Ice.AsyncResult begin_getNodeLoad(string name, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNodeLoad(name, ctx__, true, cb__, cookie__);
        }
    }
}
