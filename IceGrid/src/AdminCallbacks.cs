/*
 * Declares the typed completion callbacks for the IceGrid Admin operations in two styles. The
 * Callback_Admin_* delegates receive nothing for operations that return nothing, or the single
 * result as ret__. The AMI_Admin_* abstract classes extend Ice.AMICallbackBase. In each class,
 * response__ passes straight through to an abstract ice_response that a subclass supplies. Neither
 * style holds state, and no member here takes an error, so a handler sees only successful results.
 */
namespace IceGrid
{
    /// <summary>
    /// A parameterless delegate like this one only signals that addApplication finished; the
    /// handler gets no data and must query again if it needs the new state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_addApplication();

    /// <summary>
    /// Completion signal for syncApplication, which like addApplication delivers nothing beyond the
    /// fact that the call returned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_syncApplication();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_updateApplication();

    /// <summary>
    /// Completion signal for removeApplication; a bound handler runs after the call returns and
    /// receives no value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_removeApplication();

    /// <summary>
    /// Completion signal for instantiateServer with no payload, so any details about the created
    /// server must be fetched separately.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_instantiateServer();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_patchApplication();

    /// <summary>
    /// From here on, a delegate with a ret__ parameter hands the handler the operation's single
    /// result; the type of ret__ matches what the operation returns, here an ApplicationInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getApplicationInfo(ApplicationInfo ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getDefaultApplicationDescriptor(ApplicationDescriptor ret__);

    /// <summary>
    /// Names come back as a plain string array, so a handler that wants lookups or ordering must
    /// build them itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getAllApplicationNames(string[] ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getServerInfo(ServerInfo ret__);

    /// <summary>
    /// ServerState arrives as a single value per call, so tracking changes means calling again and
    /// comparing results.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getServerState(ServerState ret__);

    /// <summary>
    /// The process id is delivered as a plain int rather than a structured type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getServerPid(int ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getServerAdminCategory(string ret__);

    /// <summary>
    /// The result is an Ice.ObjectPrx proxy, so the handler can invoke operations on the returned
    /// admin object directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getServerAdmin(Ice.ObjectPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_enableServer();

    /// <summary>
    /// A bool result, so the handler can branch on enabled or disabled with no further decoding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_isServerEnabled(bool ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_startServer();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_stopServer();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_patchServer();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_sendSignal();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_writeMessage();

    /// <summary>
    /// getAllServerIds, getAllAdapterIds, getAllNodeNames and getAllRegistryNames all share this
    /// string[] callback shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getAllServerIds(string[] ret__);

    /// <summary>
    /// Unlike getAllAdapterIds, this delivers an array of AdapterInfo records, so one id can map to
    /// several entries that the handler must iterate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getAdapterInfo(AdapterInfo[] ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_removeAdapter();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getAllAdapterIds(string[] ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_addObject();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_updateObject();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_addObjectWithType();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_removeObject();

    /// <summary>
    /// getObjectInfo yields one ObjectInfo, while the two delegates that follow yield ObjectInfo
    /// arrays; a handler can't be shared across them without adapting the parameter type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getObjectInfo(ObjectInfo ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getObjectInfosByType(ObjectInfo[] ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getAllObjectInfos(ObjectInfo[] ret__);

    /// <summary>
    /// pingNode reports reachability as a bool result rather than as a void completion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_pingNode(bool ret__);

    /// <summary>
    /// The node's load comes back as one LoadInfo; the AMI_Admin_getNodeLoad class further down
    /// carries the same type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getNodeLoad(LoadInfo ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getNodeInfo(NodeInfo ret__);

    /// <summary>
    /// The socket count arrives as an int in ret__.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getNodeProcessorSocketCount(int ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_shutdownNode();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getNodeHostname(string ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getAllNodeNames(string[] ret__);

    /// <summary>
    /// pingRegistry mirrors pingNode, with a bool in ret__.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_pingRegistry(bool ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getRegistryInfo(RegistryInfo ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_shutdownRegistry();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getAllRegistryNames(string[] ret__);

    /// <summary>
    /// Completion signal for shutdown, with no payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_shutdown();

    /// <summary>
    /// The only delegate whose result is a map: a Dictionary&lt;string, string&gt; passed as ret__.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public delegate void Callback_Admin_getSliceChecksums(System.Collections.Generic.Dictionary<string, string> ret__);

    /// <summary>
    /// Abstract callback object for addApplication: a caller subclasses it and implements
    /// ice_response, while response__ gives one fixed entry point that forwards to that override.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_addApplication : Ice.AMICallbackBase
    {
        /// <summary>
        /// Implemented by the subclass; it takes no arguments because addApplication returns
        /// nothing.
        /// </summary>
        public abstract void ice_response();

        /// <summary>
        /// Forwards directly to ice_response and adds no state or checks, so all behaviour on
        /// completion lives in the subclass.
        /// </summary>
        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// Same pattern for syncApplication: a parameterless ice_response reached through response__.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_syncApplication : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// updateApplication follows the same void forwarding pattern as the classes above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_updateApplication : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// removeApplication uses the same void forwarding.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_removeApplication : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// patchApplication also completes with a parameterless ice_response.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_patchApplication : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// enableServer: the callback only confirms completion; use
    /// Callback_Admin_isServerEnabled-style queries to read the state back.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_enableServer : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// startServer completes without a value, so a subclass learns only that the start request
    /// returned.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_startServer : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// stopServer has the same shape as startServer: response__ forwards with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_stopServer : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_patchServer : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// sendSignal forwards the same way; the callback carries no indication of how the target
    /// reacted.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_sendSignal : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// writeMessage has the same void completion pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_writeMessage : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// removeAdapter uses the same void forwarding.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_removeAdapter : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// addObject and the two classes after it each forward a parameterless completion.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_addObject : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_addObjectWithType : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_removeObject : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// The only AMI class here whose response carries data; its ice_response and response__ both
    /// take a LoadInfo.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_getNodeLoad : Ice.AMICallbackBase
    {
        /// <summary>
        /// Receives the LoadInfo result; a subclass must accept it even if it only needs to know
        /// the call finished.
        /// </summary>
        public abstract void ice_response(LoadInfo ret__);

        /// <summary>
        /// Passes ret__ through unchanged, so ice_response sees exactly the value that response__
        /// was given.
        /// </summary>
        public void response__(LoadInfo ret__)
        {
            ice_response(ret__);
        }
    }

    /// <summary>
    /// shutdownNode confirms completion with no payload.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_shutdownNode : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }

    /// <summary>
    /// shutdownRegistry follows the same void pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public abstract class AMI_Admin_shutdownRegistry : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        /// <summary>
        /// Forwards to ice_response exactly as the other void classes do, and holds no state of its
        /// own.
        /// </summary>
        public void response__()
        {
            ice_response();
        }
    }
}
