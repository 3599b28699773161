/*
 * Sends SessionControl operations to a remote servant and decodes the replies. Each method borrows
 * an Outgoing from handler__ and invokes it. It then checks the success flag, reads the result
 * from the reply encapsulation and returns the Outgoing to handler__ in a finally block. A false
 * flag means the reply carries a user exception; these operations declare none, so any such
 * exception surfaces as UnknownUserException. Local exceptions raised while decoding the reply are
 * wrapped in LocalExceptionWrapper, while those thrown by invoke itself pass out unwrapped.
 */
namespace Glacier2
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
    public sealed class SessionControlDelM_ : Ice.ObjectDelM_, SessionControlDel_
    {
        public StringSetPrx categories(System.Collections.Generic.Dictionary<string, string> context__)
        {
            // No parameters are written, so the request carries only the operation name, mode and
            // context.
            IceInternal.Outgoing og__ = handler__.getOutgoing("categories", Ice.OperationMode.Normal, context__);
            try
            {
                // False means the server answered with a user exception instead of a result.
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // Decodes the exception from the reply and throws it, so the catch
                            // below can test its type.
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            // The original is kept as the inner exception and its name passed on,
                            // so callers can still identify it.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    // The result sits inside an encapsulation, so the read is enclosed by
                    // startReadEncaps and endReadEncaps.
                    is__.startReadEncaps();
                    StringSetPrx ret__;
                    // A null proxy in the reply comes back as null.
                    ret__ = StringSetPrxHelper.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // Only failures after invoke returned are wrapped here; exceptions from invoke
                    // itself reach the proxy unwrapped.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Runs on every exit path, so the Outgoing is handed back to handler__ even when
                // decoding fails.
                handler__.reclaimOutgoing(og__);
            }
        }

        public StringSetPrx adapterIds(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("adapterIds", Ice.OperationMode.Normal, context__);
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
                    StringSetPrx ret__;
                    ret__ = StringSetPrxHelper.read__(is__);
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

        public IdentitySetPrx identities(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("identities", Ice.OperationMode.Normal, context__);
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
                    IdentitySetPrx ret__;
                    // Turns the wire proxy into a typed IdentitySetPrx without asking the server
                    // about its type.
                    ret__ = IdentitySetPrxHelper.read__(is__);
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

        public int getSessionTimeout(System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Sent as Idempotent, matching the mode the collocated path records for this
            // operation.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getSessionTimeout", Ice.OperationMode.Idempotent, context__);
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
                    int ret__;
                    // A primitive int is read straight from the stream with no helper.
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
                handler__.reclaimOutgoing(og__);
            }
        }

        public void destroy(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("destroy", Ice.OperationMode.Normal, context__);
            try
            {
                bool ok__ = og__.invoke();
                // When the reply stream is empty, all decoding is skipped and the method returns
                // without looking at ok__.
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
                        // A successful void reply holds an empty encapsulation, which is consumed
                        // here.
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Decoding errors are wrapped exactly as in the operations that return a
                        // value.
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
            }
            finally
            {
                // Releases the Outgoing on every path, including the empty-reply shortcut.
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}
