/*
 * Handles IceGrid registry and node observer calls. RegistryObserverDelD_ makes in-process calls
 * of three RegistryObserver operations. Each call fills an Ice.Current, wraps the servant call in
 * a delegate that casts to RegistryObserver, runs it through an IceInternal.Direct that is always
 * destroyed afterwards, rethrows Ice.SystemException and hands other exceptions to
 * LocalExceptionWrapper.throwWrapper. NodeObserverDisp_ is the abstract base for NodeObserver
 * servants. Its dispatch__ finds the incoming operation name in a sorted table and calls a static
 * helper, which reads the arguments from the request's encapsulation and invokes the matching
 * abstract method. It also answers type-id queries from ids__ and marshals itself only through
 * BasicStream.
 */
namespace IceGrid
{
    using System;

    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class RegistryObserverDelD_ : Ice.ObjectDelD_, RegistryObserverDel_
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void registryDown(string name, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The operation name, Normal mode and caller context must be set before the delegate
            // and Direct use current__.
            base.initCurrent__(ref current__, "registryDown", global::Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                RegistryObserver servant__ = null;
                try
                {
                    servant__ = (RegistryObserver)obj__;
                }
                catch(InvalidCastException)
                {
                    // Reached when the servant for this identity and facet is not a
                    // RegistryObserver; the caller sees a missing operation carrying the Current's
                    // id, facet and operation.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.registryDown(name, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                // Built inside the outer try so that constructor failures are also sorted into
                // SystemException or wrapped exceptions.
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // Checked only in debug builds; the delegate returns DispatchOK whenever the
                    // servant returns.
                    global::System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // Destroyed on both normal return and exception, but only after a successful
                    // construction.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                // Exceptions other than Ice.SystemException, including those from the servant, are
                // routed through throwWrapper.
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
        public void registryInit(RegistryInfo[] registries, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Same sequence as registryDown; the registries array is forwarded by reference, empty
            // or null as given.
            base.initCurrent__(ref current__, "registryInit", global::Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                RegistryObserver servant__ = null;
                try
                {
                    servant__ = (RegistryObserver)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.registryInit(registries, current__);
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
        public void registryUp(RegistryInfo node, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Same sequence as registryDown, forwarding a single RegistryInfo under the operation
            // name registryUp.
            base.initCurrent__(ref current__, "registryUp", global::Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                RegistryObserver servant__ = null;
                try
                {
                    servant__ = (RegistryObserver)obj__;
                }
                catch(InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.registryUp(node, current__);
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
    
    /// <summary>
    /// A servant extends this class and implements the five abstract operations; the inherited
    /// Ice.ObjectImpl dispatch path reaches them through dispatch__ below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class NodeObserverDisp_ : Ice.ObjectImpl, NodeObserver
    {
        #region Slice operations

        /// <summary>
        /// The servant's implementations; current__ carries the request's identity, facet,
        /// operation, mode and context.
        /// </summary>
        public abstract void nodeInit(NodeDynamicInfo[] nodes, Ice.Current current__);

        public abstract void nodeUp(NodeDynamicInfo node, Ice.Current current__);

        public abstract void nodeDown(string name, Ice.Current current__);

        public abstract void updateServer(string node, ServerDynamicInfo updatedInfo, Ice.Current current__);

        public abstract void updateAdapter(string node, AdapterDynamicInfo updatedInfo, Ice.Current current__);

        #endregion
        
        #region Slice type-related members
        
        /// <summary>
        /// Must stay in ordinal sorted order because ice_isA binary-searches it; index 1 is this
        /// type's own id, returned by ice_id and ice_staticId.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceGrid::NodeObserver"
        };
        
        #endregion
        
        #region Operation dispatch
        
        /// <summary>
        /// Sorted ordinally, and each entry's index is the case number in dispatch__, so adding or
        /// renaming an operation means renumbering the switch to match.
        /// </summary>
        private static string[] all__ =
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping",
            "nodeDown",
            "nodeInit",
            "nodeUp",
            "updateAdapter",
            "updateServer"
        };
        
        /// <summary>
        /// These overloads let local code call an operation without a Current by passing
        /// Ice.ObjectImpl.defaultCurrent.
        /// </summary>
        public void nodeInit(NodeDynamicInfo[] nodes)
        {
            nodeInit(nodes, Ice.ObjectImpl.defaultCurrent);
        }
        
        public void nodeUp(NodeDynamicInfo node)
        {
            nodeUp(node, Ice.ObjectImpl.defaultCurrent);
        }
        
        public void nodeDown(string name)
        {
            nodeDown(name, Ice.ObjectImpl.defaultCurrent);
        }
        
        public void updateServer(string node, ServerDynamicInfo updatedInfo)
        {
            updateServer(node, updatedInfo, Ice.ObjectImpl.defaultCurrent);
        }
        
        public void updateAdapter(string node, AdapterDynamicInfo updatedInfo)
        {
            updateAdapter(node, updatedInfo, Ice.ObjectImpl.defaultCurrent);
        }
        
        public override bool ice_isA(string s)
        {
            // BinarySearch returns a non-negative index only on an exact ordinal match:
            // "::IceGrid::NodeObserver" is found at 1 and yields true, while any id not in ids__
            // yields a negative result and false.
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }
        
        public override bool ice_isA(string s, Ice.Current current__)
        {
            // The Current is not consulted; the answer depends only on s.
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }
        
        public override string[] ice_ids()
        {
            // Returns the shared static array itself, so a caller that modifies it changes ids__
            // for every instance.
            return ids__;
        }
        
        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }
        
        public override string ice_id()
        {
            // Index 1 is the most-derived id; index 0 is the Ice::Object root.
            return ids__[1];
        }
        
        public override string ice_id(Ice.Current current__)
        {
            return ids__[1];
        }
        
        public static new string ice_staticId()
        {
            return ids__[1];
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011")]
        public static Ice.DispatchStatus nodeInit___(NodeObserver obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            // The request's declared mode is checked against Normal before any argument is read.
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream istr__ = inS__.istr();
            // Every argument read lies between startReadEncaps and endReadEncaps, in the declared
            // order.
            istr__.startReadEncaps();
            NodeDynamicInfo[] nodes;
            int szx__;
            // The element count is read and checked, with 13 passed as the argument, before it
            // sizes the array; a count of zero yields an empty array, not null.
            szx__ = istr__.readAndCheckSeqSize(13);
            nodes = new NodeDynamicInfo[szx__];
            for(int i__ = 0; i__ < szx__; ++i__)
            {
                // Each element is created and then filled in wire order, so nodes[i__] matches the
                // i-th encoded entry.
                nodes[i__] = new NodeDynamicInfo();
                nodes[i__].read__(istr__);
            }
            istr__.endReadEncaps();
            obj__.nodeInit(nodes, current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011")]
        public static Ice.DispatchStatus nodeUp___(NodeObserver obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream istr__ = inS__.istr();
            istr__.startReadEncaps();
            NodeDynamicInfo node = null;
            // node is always null at this point, so a new NodeDynamicInfo is always created and
            // then filled by read__.
            if(node == null)
            {
                node = new NodeDynamicInfo();
            }
            node.read__(istr__);
            istr__.endReadEncaps();
            obj__.nodeUp(node, current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011")]
        public static Ice.DispatchStatus nodeDown___(NodeObserver obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream istr__ = inS__.istr();
            istr__.startReadEncaps();
            string name;
            // A single string is the only argument of nodeDown.
            name = istr__.readString();
            istr__.endReadEncaps();
            obj__.nodeDown(name, current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011")]
        public static Ice.DispatchStatus updateServer___(NodeObserver obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream istr__ = inS__.istr();
            istr__.startReadEncaps();
            string node;
            // The node name precedes updatedInfo on the wire, so the two reads cannot be
            // reordered.
            node = istr__.readString();
            ServerDynamicInfo updatedInfo = null;
            if(updatedInfo == null)
            {
                updatedInfo = new ServerDynamicInfo();
            }
            updatedInfo.read__(istr__);
            istr__.endReadEncaps();
            obj__.updateServer(node, updatedInfo, current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011")]
        public static Ice.DispatchStatus updateAdapter___(NodeObserver obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream istr__ = inS__.istr();
            istr__.startReadEncaps();
            string node;
            // Same layout as updateServer: the node string first, then an AdapterDynamicInfo
            // filled by read__.
            node = istr__.readString();
            AdapterDynamicInfo updatedInfo = null;
            if(updatedInfo == null)
            {
                updatedInfo = new AdapterDynamicInfo();
            }
            updatedInfo.read__(istr__);
            istr__.endReadEncaps();
            obj__.updateAdapter(node, updatedInfo, current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }
        
        public override global::Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            // The result is the entry's index in all__; for example "nodeUp" gives 6, which
            // selects nodeUp___, and a name not in the table gives a negative value.
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                // Unknown operation names are rejected before the switch is reached.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            
            switch(pos)
            {
                case 0:
                {
                    // Cases 0 to 3 serve the built-in ice_ operations through the inherited
                    // helpers.
                    return ice_id___(this, inS__, current__);
                }
                case 1:
                {
                    return ice_ids___(this, inS__, current__);
                }
                case 2:
                {
                    return ice_isA___(this, inS__, current__);
                }
                case 3:
                {
                    return ice_ping___(this, inS__, current__);
                }
                case 4:
                {
                    return nodeDown___(this, inS__, current__);
                }
                case 5:
                {
                    return nodeInit___(this, inS__, current__);
                }
                case 6:
                {
                    return nodeUp___(this, inS__, current__);
                }
                case 7:
                {
                    return updateAdapter___(this, inS__, current__);
                }
                case 8:
                {
                    return updateServer___(this, inS__, current__);
                }
            }
            
            // Reached only if all__ and the switch disagree; debug builds stop on the assertion,
            // and release builds throw the same exception as an unknown name.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }
        
        #endregion
        
        #region Marshaling support
        
        public override void write__(IceInternal.BasicStream os__)
        {
            // Writes the type id, then an empty slice because the class has no data members, then
            // the base part.
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }
        
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            // rid__ says whether the type id has yet to be read; the base is always read with
            // true.
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            base.read__(is__, true);
        }
        
        public override void write__(Ice.OutputStream outS__)
        {
            // The Ice.OutputStream and Ice.InputStream overloads always throw MarshalException
            // with this reason instead of marshaling.
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type IceGrid::NodeObserver was not generated with stream support";
            throw ex;
        }
        
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type IceGrid::NodeObserver was not generated with stream support";
            throw ex;
        }
        
        #endregion
    }
}
