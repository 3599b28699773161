namespace IceStorm
{

using System;
using System.Collections.Generic;

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_getName(string ret__);

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_getPublisher(Ice.ObjectPrx ret__);

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_getNonReplicatedPublisher(Ice.ObjectPrx ret__);

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_subscribe();

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_subscribeAndGetPublisher(Ice.ObjectPrx ret__);

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_unsubscribe();

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_link();

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_unlink();

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_getLinkInfoSeq(LinkInfo[] ret__);

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_Topic_destroy();

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface TopicPrx : Ice.ObjectPrx
{
    string getName();
    string getName(Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_getName> begin_getName();
    Ice.AsyncResult<Callback_Topic_getName> begin_getName(Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_getName(Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_getName(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    string end_getName(Ice.AsyncResult r__);

    Ice.ObjectPrx getPublisher();
    Ice.ObjectPrx getPublisher(Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_getPublisher> begin_getPublisher();
    Ice.AsyncResult<Callback_Topic_getPublisher> begin_getPublisher(Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_getPublisher(Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_getPublisher(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    Ice.ObjectPrx end_getPublisher(Ice.AsyncResult r__);

    Ice.ObjectPrx getNonReplicatedPublisher();
    Ice.ObjectPrx getNonReplicatedPublisher(Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_getNonReplicatedPublisher> begin_getNonReplicatedPublisher();
    Ice.AsyncResult<Callback_Topic_getNonReplicatedPublisher> begin_getNonReplicatedPublisher(Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_getNonReplicatedPublisher(Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_getNonReplicatedPublisher(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    Ice.ObjectPrx end_getNonReplicatedPublisher(Ice.AsyncResult r__);

    void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber);
    void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_subscribe> begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber);
    Ice.AsyncResult<Callback_Topic_subscribe> begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_subscribe(Ice.AsyncResult r__);

    Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber);
    Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_subscribeAndGetPublisher> begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber);
    Ice.AsyncResult<Callback_Topic_subscribeAndGetPublisher> begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    Ice.ObjectPrx end_subscribeAndGetPublisher(Ice.AsyncResult r__);

    void unsubscribe(Ice.ObjectPrx subscriber);
    void unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_unsubscribe> begin_unsubscribe(Ice.ObjectPrx subscriber);
    Ice.AsyncResult<Callback_Topic_unsubscribe> begin_unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_unsubscribe(Ice.ObjectPrx subscriber, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_unsubscribe(Ice.AsyncResult r__);

    void link(TopicPrx linkTo, int cost);
    void link(TopicPrx linkTo, int cost, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_link> begin_link(TopicPrx linkTo, int cost);
    Ice.AsyncResult<Callback_Topic_link> begin_link(TopicPrx linkTo, int cost, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_link(TopicPrx linkTo, int cost, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_link(TopicPrx linkTo, int cost, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_link(Ice.AsyncResult r__);

    void unlink(TopicPrx linkTo);
    void unlink(TopicPrx linkTo, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_unlink> begin_unlink(TopicPrx linkTo);
    Ice.AsyncResult<Callback_Topic_unlink> begin_unlink(TopicPrx linkTo, Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_unlink(TopicPrx linkTo, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_unlink(TopicPrx linkTo, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_unlink(Ice.AsyncResult r__);

    LinkInfo[] getLinkInfoSeq();
    LinkInfo[] getLinkInfoSeq(Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_getLinkInfoSeq> begin_getLinkInfoSeq();
    Ice.AsyncResult<Callback_Topic_getLinkInfoSeq> begin_getLinkInfoSeq(Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_getLinkInfoSeq(Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_getLinkInfoSeq(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    LinkInfo[] end_getLinkInfoSeq(Ice.AsyncResult r__);

    void destroy();
    void destroy(Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_Topic_destroy> begin_destroy();
    Ice.AsyncResult<Callback_Topic_destroy> begin_destroy(Dictionary<string, string> ctx__);
    Ice.AsyncResult begin_destroy(Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_destroy(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    void end_destroy(Ice.AsyncResult r__);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface TopicOperations_
{
    string getName(Ice.Current current__);

    Ice.ObjectPrx getPublisher(Ice.Current current__);

    Ice.ObjectPrx getNonReplicatedPublisher(Ice.Current current__);

    void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Ice.Current current__);

    Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Ice.Current current__);

    void unsubscribe(Ice.ObjectPrx subscriber, Ice.Current current__);

    void link(TopicPrx linkTo, int cost, Ice.Current current__);

    void unlink(TopicPrx linkTo, Ice.Current current__);

    LinkInfo[] getLinkInfoSeq(Ice.Current current__);

    void destroy(Ice.Current current__);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface TopicOperationsNC_
{
    string getName();

    Ice.ObjectPrx getPublisher();

    Ice.ObjectPrx getNonReplicatedPublisher();

    void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber);

    Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber);

    void unsubscribe(Ice.ObjectPrx subscriber);

    void link(TopicPrx linkTo, int cost);

    void unlink(TopicPrx linkTo);

    LinkInfo[] getLinkInfoSeq();

    void destroy();
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface Topic : Ice.Object, TopicOperations_, TopicOperationsNC_
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface TopicDel_ : Ice.ObjectDel_
{
    string getName(Dictionary<string, string> context__);

    Ice.ObjectPrx getPublisher(Dictionary<string, string> context__);

    Ice.ObjectPrx getNonReplicatedPublisher(Dictionary<string, string> context__);

    void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__);

    Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__);

    void unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> context__);

    void link(TopicPrx linkTo, int cost, Dictionary<string, string> context__);

    void unlink(TopicPrx linkTo, Dictionary<string, string> context__);

    LinkInfo[] getLinkInfoSeq(Dictionary<string, string> context__);

    void destroy(Dictionary<string, string> context__);
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class TopicDelM_ : Ice.ObjectDelM_, TopicDel_
{
    public string getName(Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("getName", Ice.OperationMode.Nonmutating, context__);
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

    public Ice.ObjectPrx getPublisher(Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("getPublisher", Ice.OperationMode.Nonmutating, context__);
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

    public Ice.ObjectPrx getNonReplicatedPublisher(Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("getNonReplicatedPublisher", Ice.OperationMode.Nonmutating, context__);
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

    public void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("subscribe", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                QoSHelper.write(os__, theQoS);
                os__.writeProxy(subscriber);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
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

    public Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("subscribeAndGetPublisher", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                QoSHelper.write(os__, theQoS);
                os__.writeProxy(subscriber);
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
                    catch(AlreadySubscribed)
                    {
                        throw;
                    }
                    catch(BadQoS)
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
                Ice.ObjectPrx ret__;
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

    public void unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("unsubscribe", Ice.OperationMode.Idempotent, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeProxy(subscriber);
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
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

    public void link(TopicPrx linkTo, int cost, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("link", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                TopicPrxHelper.write__(os__, linkTo);
                os__.writeInt(cost);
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
                    catch(LinkExists)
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

    public void unlink(TopicPrx linkTo, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("unlink", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                TopicPrxHelper.write__(os__, linkTo);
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
                    catch(NoSuchLink)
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

    public LinkInfo[] getLinkInfoSeq(Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("getLinkInfoSeq", Ice.OperationMode.Nonmutating, context__);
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
                LinkInfo[] ret__;
                ret__ = LinkInfoSeqHelper.read(is__);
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

    public void destroy(Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("destroy", Ice.OperationMode.Normal, context__);
        try
        {
            bool ok__ = og__.invoke();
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
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class TopicDelD_ : Ice.ObjectDelD_, TopicDel_
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public string getName(Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "getName", Ice.OperationMode.Nonmutating, context__);
        string result__ = null;
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            result__ = servant__.getName(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
        return result__;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public Ice.ObjectPrx getPublisher(Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "getPublisher", Ice.OperationMode.Nonmutating, context__);
        Ice.ObjectPrx result__ = null;
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            result__ = servant__.getPublisher(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
        return result__;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public Ice.ObjectPrx getNonReplicatedPublisher(Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "getNonReplicatedPublisher", Ice.OperationMode.Nonmutating, context__);
        Ice.ObjectPrx result__ = null;
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            result__ = servant__.getNonReplicatedPublisher(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
        return result__;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "subscribe", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.subscribe(theQoS, subscriber, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "subscribeAndGetPublisher", Ice.OperationMode.Normal, context__);
        Ice.ObjectPrx result__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                result__ = servant__.subscribeAndGetPublisher(theQoS, subscriber, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            if(status__ == Ice.DispatchStatus.DispatchUserException)
            {
                throw userEx__;
            }
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
        }
        catch(AlreadySubscribed)
        {
            throw;
        }
        catch(BadQoS)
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
        finally
        {
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
        return result__;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void unsubscribe(Ice.ObjectPrx subscriber, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "unsubscribe", Ice.OperationMode.Idempotent, context__);
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.unsubscribe(subscriber, current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void link(TopicPrx linkTo, int cost, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "link", Ice.OperationMode.Normal, context__);
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                servant__.link(linkTo, cost, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            if(status__ == Ice.DispatchStatus.DispatchUserException)
            {
                throw userEx__;
            }
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
        }
        catch(LinkExists)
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
        finally
        {
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void unlink(TopicPrx linkTo, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "unlink", Ice.OperationMode.Normal, context__);
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                servant__.unlink(linkTo, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            if(status__ == Ice.DispatchStatus.DispatchUserException)
            {
                throw userEx__;
            }
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
        }
        catch(NoSuchLink)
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
        finally
        {
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public LinkInfo[] getLinkInfoSeq(Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "getLinkInfoSeq", Ice.OperationMode.Nonmutating, context__);
        LinkInfo[] result__ = null;
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            result__ = servant__.getLinkInfoSeq(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
        return result__;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031")]
    public void destroy(Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "destroy", Ice.OperationMode.Normal, context__);
        IceInternal.Direct.RunDelegate execute__ = delegate(Ice.Object obj__)
        {
            Topic servant__ = null;
            try
            {
                servant__ = (Topic)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.destroy(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, execute__);
            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
            if(direct__ != null)
            {
                direct__.destroy();
            }
        }
    }
}

}
