/*
 * Client-side stubs that turn calls on a file iterator and on an administrative session into Ice
 * requests and decode the replies. Each method follows the same sequence. It borrows an Outgoing
 * from the handler__ inherited from Ice.ObjectDelM_, tagged with the operation name and mode. It
 * writes the in-parameters to the Outgoing's output stream and calls invoke. If the reply reports
 * a user exception, it rethrows that exception when the operation declares it and wraps it
 * otherwise. On success it reads the results from the reply encapsulation. A finally block hands
 * the Outgoing back to handler__ on every path.
 */
namespace IceGrid
{
using System.Runtime.InteropServices;

/// <summary>
/// Request marshaling for the two file-iterator operations, destroy and read; both share the
/// connection state held in the inherited handler__.
/// </summary>
[ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class FileIteratorDelM_ : Ice.ObjectDelM_, FileIteratorDel_
{
    /// <summary>
    /// Sends "destroy" with no arguments and expects no results, so the only work after invoke is
    /// to check that the reply is well formed and surface any failure it carries.
    /// </summary>
    public void destroy(System.Collections.Generic.Dictionary<string, string> context__)
    {
        // The Outgoing carries the per-call context dictionary with the request; the name string
        // must match the operation name the server dispatches on exactly.
        IceInternal.Outgoing og__ = handler__.getOutgoing("destroy", Ice.OperationMode.Normal, context__);
        try
        {
            bool ok__ = og__.invoke();
            // A reply stream with no data is not decoded at all, so ok__ is only examined when
            // there is something to read.
            if(!og__.istr().isEmpty())
            {
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // throwUserException reads the exception from the reply and throws it;
                            // destroy declares no user exceptions, so any that arrives falls to
                            // the catch below.
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            // The undeclared exception is replaced by UnknownUserException,
                            // keeping its type name from ice_name and the original as the inner
                            // exception so callers can still tell which one it was.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // A void operation's success reply still holds an empty encapsulation, which
                    // is consumed here so the stream is left positioned past it.
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    // A local exception raised while decoding the reply is rethrown inside
                    // LocalExceptionWrapper with its flag set to false, not as a bare local
                    // exception.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
        }
        finally
        {
            // Returning the Outgoing must happen whether invoke succeeded, a user exception was
            // thrown or decoding failed, which is why it sits in finally.
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Asks the iterator for up to size lines; lines is filled from the reply, and the bool result
    /// is read after the lines in the same encapsulation.
    /// </summary>
    public bool read(int size, out string[] lines, System.Collections.Generic.Dictionary<string, string> context__)
    {
        // Operation mode Normal is passed here, unlike the idempotent and nonmutating modes that
        // some session operations below use.
        IceInternal.Outgoing og__ = handler__.getOutgoing("read", Ice.OperationMode.Normal, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                // size is the only in-parameter and is written as a plain int; no range check is
                // made here, so zero or negative values reach the server unchanged.
                os__.writeInt(size);
            }
            catch(Ice.LocalException ex__)
            {
                // A failure while writing arguments is reported through og__.abort instead of
                // being thrown directly, before invoke is reached.
                og__.abort(ex__);
            }
            // invoke returns false when the reply carries a user exception, true when it carries
            // normal results.
            bool ok__ = og__.invoke();
            try
            {
                // On the failure path no value is assigned to lines, which the compiler accepts
                // only because every branch under this if ends by throwing.
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
                    }
                    catch(FileNotAvailableException)
                    {
                        // FileNotAvailableException is the one user exception read declares, so it
                        // propagates to the caller as is.
                        throw;
                    }
                    catch(Ice.UserException ex__)
                    {
                        // Every other user exception type is wrapped as unknown, keeping its name.
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                // Results are decoded from inside an encapsulation, so startReadEncaps must come
                // before any read and endReadEncaps after the last one.
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                // The out sequence is decoded before the return value; swapping these two reads
                // would misinterpret the reply bytes.
                lines = is__.readStringSeq();
                // The returned flag comes straight from the reply; its meaning is defined by the
                // server, not by anything decoded here.
                bool result__ = is__.readBool();
                is__.endReadEncaps();
                return result__;
            }
            catch(Ice.LocalException ex__)
            {
                // Decoding errors, including a reply shorter than expected, are wrapped the same
                // way as in destroy.
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            // As in destroy, the Outgoing is returned to handler__ on every exit path.
            handler__.reclaimOutgoing(og__);
        }
    }
}
}

namespace IceGrid
{
using System.Runtime.InteropServices;

/// <summary>
/// Request marshaling for every operation of an administrative session: lifetime calls, update
/// locking, access to the admin object, observer registration, and opening log and standard-stream
/// iterators for nodes, registries and servers.
/// </summary>
[ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class AdminSessionDelM_ : Ice.ObjectDelM_, AdminSessionDel_
{
    /// <summary>
    /// Same lifetime call as the iterator's destroy, sent to the session object with no arguments
    /// and no declared exceptions.
    /// </summary>
    public void destroy(System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("destroy", Ice.OperationMode.Normal, context__);
        try
        {
            bool ok__ = og__.invoke();
            // As with the iterator's destroy, an empty reply stream skips all decoding; only
            // destroy and keepAlive in this class make this check.
            if(!og__.istr().isEmpty())
            {
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Sends "finishUpdate" with no arguments and expects no results; it is the counterpart of
    /// startUpdate and declares only AccessDeniedException.
    /// </summary>
    public void finishUpdate(System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("finishUpdate", Ice.OperationMode.Normal, context__);
        try
        {
            // Unlike destroy, the reply is decoded whether or not the stream has data, so an empty
            // reply would surface as a decoding error.
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
                    }
                    catch(AccessDeniedException)
                    {
                        // AccessDeniedException passes through to the caller; every other user
                        // exception is wrapped as unknown.
                        throw;
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                // Consumes the empty success encapsulation of this void operation.
                og__.istr().skipEmptyEncaps();
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Fetches a proxy to the admin interface; the proxy is decoded by AdminPrxHelper, so the
    /// caller receives an AdminPrx with no further cast needed.
    /// </summary>
    public AdminPrx getAdmin(System.Collections.Generic.Dictionary<string, string> context__)
    {
        // Nonmutating is the only use of this mode in the document; the mode is passed to
        // getOutgoing together with the name.
        IceInternal.Outgoing og__ = handler__.getOutgoing("getAdmin", Ice.OperationMode.Nonmutating, context__);
        try
        {
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                IceGrid.AdminPrx ret__;
                // The helper reads the proxy from the encapsulation opened just above; the
                // encapsulation is closed before the value is returned.
                ret__ = IceGrid.AdminPrxHelper.read__(is__);
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Returns an untyped proxy, read with readProxy instead of a typed helper, so callers must
    /// narrow it themselves if they need a specific interface.
    /// </summary>
    public Ice.ObjectPrx getAdminCallbackTemplate(System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("getAdminCallbackTemplate", Ice.OperationMode.Idempotent, context__);
        try
        {
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                Ice.ObjectPrx ret__;
                // Only one value is in the reply, so the encapsulation holds exactly this proxy.
                ret__ = is__.readProxy();
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Marked Idempotent; takes no arguments and returns a single string read from the reply
    /// encapsulation.
    /// </summary>
    public string getReplicaName(System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("getReplicaName", Ice.OperationMode.Idempotent, context__);
        try
        {
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                string ret__;
                // The string is returned exactly as decoded, with no trimming or validation here.
                ret__ = is__.readString();
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Idempotent call with no arguments or results, used to keep the session in use; like destroy,
    /// it declares no user exceptions.
    /// </summary>
    public void keepAlive(System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("keepAlive", Ice.OperationMode.Idempotent, context__);
        try
        {
            bool ok__ = og__.invoke();
            // An empty reply stream skips decoding, the same as in destroy.
            if(!og__.istr().isEmpty())
            {
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Opens an iterator over a node's standard error; name selects the node and count is sent
    /// alongside it, and the result is a FileIteratorPrx whose read and destroy calls go through
    /// FileIteratorDelM_.
    /// </summary>
    public IceGrid.FileIteratorPrx openNodeStdErr(string name, int count, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("openNodeStdErr", Ice.OperationMode.Normal, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                // name is written before count, and the server decodes the arguments in this
                // order, so the two writes must not be swapped.
                os__.writeString(name);
                os__.writeInt(count);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        // Three declared exceptions pass through unchanged: file not available,
                        // node does not exist, node unreachable. Anything else becomes
                        // UnknownUserException.
                        og__.throwUserException();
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
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                IceGrid.FileIteratorPrx ret__;
                // The iterator proxy is decoded with FileIteratorPrxHelper, the same way in all
                // six open methods.
                ret__ = IceGrid.FileIteratorPrxHelper.read__(is__);
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Same request layout and exception set as openNodeStdErr, differing only in the operation
    /// name sent, so it targets the node's standard output.
    /// </summary>
    public IceGrid.FileIteratorPrx openNodeStdOut(string name, int count, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("openNodeStdOut", Ice.OperationMode.Normal, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                os__.writeString(name);
                os__.writeInt(count);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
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
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                IceGrid.FileIteratorPrx ret__;
                ret__ = IceGrid.FileIteratorPrxHelper.read__(is__);
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Registry counterpart of the node stream methods: name selects the registry, and the declared
    /// exceptions are about registries instead of nodes.
    /// </summary>
    public IceGrid.FileIteratorPrx openRegistryStdErr(string name, int count, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("openRegistryStdErr", Ice.OperationMode.Normal, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                os__.writeString(name);
                os__.writeInt(count);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        // Passed through: FileNotAvailableException, RegistryNotExistException and
                        // RegistryUnreachableException; any other user exception is wrapped.
                        og__.throwUserException();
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
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                IceGrid.FileIteratorPrx ret__;
                ret__ = IceGrid.FileIteratorPrxHelper.read__(is__);
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Same layout and exceptions as openRegistryStdErr; only the operation name differs.
    /// </summary>
    public IceGrid.FileIteratorPrx openRegistryStdOut(string name, int count, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("openRegistryStdOut", Ice.OperationMode.Normal, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                os__.writeString(name);
                os__.writeInt(count);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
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
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                IceGrid.FileIteratorPrx ret__;
                ret__ = IceGrid.FileIteratorPrxHelper.read__(is__);
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Opens an iterator over a server log file; id and path are both strings, and the server reads
    /// them in the order they are written, followed by count.
    /// </summary>
    public IceGrid.FileIteratorPrx openServerLog(string id, string path, int count, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("openServerLog", Ice.OperationMode.Normal, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                // Three writes in fixed order id, path, count; a marshaling failure in any of them
                // goes to og__.abort.
                os__.writeString(id);
                os__.writeString(path);
                os__.writeInt(count);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        // Passed through: DeploymentException, FileNotAvailableException,
                        // NodeUnreachableException and ServerNotExistException, matching the set
                        // used by both server stream methods below.
                        og__.throwUserException();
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
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                IceGrid.FileIteratorPrx ret__;
                ret__ = IceGrid.FileIteratorPrxHelper.read__(is__);
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Like openServerLog without the path argument: only id and count are written.
    /// </summary>
    public IceGrid.FileIteratorPrx openServerStdErr(string id, int count, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("openServerStdErr", Ice.OperationMode.Normal, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                os__.writeString(id);
                os__.writeInt(count);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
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
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                IceGrid.FileIteratorPrx ret__;
                ret__ = IceGrid.FileIteratorPrxHelper.read__(is__);
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Same as openServerStdErr with a different operation name, for the server's standard output.
    /// </summary>
    public IceGrid.FileIteratorPrx openServerStdOut(string id, int count, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("openServerStdOut", Ice.OperationMode.Normal, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                os__.writeString(id);
                os__.writeInt(count);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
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
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                IceGrid.FileIteratorPrx ret__;
                ret__ = IceGrid.FileIteratorPrxHelper.read__(is__);
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Registers five observer proxies in one Idempotent call; no results are returned, and
    /// ObserverAlreadyRegisteredException is the only user exception passed through.
    /// </summary>
    public void setObservers(IceGrid.RegistryObserverPrx registryObs, IceGrid.NodeObserverPrx nodeObs, IceGrid.ApplicationObserverPrx appObs, IceGrid.AdapterObserverPrx adptObs, IceGrid.ObjectObserverPrx objObs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("setObservers", Ice.OperationMode.Idempotent, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                // Each proxy is written by its own typed helper in a fixed order (registry, node,
                // application, adapter, object); the server reads them positionally, so the order
                // is part of the request format.
                IceGrid.RegistryObserverPrxHelper.write__(os__, registryObs);
                IceGrid.NodeObserverPrxHelper.write__(os__, nodeObs);
                IceGrid.ApplicationObserverPrxHelper.write__(os__, appObs);
                IceGrid.AdapterObserverPrxHelper.write__(os__, adptObs);
                IceGrid.ObjectObserverPrxHelper.write__(os__, objObs);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        // A rejected registration surfaces as ObserverAlreadyRegisteredException;
                        // other user exceptions are wrapped as unknown.
                        og__.throwUserException();
                    }
                    catch(IceGrid.ObserverAlreadyRegisteredException)
                    {
                        throw;
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                og__.istr().skipEmptyEncaps();
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Same registration as setObservers, but identifies each observer by an Ice.Identity instead
    /// of a proxy; the five identities are written in the same fixed order.
    /// </summary>
    public void setObserversByIdentity(Ice.Identity registryObs, Ice.Identity nodeObs, Ice.Identity appObs, Ice.Identity adptObs, Ice.Identity objObs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("setObserversByIdentity", Ice.OperationMode.Idempotent, context__);
        try
        {
            IceInternal.BasicStream os__ = og__.ostr();
            try
            {
                // A null identity cannot be marshaled through its own write__, so a
                // default-constructed Ice.Identity is written in its slot to keep all five
                // positions present in the request.
                if(registryObs == null)
                {
                    // A fresh instance is created for each null argument; none of them is shared
                    // with the caller.
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                }
                else
                {
                    registryObs.write__(os__);
                }
                if(nodeObs == null)
                {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                }
                else
                {
                    nodeObs.write__(os__);
                }
                if(appObs == null)
                {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                }
                else
                {
                    appObs.write__(os__);
                }
                if(adptObs == null)
                {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                }
                else
                {
                    adptObs.write__(os__);
                }
                if(objObs == null)
                {
                    Ice.Identity tmp__ = new Ice.Identity();
                    tmp__.write__(os__);
                }
                else
                {
                    objObs.write__(os__);
                }
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
                    }
                    catch(IceGrid.ObserverAlreadyRegisteredException)
                    {
                        throw;
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                og__.istr().skipEmptyEncaps();
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            handler__.reclaimOutgoing(og__);
        }
    }

    /// <summary>
    /// Sends "startUpdate" with no arguments and returns the int read from the reply; like
    /// finishUpdate, it lets AccessDeniedException through to the caller.
    /// </summary>
    public int startUpdate(System.Collections.Generic.Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("startUpdate", Ice.OperationMode.Normal, context__);
        try
        {
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
                    }
                    catch(AccessDeniedException)
                    {
                        throw;
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                int ret__;
                // The reply encapsulation holds exactly one int, which is returned without
                // interpretation.
                ret__ = is__.readInt();
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            // Returned even when AccessDeniedException or a wrapped decoding error leaves the
            // method.
            handler__.reclaimOutgoing(og__);
        }
    }
}
}
