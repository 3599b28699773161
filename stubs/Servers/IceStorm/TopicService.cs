// Stand-in for the topic service (IceStorm server): named topics with subscribers, links and a publisher.

using System.Collections.Generic;

namespace Servers.IceStorm
{
    public static class TopicService
    {
        public static global::IceStorm.TopicPrx create(Ice.ObjectAdapter adapter, string name)
        {
            Ice.Identity id = new Ice.Identity(name, "topic");
            if(adapter.find(id) != null)
            {
                throw new global::IceStorm.TopicExists(name);
            }
            // The publisher proxy names an identity that is never added to the adapter, so in this
            // stub nothing sent through getPublisher reaches the stored subscribers, unlike
            // IceStorm, whose publisher forwards each event to them.
            TopicI topic = new TopicI(name, adapter.createProxy(new Ice.Identity(name, "publisher")));
            return global::IceStorm.TopicPrxHelper.uncheckedCast(adapter.add(topic, id));
        }
    }

    public sealed class TopicI : Skeleton, global::IceStorm.Topic
    {
        private readonly string name_;
        private readonly Ice.ObjectPrx publisher_;
        private readonly Dictionary<Ice.Identity, Dictionary<string, string>> subscribers_ = new Dictionary<Ice.Identity, Dictionary<string, string>>();
        private readonly List<global::IceStorm.LinkInfo> links_ = new List<global::IceStorm.LinkInfo>();

        public TopicI(string name, Ice.ObjectPrx publisher)
        {
            name_ = name;
            publisher_ = publisher;
        }

        public string getName(Ice.Current current__)
        {
            return name_;
        }

        public Ice.ObjectPrx getPublisher(Ice.Current current__)
        {
            return publisher_;
        }

        /// <summary>
        /// Always the same proxy as getPublisher in this stub, whereas a replicated IceStorm
        /// deployment gives a proxy to one replica's own publisher here.
        /// </summary>
        public Ice.ObjectPrx getNonReplicatedPublisher(Ice.Current current__)
        {
            return publisher_;
        }

        public void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Ice.Current current__)
        {
            lock(this)
            {
                subscribers_[subscriber.ice_getIdentity()] = new Dictionary<string, string>(theQoS);
            }
        }

        public Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber, Ice.Current current__)
        {
            string reliability;
            if(theQoS.TryGetValue("reliability", out reliability) && reliability != "" && reliability != "ordered")
            {
                throw new global::IceStorm.BadQoS("invalid reliability: " + reliability);
            }
            lock(this)
            {
                if(subscribers_.ContainsKey(subscriber.ice_getIdentity()))
                {
                    throw new global::IceStorm.AlreadySubscribed();
                }
                subscribers_[subscriber.ice_getIdentity()] = new Dictionary<string, string>(theQoS);
            }
            return publisher_;
        }

        public void unsubscribe(Ice.ObjectPrx subscriber, Ice.Current current__)
        {
            lock(this)
            {
                subscribers_.Remove(subscriber.ice_getIdentity());
            }
        }

        public void link(global::IceStorm.TopicPrx linkTo, int cost, Ice.Current current__)
        {
            string name = linkTo.getName();
            lock(this)
            {
                if(links_.Exists(l => l.theTopic.ice_getIdentity() == linkTo.ice_getIdentity()))
                {
                    throw new global::IceStorm.LinkExists(name);
                }
                links_.Add(new global::IceStorm.LinkInfo(linkTo, name, cost));
            }
        }

        public void unlink(global::IceStorm.TopicPrx linkTo, Ice.Current current__)
        {
            lock(this)
            {
                if(links_.RemoveAll(l => l.theTopic.ice_getIdentity() == linkTo.ice_getIdentity()) == 0)
                {
                    throw new global::IceStorm.NoSuchLink(linkTo.ice_getIdentity().name);
                }
            }
        }

        public global::IceStorm.LinkInfo[] getLinkInfoSeq(Ice.Current current__)
        {
            lock(this)
            {
                return links_.ToArray();
            }
        }

        public void destroy(Ice.Current current__)
        {
            current__.adapter.remove(current__.id);
        }

        public string getName()
        {
            return getName(defaultCurrent);
        }

        public Ice.ObjectPrx getPublisher()
        {
            return getPublisher(defaultCurrent);
        }

        public Ice.ObjectPrx getNonReplicatedPublisher()
        {
            return getNonReplicatedPublisher(defaultCurrent);
        }

        public void subscribe(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber)
        {
            subscribe(theQoS, subscriber, defaultCurrent);
        }

        public Ice.ObjectPrx subscribeAndGetPublisher(Dictionary<string, string> theQoS, Ice.ObjectPrx subscriber)
        {
            return subscribeAndGetPublisher(theQoS, subscriber, defaultCurrent);
        }

        public void unsubscribe(Ice.ObjectPrx subscriber)
        {
            unsubscribe(subscriber, defaultCurrent);
        }

        public void link(global::IceStorm.TopicPrx linkTo, int cost)
        {
            link(linkTo, cost, defaultCurrent);
        }

        public void unlink(global::IceStorm.TopicPrx linkTo)
        {
            unlink(linkTo, defaultCurrent);
        }

        public global::IceStorm.LinkInfo[] getLinkInfoSeq()
        {
            return getLinkInfoSeq(defaultCurrent);
        }

        public void destroy()
        {
            destroy(defaultCurrent);
        }
    }
}
