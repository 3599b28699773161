/*
 * Runs ObjectObserver calls in-process, without marshaling, against a servant found through
 * IceInternal.Direct. Each of the four methods follows the same sequence. It fills an Ice.Current
 * with the operation name, Normal mode and the caller's context. It wraps the servant call in a
 * RunDelegate that casts the servant to ObjectObserver. It builds a Direct from the Current and
 * delegate and asks the Direct's servant to run it through collocDispatch__, destroying the Direct
 * afterwards. Ice.SystemException propagates unchanged, while every other exception is handed to
 * LocalExceptionWrapper.throwWrapper.
 */
namespace IceGrid
{
    using System;

    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class ObjectObserverDelD_ : Ice.ObjectDelD_, ObjectObserverDel_
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void objectAdded(ObjectInfo info, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // A fresh Current per call keeps the operation name and context of one call from
            // leaking into another.
            Ice.Current current__ = new Ice.Current();
            // The delegate below captures current__, so it must be filled here before the Direct
            // is built; its id, facet and operation are what a failed cast reports.
            base.initCurrent__(ref current__, "objectAdded", global::Ice.OperationMode.Normal, context__);
            // The delegate does not run here; it runs only when collocDispatch__ calls it back
            // with the servant object, and it captures info as passed, so a null info reaches the
            // servant unchanged.
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                ObjectObserver servant__ = null;
                try
                {
                    servant__ = (ObjectObserver)obj__;
                }
                catch(InvalidCastException)
                {
                    // A failed cast means the servant registered under this identity and facet
                    // does not implement ObjectObserver, so the caller sees the operation as
                    // nonexistent rather than an InvalidCastException.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.objectAdded(info, current__);
                // The delegate always returns DispatchOK when the servant returns normally, which
                // is what the assertion after collocDispatch__ expects.
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                // If the constructor throws, direct__ is never assigned and the inner finally is
                // never entered, so destroy is called only on a Direct that was built.
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // The assertion is checked only in debug builds; in release builds a status
                    // other than DispatchOK is ignored.
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // Runs whether dispatch returns or throws, so the Direct is released before
                    // any exception reaches the outer handlers.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // Ice.SystemException is caught first so that it is rethrown as is and never
                // reaches the general handler below.
                throw;
            }
            catch(System.Exception ex__)
            {
                // Any other exception, such as one thrown by the servant or by the delegate, goes
                // through throwWrapper instead of propagating directly.
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void objectInit(ObjectInfo[] objects, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Same sequence as objectAdded, with the operation name objectInit recorded in the
            // Current.
            base.initCurrent__(ref current__, "objectInit", global::Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                ObjectObserver servant__ = null;
                try
                {
                    servant__ = (ObjectObserver)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The objects array is passed by reference, so an empty or null array reaches the
                // servant exactly as the caller gave it.
                servant__.objectInit(objects, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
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
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void objectRemoved(Ice.Identity id, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Same sequence as objectAdded; only the Identity of the removed object is forwarded.
            base.initCurrent__(ref current__, "objectRemoved", global::Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                ObjectObserver servant__ = null;
                try
                {
                    servant__ = (ObjectObserver)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.objectRemoved(id, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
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
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void objectUpdated(ObjectInfo info, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Same sequence as objectAdded, with objectUpdated as the operation name that a failed
            // cast would report.
            base.initCurrent__(ref current__, "objectUpdated", global::Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                ObjectObserver servant__ = null;
                try
                {
                    servant__ = (ObjectObserver)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.objectUpdated(info, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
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
    }
}
