/*
 * Carries one remote operation, parse, which takes an XML file name and an Admin proxy and returns
 * an ApplicationDescriptor or raises ParseException. On the caller's side, FileParserPrxHelper is
 * the proxy. Its synchronous parse loops over a delegate obtained from the runtime:
 * FileParserDelM_ for a remote call, or FileParserDelD_ for an in-process call. Its begin_parse
 * and end_parse pair marshals the same arguments asynchronously. On the servant's side,
 * FileParserDisp_.dispatch__ maps an operation name to parse___, which unmarshals the arguments in
 * the order the client writes them (string, then proxy) and writes back the descriptor or the
 * exception. ParseException is the one user exception that reaches the caller unchanged in
 * end_parse, the remote delegate and the dispatcher.
 */
namespace IceGrid
{

    using System;
    using System.Collections.Generic;

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class FileParserPrxHelper : Ice.ObjectPrxHelperBase, FileParserPrx
    {
        /// <summary>
        /// Operation name used on the wire and in the two-way checks; it must match the "parse"
        /// entry that FileParserDisp_.dispatch__ searches for.
        /// </summary>
        private const string __parse_name = "parse";

        public FileParserPrxHelper()
        {
        }

        #region Synchronous operations

        /// <summary>
        /// Passes null with explicitContext false, so no explicit context is applied to the call.
        /// </summary>
        public ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy)
        {
            return parse(xmlFile, adminProxy, null, false);
        }

        public ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> context__)
        {
            return parse(xmlFile, adminProxy, context__, true);
        }

        /// <summary>
        /// Shared body of both synchronous overloads.
        /// </summary>
        private ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> context__, bool explicitContext__)
        {
            // A null passed through the context overload becomes an empty dictionary, so it is
            // still sent as an explicit, empty context rather than behaving like the no-context
            // overload.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Retry counter passed by ref to the handlers, so its value carries over from one pass
            // of the loop to the next.
            int cnt__ = 0;
            // The loop ends only by returning a result or by an exception thrown out of a handler;
            // a handler that returns lets the call be tried again with a freshly obtained
            // delegate.
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // parse returns a value, so the proxy must be two-way; this check runs before
                    // any delegate is fetched.
                    checkTwowayOnly__(__parse_name);
                    delBase__ = getDelegate__(false);
                    // The delegate is a FileParserDelM_ or a FileParserDelD_, made by
                    // createDelegateM__ and createDelegateD__ below.
                    FileParserDel_ del__ = (FileParserDel_)delBase__;
                    return del__.parse(xmlFile, adminProxy, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped local exceptions come from the delegates (FileParserDelM_ after
                    // invoke, FileParserDelD_ via throwWrapper); the relaxed handler matches the
                    // Idempotent mode that parse is sent with.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Unwrapped local exceptions, such as those from the two-way check or from
                    // getDelegate__, go to the general handler with the same counter.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        #endregion

        #region Asynchronous operations

        /// <summary>
        /// Each public begin_parse forwards to the private one, with the explicit-context flag true
        /// only in the overloads that take a context; the typed forms pass no generic callback or
        /// cookie.
        /// </summary>
        public Ice.AsyncResult<IceGrid.Callback_FileParser_parse> begin_parse(string xmlFile, AdminPrx adminProxy)
        {
            return begin_parse(xmlFile, adminProxy, null, false, null, null);
        }

        public Ice.AsyncResult<IceGrid.Callback_FileParser_parse> begin_parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> ctx__)
        {
            return begin_parse(xmlFile, adminProxy, ctx__, true, null, null);
        }

        /// <summary>
        /// These two forms take a generic AsyncCallback and cookie and return the untyped
        /// AsyncResult.
        /// </summary>
        public Ice.AsyncResult begin_parse(string xmlFile, AdminPrx adminProxy, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_parse(xmlFile, adminProxy, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_parse(xmlFile, adminProxy, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes a call started by begin_parse: it blocks in wait__ until the reply arrives,
        /// then either rethrows the user exception or unmarshals the descriptor.
        /// </summary>
        public ApplicationDescriptor end_parse(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Rejects an AsyncResult that did not come from this proxy's parse call.
            IceInternal.OutgoingAsync.check__(outAsync__, this, __parse_name);
            // wait__ returning false means the reply carries a user exception instead of a result.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(IceGrid.ParseException)
                {
                    // ParseException is the only user exception parse declares, so it passes
                    // through as is; any other user exception becomes UnknownUserException
                    // carrying its type name.
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            ApplicationDescriptor ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // ret__ is set to null and then replaced at once, so a new ApplicationDescriptor is
            // always created and filled from the stream.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new ApplicationDescriptor();
            }
            ret__.read__(is__);
            // Class instances that the descriptor refers to are filled in here, before the
            // encapsulation is closed; this matches writePendingObjects in parse___.
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds the outgoing async request with parse_completed__ as its completion routine,
        /// writes the arguments and sends it.
        /// </summary>
        private Ice.AsyncResult<IceGrid.Callback_FileParser_parse> begin_parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Same two-way requirement as the synchronous path, checked before any request is
            // built.
            checkAsyncTwowayOnly__(__parse_name);
            IceInternal.TwowayOutgoingAsync<IceGrid.Callback_FileParser_parse> result__ = new IceInternal.TwowayOutgoingAsync<IceGrid.Callback_FileParser_parse>(this, __parse_name, parse_completed__, cookie__);
            if(cb__ != null)
            {
                // A generic callback, when given, is attached in addition to the typed completion
                // routine.
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Writes the request header with Idempotent mode and the context that
                // explicitContext__ selects.
                result__.prepare__(__parse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Argument order must match parse___ on the servant's side: the file name string
                // first, then the Admin proxy.
                os__.writeString(xmlFile);
                AdminPrxHelper.write__(os__, adminProxy);
                // Closes the argument encapsulation before the request is sent.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures while marshaling or sending are stored in result__ instead of thrown,
                // so begin_parse still returns and end_parse rethrows them.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Calls end_parse, which either yields the descriptor, passed to cb__, or throws, with the
        /// exception passed to excb__; when the matching callback is null, the outcome is dropped.
        /// </summary>
        private void parse_completed__(Ice.AsyncResult r__, Callback_FileParser_parse cb__, Ice.ExceptionCallback excb__)
        {
            ApplicationDescriptor ret__;
            try
            {
                ret__ = end_parse(r__);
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
        #endregion

        /// <summary>
        /// Returns b__ unchanged when it already implements FileParserPrx, with no remote call;
        /// otherwise it asks the target through ice_isA and wraps a copy only if the answer is yes,
        /// else it returns null.
        /// </summary>
        public static FileParserPrx checkedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
            {
                return null;
            }
            FileParserPrx d__ = b__ as FileParserPrx;
            if(d__ == null)
            {
                if(b__.ice_isA(ice_staticId()))
                {
                    FileParserPrxHelper h__ = new FileParserPrxHelper();
                    h__.copyFrom__(b__);
                    d__ = h__;
                }
            }
            return d__;
        }

        /// <summary>
        /// Same as the one-argument form, with ctx__ sent on the ice_isA request.
        /// </summary>
        public static FileParserPrx checkedCast(Ice.ObjectPrx b__, Dictionary<string, string> ctx__)
        {
            if(b__ == null)
            {
                return null;
            }
            FileParserPrx d__ = b__ as FileParserPrx;
            if(d__ == null)
            {
                if(b__.ice_isA(ice_staticId(), ctx__))
                {
                    FileParserPrxHelper h__ = new FileParserPrxHelper();
                    h__.copyFrom__(b__);
                    d__ = h__;
                }
            }
            return d__;
        }

        /// <summary>
        /// Always builds a facet proxy and checks it remotely, even when b__ is already typed; a
        /// missing facet yields null instead of an exception.
        /// </summary>
        public static FileParserPrx checkedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA(ice_staticId()))
                {
                    FileParserPrxHelper h__ = new FileParserPrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Facet check with ctx__ on the ice_isA request; a missing facet also yields null.
        /// </summary>
        public static FileParserPrx checkedCast(Ice.ObjectPrx b__, string f__, Dictionary<string, string> ctx__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA(ice_staticId(), ctx__))
                {
                    FileParserPrxHelper h__ = new FileParserPrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// No remote check is made: any non-null proxy is wrapped, whatever the target's type.
        /// </summary>
        public static FileParserPrx uncheckedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
            {
                return null;
            }
            FileParserPrx d__ = b__ as FileParserPrx;
            if(d__ == null)
            {
                FileParserPrxHelper h__ = new FileParserPrxHelper();
                h__.copyFrom__(b__);
                d__ = h__;
            }
            return d__;
        }

        /// <summary>
        /// The result always targets facet f__, with no remote check.
        /// </summary>
        public static FileParserPrx uncheckedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            FileParserPrxHelper h__ = new FileParserPrxHelper();
            h__.copyFrom__(bb__);
            return h__;
        }

        /// <summary>
        /// ids__[1] is "::IceGrid::FileParser"; index 0 holds the base "::Ice::Object".
        /// </summary>
        public static string ice_staticId()
        {
            return ids__[1];
        }

        /// <summary>
        /// Delegate for remote invocation; createDelegateD__ below supplies the in-process one, and
        /// parse casts either one to FileParserDel_.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new FileParserDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new FileParserDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, FileParserPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// A null proxy in the stream gives null; otherwise the proxy read is wrapped in a new
        /// helper.
        /// </summary>
        public static FileParserPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy__ = is__.readProxy();
            if(proxy__ != null)
            {
                FileParserPrxHelper result__ = new FileParserPrxHelper();
                result__.copyFrom__(proxy__);
                return result__;
            }
            return null;
        }
        /// <summary>
        /// Type ids in ordinal order, identical to FileParserDisp_.ids__; ice_staticId depends on
        /// the FileParser id sitting at index 1.
        /// </summary>
        public readonly static string[] ids__ = new string[]
        {
            "::Ice::Object",
            "::IceGrid::FileParser"
        };

    }

    /// <summary>
    /// Remote delegate: it writes the two arguments into an Outgoing obtained from handler__,
    /// invokes synchronously and unmarshals the reply.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class FileParserDelM_ : Ice.ObjectDelM_, FileParserDel_
    {
        public FileParserDelM_() {}

        public ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("parse", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(xmlFile);
                    IceGrid.AdminPrxHelper.write__(os__, adminProxy);
                }
                catch(Ice.LocalException ex__)
                {
                    // A marshaling failure is handed to og__.abort rather than thrown from here.
                    og__.abort(ex__);
                }
                // false means the server replied with a user exception.
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(IceGrid.ParseException)
                        {
                            // Only ParseException is declared by parse; any other user exception
                            // becomes UnknownUserException.
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    ApplicationDescriptor ret__;
                    ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new ApplicationDescriptor();
                    }
                    ret__.read__(is__);
                    is__.readPendingObjects();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    // Local exceptions while reading the reply are wrapped, which routes them to
                    // handleExceptionWrapperRelaxed__ in the proxy's retry loop.
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions, so og__ is handed back to
                // handler__ in all cases.
                handler__.reclaimOutgoing(og__);
            }
        }
    }

    /// <summary>
    /// In-process delegate: it calls the servant through IceInternal.Direct, with no marshaling of
    /// arguments or result.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class FileParserDelD_ : Ice.ObjectDelD_, FileParserDel_
    {
        public FileParserDelD_() {}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> context__)
        {
            // Describes this call (operation "parse", Idempotent mode, context__) to the servant
            // as if it had arrived remotely.
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "parse", Ice.OperationMode.Idempotent, context__);
            // Preset to a new descriptor and overwritten by the servant's return value on success.
            ApplicationDescriptor result__ = new ApplicationDescriptor();
            Ice.UserException userEx__ = null;
            // Runs inside the dispatch: it casts the target to FileParser, calls parse, and turns
            // a user exception into a status, keeping the exception in userEx__ so it can be
            // rethrown outside.
            IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
            {
                IceGrid.FileParser servant__ = null;
                try
                {
                    servant__ = (IceGrid.FileParser)obj__;
                }
                catch(InvalidCastException)
                {
                    // A target that is not a FileParser servant is reported as an unknown
                    // operation.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.parse(xmlFile, adminProxy, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, execute__);
                // The dispatch runs execute__ on the servant that Direct located.
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    // Rethrows the user exception captured inside execute__, so it reaches the
                    // catch clauses below.
                    throw userEx__;
                }
                System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
            }
            catch(IceGrid.ParseException)
            {
                // ParseException and system exceptions propagate as they are; anything else,
                // including an undeclared user exception, is wrapped by throwWrapper for the
                // proxy's retry loop.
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
            finally
            {
                // direct__ stays null if its constructor threw, so destroy runs only on an
                // instance that was actually created.
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }
    }

    /// <summary>
    /// Servant base: an implementation overrides the abstract parse, dispatch__ routes incoming
    /// requests to it, and the ice_* members answer type queries from ids__.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class FileParserDisp_ : Ice.ObjectImpl, FileParser
    {
        #region Slice operations

        public abstract ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Ice.Current current__);

        protected FileParserDisp_()
        {
        }

        /// <summary>
        /// Local convenience call that supplies the default Current, for invoking the servant
        /// directly.
        /// </summary>
        public ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy)
        {
            return parse(xmlFile, adminProxy, Ice.ObjectImpl.defaultCurrent);
        }
        #endregion

        #region Slice type-related members

        /// <summary>
        /// Must stay ordinal-sorted for the binary searches in ice_isA; "::Ice::Object" sorts first
        /// because ':' comes before 'G' at the sixth character.
        /// </summary>
        public new readonly static string[] ids__ = new string[]
        {
            "::Ice::Object",
            "::IceGrid::FileParser"
        };

        /// <summary>
        /// True only for the two ids listed, since a negative BinarySearch result means the id was
        /// not found.
        /// </summary>
        public override bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        /// <summary>
        /// The most-derived id, at index 1.
        /// </summary>
        public override string ice_id()
        {
            return ids__[1];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[1];
        }

        public new static string ice_staticId()
        {
            return ids__[1];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// Checks the mode, reads the file name and then the Admin proxy, calls the servant, and
        /// writes either the descriptor or ParseException into the reply.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011")]
        public static Ice.DispatchStatus parse___(FileParser obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Checks the request's mode against Idempotent, the mode the client sends.
            checkMode__(Ice.OperationMode.Idempotent, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string xmlFile;
            xmlFile = is__.readString();
            AdminPrx adminProxy;
            adminProxy = IceGrid.AdminPrxHelper.read__(is__);
            is__.endReadEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            ApplicationDescriptor ret__;
            try
            {
                ret__ = obj__.parse(xmlFile, adminProxy, current__);
                // A null return is written as a default-constructed descriptor, so the client,
                // which always reads into a new descriptor, receives an empty one.
                if(ret__ == null)
                {
                    ret__ = new ApplicationDescriptor();
                    ret__.write__(os__);
                }
                else
                {
                    ret__.write__(os__);
                }
                // Writes the class instances queued while writing the descriptor, matching
                // readPendingObjects on the client.
                os__.writePendingObjects();
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(IceGrid.ParseException ex__)
            {
                // ParseException goes into the reply as a user exception; other exceptions from
                // the servant leave this method.
                os__.writeUserException(ex__);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        #endregion

        #region Dispatch methods

        /// <summary>
        /// The order must stay ordinal-sorted for the binary search in dispatch__, and the switch
        /// there maps each index to an operation. Inserting a name shifts every later case.
        /// </summary>
        private static string[] all__ = new string[]
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping",
            "parse"
        };

        /// <summary>
        /// The binary search over all__ gives the index that the switch uses: "parse" is found at 4
        /// and goes to parse___, while a name not in the list gives a negative pos and
        /// OperationNotExistException.
        /// </summary>
        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 1:
                {
                    return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 2:
                {
                    return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 3:
                {
                    return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
                case 4:
                {
                    return parse___(this, inS__, current__);
                }
            }

            // Reached only if all__ gains an entry that has no matching case.
            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes this type's id and an empty slice for FileParser, then the base's data.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        /// <summary>
        /// rid__ says whether the type id is still in the stream; the base is always called with
        /// true because its own id follows this empty slice.
        /// </summary>
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            base.read__(is__, true);
        }

        /// <summary>
        /// Marshaling through the stream API is not supported for this type and always fails with
        /// MarshalException.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type IceGrid::FileParser was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type IceGrid::FileParser was not generated with stream support";
            throw ex;
        }
        #endregion
    }
}
