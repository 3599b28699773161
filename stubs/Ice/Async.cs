// Stand-in for the remote-call runtime that the parts call: asynchronous calls and their callbacks.

using System.Collections.Generic;

namespace Ice
{
    public delegate void AsyncCallback(AsyncResult r);

    public delegate void ExceptionCallback(Exception ex);

    public interface AsyncResult
    {
        Communicator getCommunicator();
        ObjectPrx getProxy();
        string getOperation();
        object AsyncState { get; }
        bool isCompleted_();
        void waitForCompleted();
        bool isSent();
        bool sentSynchronously();
        AsyncResult whenSent(AsyncCallback cb);
        void exceptionAsync__(Exception ex);
    }

    public interface AsyncResult<T> : AsyncResult
    {
        AsyncResult<T> whenCompleted(T cb, ExceptionCallback excb);
        AsyncResult<T> whenCompleted(ExceptionCallback excb);
        new AsyncResult<T> whenSent(AsyncCallback cb);
    }

    public interface AMISentCallback
    {
        void ice_sent();
        void sent__(AsyncResult r);
    }

    public abstract class AMICallbackBase
    {
        public abstract void ice_exception(Exception ex);

        public void exception__(Exception ex)
        {
            ice_exception(ex);
        }

        public void sent__(AsyncResult r)
        {
            AMISentCallback cb = this as AMISentCallback;
            if(cb != null)
            {
                cb.ice_sent();
            }
        }
    }
}

namespace IceInternal
{
    public delegate void ProxyTwowayCallback<T>(Ice.AsyncResult r, T cb, Ice.ExceptionCallback excb);

    public delegate void ProxyOnewayCallback<T>(T cb);

    public abstract class OutgoingAsyncBase : Ice.AsyncResult
    {
        protected Ice.ObjectPrxHelperBase proxy_;
        protected string operation_;
        private object cookie_;
        private bool sent_;
        private bool completed_;
        protected Ice.Exception exception_;
        private List<Ice.AsyncCallback> sentCallbacks_ = new List<Ice.AsyncCallback>();
        private List<System.Action> completedCallbacks_ = new List<System.Action>();

        protected OutgoingAsyncBase(Ice.ObjectPrx proxy, string operation, object cookie)
        {
            proxy_ = (Ice.ObjectPrxHelperBase)proxy;
            operation_ = operation;
            cookie_ = cookie;
        }

        public static void check__(OutgoingAsyncBase r, Ice.ObjectPrx prx, string operation)
        {
            if(r == null || !object.ReferenceEquals(r.proxy_, prx))
            {
                throw new System.ArgumentException("proxy for call to end_" + operation + " does not match proxy that was used to call corresponding begin_" + operation + " method");
            }
            if(r.operation_ != operation)
            {
                throw new System.ArgumentException("Incorrect operation for end_" + operation + " method: " + r.operation_);
            }
        }

        public Ice.Communicator getCommunicator()
        {
            return proxy_.ice_getCommunicator();
        }

        public Ice.ObjectPrx getProxy()
        {
            return proxy_;
        }

        public string getOperation()
        {
            return operation_;
        }

        public object AsyncState
        {
            get { return cookie_; }
        }

        public bool isCompleted_()
        {
            lock(this)
            {
                return completed_;
            }
        }

        public void waitForCompleted()
        {
            lock(this)
            {
                while(!completed_)
                {
                    System.Threading.Monitor.Wait(this);
                }
            }
        }

        public bool isSent()
        {
            lock(this)
            {
                return sent_;
            }
        }

        /// <summary>
        /// Reports isSent in this stub. In Ice it is true only when the request was sent by the
        /// calling thread during the begin_ call, so a request sent later from a background thread
        /// counts as sent but not as sent synchronously.
        /// </summary>
        public bool sentSynchronously()
        {
            return isSent();
        }

        public Ice.AsyncResult whenSent(Ice.AsyncCallback cb)
        {
            bool now;
            lock(this)
            {
                now = sent_;
                if(!now)
                {
                    sentCallbacks_.Add(cb);
                }
            }
            if(now)
            {
                run__(() => cb(this));
            }
            return this;
        }

        public void whenCompletedWithAsyncCallback(Ice.AsyncCallback cb)
        {
            whenCompleted__(() => cb(this));
        }

        protected void whenCompleted__(System.Action cb)
        {
            bool now;
            lock(this)
            {
                now = completed_;
                if(!now)
                {
                    completedCallbacks_.Add(cb);
                }
            }
            if(now)
            {
                run__(cb);
            }
        }

        public void exceptionAsync__(Ice.Exception ex)
        {
            exception_ = ex;
            completed__();
        }

        protected void sent__()
        {
            List<Ice.AsyncCallback> cbs;
            lock(this)
            {
                sent_ = true;
                cbs = new List<Ice.AsyncCallback>(sentCallbacks_);
                sentCallbacks_.Clear();
            }
            foreach(Ice.AsyncCallback cb in cbs)
            {
                run__(() => cb(this));
            }
        }

        protected void completed__()
        {
            List<System.Action> cbs;
            lock(this)
            {
                completed_ = true;
                System.Threading.Monitor.PulseAll(this);
                cbs = new List<System.Action>(completedCallbacks_);
                completedCallbacks_.Clear();
            }
            foreach(System.Action cb in cbs)
            {
                run__(cb);
            }
        }

        //
        // A callback's own failure is not the call's outcome: it is dropped, as a runtime would only log it.
        //
        private static void run__(System.Action cb)
        {
            try
            {
                cb();
            }
            catch(System.Exception)
            {
            }
        }
    }

    public class OutgoingAsync : OutgoingAsyncBase
    {
        public BasicStream ostr__;
        public BasicStream istr__;
        private Ice.OperationMode mode_;
        private Dictionary<string, string> context_;
        private bool ok_;

        public OutgoingAsync(Ice.ObjectPrx proxy, string operation, object cookie) : base(proxy, operation, cookie)
        {
        }

        public void prepare__(string operation, Ice.OperationMode mode, Dictionary<string, string> context, bool explicitContext)
        {
            operation_ = operation;
            mode_ = mode;
            context_ = explicitContext && context == null ? Ice.ObjectPrxHelperBase.emptyContext_ : context;
            ostr__ = new BasicStream(proxy_.ice_getCommunicator());
            ostr__.startWriteEncaps();
        }

        /// <summary>
        /// Unlike Ice, where send__ hands the request off and the reply arrives later, this stub
        /// makes the whole call through Transport.send and marks it sent and completed before
        /// returning. Every call is therefore finished when send__ returns, and callbacks added
        /// afterwards run at once on the caller's thread. The synchronous argument is ignored and
        /// true is always returned, where Ice reports whether the request went out synchronously.
        /// </summary>
        public bool send__(bool synchronous)
        {
            istr__ = Transport.send(proxy_, operation_, mode_, context_, ostr__, out ok_);
            sent__();
            completed__();
            return true;
        }

        public bool wait__()
        {
            waitForCompleted();
            if(exception_ != null)
            {
                throw exception_;
            }
            return ok_;
        }

        public void throwUserException__()
        {
            istr__.startReadEncaps();
            istr__.throwException();
        }
    }

    public class TwowayOutgoingAsync<T> : OutgoingAsync, Ice.AsyncResult<T>
    {
        private ProxyTwowayCallback<T> completed_;

        public TwowayOutgoingAsync(Ice.ObjectPrx proxy, string operation, ProxyTwowayCallback<T> completed, object cookie) : base(proxy, operation, cookie)
        {
            completed_ = completed;
        }

        public Ice.AsyncResult<T> whenCompleted(T cb, Ice.ExceptionCallback excb)
        {
            whenCompleted__(() => completed_(this, cb, excb));
            return this;
        }

        public Ice.AsyncResult<T> whenCompleted(Ice.ExceptionCallback excb)
        {
            return whenCompleted(default(T), excb);
        }

        public new Ice.AsyncResult<T> whenSent(Ice.AsyncCallback cb)
        {
            base.whenSent(cb);
            return this;
        }
    }

    public class OnewayOutgoingAsync<T> : OutgoingAsync, Ice.AsyncResult<T>
    {
        private ProxyOnewayCallback<T> completed_;

        public OnewayOutgoingAsync(Ice.ObjectPrx proxy, string operation, ProxyOnewayCallback<T> completed, object cookie) : base(proxy, operation, cookie)
        {
            completed_ = completed;
        }

        public Ice.AsyncResult<T> whenCompleted(T cb, Ice.ExceptionCallback excb)
        {
            whenCompleted__(delegate()
            {
                try
                {
                    proxy_.end__(this, operation_);
                }
                catch(Ice.Exception ex)
                {
                    if(excb != null)
                    {
                        excb(ex);
                    }
                    return;
                }
                completed_(cb);
            });
            return this;
        }

        public Ice.AsyncResult<T> whenCompleted(Ice.ExceptionCallback excb)
        {
            return whenCompleted(default(T), excb);
        }

        public new Ice.AsyncResult<T> whenSent(Ice.AsyncCallback cb)
        {
            base.whenSent(cb);
            return this;
        }
    }
}
