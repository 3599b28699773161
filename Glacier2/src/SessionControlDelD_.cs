/*
 * Runs SessionControl operations against a servant in the same process instead of sending them
 * over a connection. Each method fills an Ice.Current with the operation name, mode and context.
 * It then wraps the servant call in a RunDelegate and hands both to IceInternal.Direct, which
 * dispatches through collocDispatch__. The delegate stores the servant's result in a captured
 * local that the method returns once the Direct is destroyed. Ice system exceptions leave
 * unchanged; every other exception goes through LocalExceptionWrapper.throwWrapper, and the proxy
 * helpers catch the resulting wrapper apart from other local exceptions.
 */
namespace Glacier2
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class SessionControlDelD_ : Ice.ObjectDelD_, SessionControlDel_
    {
        /// <summary>
        /// The analyzer rule is suppressed because the last catch takes System.Exception.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public StringSetPrx categories(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The name and mode recorded here are what the servant sees in current__, and what
            // OperationNotExistException reports if the cast below fails.
            initCurrent__(ref current__, "categories", Ice.OperationMode.Normal, context__);
            // Assigned only inside the delegate, so it keeps null if the servant call never
            // completes.
            StringSetPrx result__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                SessionControl servant__ = null;
                try
                {
                    // A servant under this identity that does not implement SessionControl is
                    // reported as a missing operation, not as a cast error.
                    servant__ = (SessionControl)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.categories(current__);
                // Only DispatchOK is ever returned, because categories declares no user
                // exceptions; anything the servant throws propagates out of collocDispatch__
                // instead.
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                // If this constructor throws, direct__ is never assigned and the inner finally is
                // not entered, so there is nothing to destroy.
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // Checks that the delegate produced no other status; Debug.Assert is evaluated
                    // only in debug builds.
                    System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // Runs whether or not dispatch throws, so the Direct is released before any
                    // exception leaves the method.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // System exceptions are rethrown as they are and are not wrapped.
                throw;
            }
            catch(System.Exception ex__)
            {
                // Everything else, including the OperationNotExistException raised inside the
                // delegate, is passed to throwWrapper.
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // Returns whatever the servant returned, null included.
            return result__;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public StringSetPrx adapterIds(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "adapterIds", Ice.OperationMode.Normal, context__);
            StringSetPrx result__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                SessionControl servant__ = null;
                try
                {
                    servant__ = (SessionControl)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.adapterIds(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public IdentitySetPrx identities(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "identities", Ice.OperationMode.Normal, context__);
            IdentitySetPrx result__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                SessionControl servant__ = null;
                try
                {
                    servant__ = (SessionControl)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.identities(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public int getSessionTimeout(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Unlike the other operations here, this one is recorded as Idempotent, so
            // current__.mode tells the servant that a repeated call is allowed.
            initCurrent__(ref current__, "getSessionTimeout", Ice.OperationMode.Idempotent, context__);
            // Starts at 0 because an int cannot be null; the delegate overwrites it with the
            // servant's value.
            int result__ = 0;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                SessionControl servant__ = null;
                try
                {
                    servant__ = (SessionControl)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getSessionTimeout(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void destroy(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "destroy", Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                SessionControl servant__ = null;
                try
                {
                    servant__ = (SessionControl)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Any exception thrown by the servant's destroy reaches the outer catches, the
                // same as in the other operations.
                servant__.destroy(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
    }
}
