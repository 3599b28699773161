// Stands in for the router: a client's session control with its category, adapter-id and identity sets.

namespace Servers
{
    public sealed class RouterSessionControl : Skeleton, Glacier2.SessionControl
    {
        private static readonly string[] names_ = { "categories", "adapterIds", "identities", "control" };

        private Ice.ObjectAdapter adapter_;
        private string session_;
        private int timeout_;
        private Glacier2.StringSetPrx categories_;
        private Glacier2.StringSetPrx adapterIds_;
        private Glacier2.IdentitySetPrx identities_;

        public readonly Glacier2.SessionControlPrx proxy;

        //
        // The timeout is the router's Glacier2.SessionTimeout property, in seconds.
        //
        public RouterSessionControl(Ice.ObjectAdapter adapter, string session)
        {
            adapter_ = adapter;
            session_ = session;
            timeout_ = adapter.getCommunicator().getProperties().getPropertyAsInt("Glacier2.SessionTimeout");
            categories_ = Glacier2.StringSetPrxHelper.uncheckedCast(adapter.add(new RouterStringSet(), new Ice.Identity(names_[0], session)));
            adapterIds_ = Glacier2.StringSetPrxHelper.uncheckedCast(adapter.add(new RouterStringSet(), new Ice.Identity(names_[1], session)));
            identities_ = Glacier2.IdentitySetPrxHelper.uncheckedCast(adapter.add(new RouterIdentitySet(), new Ice.Identity(names_[2], session)));
            proxy = Glacier2.SessionControlPrxHelper.uncheckedCast(adapter.add(this, new Ice.Identity(names_[3], session)));
        }

        public Glacier2.StringSetPrx categories(Ice.Current current__)
        {
            return categories_;
        }

        public Glacier2.StringSetPrx adapterIds(Ice.Current current__)
        {
            return adapterIds_;
        }

        public Glacier2.IdentitySetPrx identities(Ice.Current current__)
        {
            return identities_;
        }

        public int getSessionTimeout(Ice.Current current__)
        {
            return timeout_;
        }

        /// <summary>
        /// Only takes this session's four servants off the adapter, whereas the Glacier2 router's
        /// destroy ends the client's session itself.
        /// </summary>
        public void destroy(Ice.Current current__)
        {
            foreach(string name in names_)
            {
                adapter_.remove(new Ice.Identity(name, session_));
            }
        }

        public Glacier2.StringSetPrx categories()
        {
            return categories(null);
        }

        public Glacier2.StringSetPrx adapterIds()
        {
            return adapterIds(null);
        }

        public Glacier2.IdentitySetPrx identities()
        {
            return identities(null);
        }

        public int getSessionTimeout()
        {
            return getSessionTimeout(null);
        }

        public void destroy()
        {
            destroy(null);
        }
    }

    public sealed class RouterStringSet : Skeleton, Glacier2.StringSet
    {
    }

    public sealed class RouterIdentitySet : Skeleton, Glacier2.IdentitySet
    {
    }
}
