/*
 * Drives the IceStorm topic service through TopicPrx in two modes. In the collocated mode the
 * proxy comes from the server communicator. In the remote mode a second client communicator
 * rebuilds the proxy from its string. The tests cover names and publishers, subscriptions and
 * their QoS checks, links between topics, destroy, checked casts, async calls with callbacks, and
 * oneway proxies. Every test builds a Service fixture holding two communicators and one adapter,
 * creates its topics on that adapter, and disposes the fixture to destroy both communicators.
 */
using System;
using System.Collections.Generic;
using IceStorm;
using Servers.IceStorm;
using Xunit;

namespace Tests
{
    public class IceStormTests
    {
        /// <summary>
        /// Owns one server and one client communicator per test; Dispose destroys the client before
        /// the server.
        /// </summary>
        private sealed class Service : IDisposable
        {
            public readonly Ice.Communicator server = Ice.Util.initialize();
            public readonly Ice.Communicator client = Ice.Util.initialize();
            public readonly Ice.ObjectAdapter adapter;

            public Service()
            {
                // The Guid suffix keeps adapter names from separate fixtures distinct.
                adapter = server.createObjectAdapter("IceStorm-" + Guid.NewGuid());
            }

            public TopicPrx topic(string name, bool collocated)
            {
                TopicPrx t = TopicService.create(adapter, name);
                // When collocated, the proxy created on the server communicator is returned as is.
                // Otherwise its string form is parsed by the client communicator, so calls go
                // through that communicator. uncheckedCast makes no remote call.
                return collocated ? t : TopicPrxHelper.uncheckedCast(client.stringToProxy(t.ToString()));
            }

            public Ice.ObjectPrx subscriber(string name)
            {
                // Subscribers are proxies with identity "subscriber/<name>". Repeating a name
                // yields an equal proxy, which is how the tests provoke AlreadySubscribed.
                return client.stringToProxy("subscriber/" + name);
            }

            public void Dispose()
            {
                client.destroy();
                server.destroy();
            }
        }

        /// <summary>
        /// Builds a QoS map holding only a reliability entry. The tests pass "ordered", the empty
        /// string and unknown values.
        /// </summary>
        private static Dictionary<string, string> qos(string reliability)
        {
            return new Dictionary<string, string> { { "reliability", reliability } };
        }

        [Theory, InlineData(true), InlineData(false)]
        public void GetNameAndPublishers(bool collocated)
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("weather", collocated);
                Assert.Equal("weather", t.getName());
                Ice.ObjectPrx publisher = t.getPublisher();
                Assert.Equal("weather", publisher.ice_getIdentity().name);
                Assert.Equal(publisher, t.getNonReplicatedPublisher());
            }
        }

        [Theory, InlineData(true), InlineData(false)]
        public void SubscribeAndGetPublisherThenAlreadySubscribed(bool collocated)
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("news", collocated);
                // The publisher returned on subscribing equals the topic's own publisher.
                Assert.Equal(t.getPublisher(), t.subscribeAndGetPublisher(qos("ordered"), s.subscriber("a")));
                // A second subscription for the same identity is refused even when its QoS differs
                // from the first.
                Assert.Throws<AlreadySubscribed>(() => t.subscribeAndGetPublisher(qos(""), s.subscriber("a")));
                // The unknown reliability value is rejected, and the reason names it. The
                // following call then succeeds for "b", which shows the refused attempt left "b"
                // unsubscribed.
                BadQoS ex = Assert.Throws<BadQoS>(() => t.subscribeAndGetPublisher(qos("whenever"), s.subscriber("b")));
                Assert.Contains("whenever", ex.reason);
                t.subscribeAndGetPublisher(new Dictionary<string, string>(), s.subscriber("b"));
            }
        }

        [Theory, InlineData(true), InlineData(false)]
        public void SubscribeAndUnsubscribe(bool collocated)
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("news", collocated);
                t.subscribe(qos("ordered"), s.subscriber("a"));
                Assert.Throws<AlreadySubscribed>(() => t.subscribeAndGetPublisher(qos(""), s.subscriber("a")));
                t.unsubscribe(s.subscriber("a"));
                // Unsubscribing an identity that is no longer subscribed raises nothing.
                t.unsubscribe(s.subscriber("a"));
                // Once unsubscribed, the same identity may subscribe again.
                Assert.NotNull(t.subscribeAndGetPublisher(qos(""), s.subscriber("a")));
            }
        }

        [Theory, InlineData(true), InlineData(false)]
        public void LinkListUnlink(bool collocated)
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("all", collocated);
                TopicPrx a = s.topic("a", collocated);
                TopicPrx b = s.topic("b", collocated);
                t.link(a, 5);
                t.link(b, 2);
                // Links come back in the order they were made, each with its name and cost. "a"
                // comes first at cost 5 although "b" costs 2, so the list is not ordered by cost.
                LinkInfo[] links = t.getLinkInfoSeq();
                Assert.Equal(2, links.Length);
                Assert.Equal(a, links[0].theTopic);
                Assert.Equal("a", links[0].name);
                Assert.Equal(5, links[0].cost);
                Assert.Equal("b", links[1].theTopic.getName());
                Assert.Equal(2, links[1].cost);
                // Linking an already linked topic fails with LinkExists carrying its name, even
                // with a new cost.
                Assert.Equal("a", Assert.Throws<LinkExists>(() => t.link(a, 7)).name);
                t.unlink(a);
                Assert.Equal("b", Assert.Single(t.getLinkInfoSeq()).name);
                // Unlinking a link that has been removed raises NoSuchLink.
                Assert.Throws<NoSuchLink>(() => t.unlink(a));
            }
        }

        [Theory, InlineData(true), InlineData(false)]
        public void DestroyedTopicNoLongerExists(bool collocated)
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("gone", collocated);
                t.destroy();
                Assert.Throws<Ice.ObjectNotExistException>(() => t.getName());
                // A destroyed topic refuses link as well, even when given a live topic.
                Assert.Throws<Ice.ObjectNotExistException>(() => t.link(s.topic("other", collocated), 1));
            }
        }

        [Theory, InlineData(true), InlineData(false)]
        public void CheckedCast(bool collocated)
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("cast", collocated);
                // Registers a plain Ice object as "plain", so the second checkedCast meets an
                // object that is not a topic and must return null.
                Ice.ObjectPrx plain = s.adapter.add(new Ice.ObjectImpl(), new Ice.Identity("plain", ""));
                // Parses through the same communicator that topic() used in this mode.
                Ice.Communicator c = collocated ? s.server : s.client;
                Assert.Equal("cast", TopicPrxHelper.checkedCast(c.stringToProxy(t.ToString())).getName());
                Assert.Null(TopicPrxHelper.checkedCast(c.stringToProxy(plain.ToString())));
            }
        }

        [Fact]
        public void AsyncCallsWithCallbacks()
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("async", false);
                TopicPrx other = s.topic("other", false);
                List<string> seen = new List<string>();
                Ice.ExceptionCallback fail = ex => seen.Add("failed " + ex.ice_name());
                t.begin_getName().whenCompleted(n => seen.Add("name " + n), fail);
                t.begin_getPublisher().whenCompleted(p => seen.Add("publisher " + p.ice_getIdentity().name), fail);
                t.begin_getNonReplicatedPublisher().whenCompleted(p => seen.Add("non-replicated " + p.ice_getIdentity().name), fail);
                t.begin_subscribe(qos(""), s.subscriber("a")).whenCompleted(() => seen.Add("subscribed"), fail);
                t.begin_unsubscribe(s.subscriber("a")).whenCompleted(() => seen.Add("unsubscribed"), fail);
                t.begin_subscribeAndGetPublisher(qos("ordered"), s.subscriber("a")).whenCompleted(p => seen.Add("publisher for a"), fail);
                t.begin_link(other, 3).whenCompleted(() => seen.Add("linked"), fail);
                t.begin_getLinkInfoSeq().whenCompleted(l => seen.Add("link " + l[0].name + " " + l[0].cost), fail);
                t.begin_unlink(other).whenCompleted(() => seen.Add("unlinked"), fail);
                t.begin_destroy().whenCompleted(() => seen.Add("destroyed"), fail);
                // This check runs right after the last begin call with no wait. It therefore needs
                // every callback to have run already, and in the order the calls were issued.
                Assert.Equal(new[] { "name async", "publisher async", "non-replicated async", "subscribed", "unsubscribed", "publisher for a", "linked", "link other 3", "unlinked", "destroyed" }, seen);

                // Uses the overload that takes a context, an AsyncCallback and a cookie. The
                // callback receives the AsyncResult, whose AsyncState is the cookie "c"; "other"
                // has no links, so end returns an empty sequence.
                Ice.AsyncResult r = other.begin_getLinkInfoSeq(new Dictionary<string, string>(), x => seen.Add("cookie " + x.AsyncState), "c");
                Assert.Empty(other.end_getLinkInfoSeq(r));
                // By the time end_getLinkInfoSeq returns, the callback has added its entry last.
                Assert.Equal("cookie c", seen[seen.Count - 1]);
            }
        }

        [Fact]
        public void AsyncErrorsReachTheExceptionCallback()
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("async", false);
                TopicPrx other = s.topic("other", false);
                List<string> seen = new List<string>();
                Ice.ExceptionCallback fail = ex => seen.Add(ex.ice_name());
                // Sets up state so that the async calls below fail: "a" is already subscribed and
                // "other" is already linked.
                t.subscribeAndGetPublisher(qos(""), s.subscriber("a"));
                t.link(other, 1);
                t.begin_subscribeAndGetPublisher(qos(""), s.subscriber("a")).whenCompleted(p => seen.Add("ok"), fail);
                t.begin_subscribeAndGetPublisher(qos("x"), s.subscriber("b")).whenCompleted(p => seen.Add("ok"), fail);
                t.begin_link(other, 1).whenCompleted(() => seen.Add("ok"), fail);
                // t was never linked to itself, so unlinking it yields NoSuchLink.
                t.begin_unlink(t).whenCompleted(() => seen.Add("ok"), fail);
                // Destroys synchronously so both following calls on "other" fail with
                // ObjectNotExistException.
                other.destroy();
                other.begin_getName().whenCompleted(n => seen.Add("ok"), fail);
                other.begin_destroy().whenCompleted(() => seen.Add("ok"), fail);
                // ice_name gives scoped names joined with "::", and each failure reached the
                // exception callback in issue order.
                Assert.Equal(new[] { "IceStorm::AlreadySubscribed", "IceStorm::BadQoS", "IceStorm::LinkExists", "IceStorm::NoSuchLink", "Ice::ObjectNotExistException", "Ice::ObjectNotExistException" }, seen);
                // The end call rethrows the user exception that the async call produced.
                Assert.Throws<NoSuchLink>(() => t.end_unlink(t.begin_unlink(t)));
                // Passing end_getName an AsyncResult started by a different operation raises
                // ArgumentException.
                Assert.Throws<ArgumentException>(() => t.end_getName(t.begin_getPublisher()));
            }
        }

        [Theory, InlineData(true), InlineData(false)]
        public void OnewayProxyTakesOnlyCallsWithoutReply(bool collocated)
        {
            using(Service s = new Service())
            {
                TopicPrx t = s.topic("oneway", collocated);
                // ice_oneway returns an untyped proxy, so uncheckedCast restores the TopicPrx
                // type.
                TopicPrx oneway = TopicPrxHelper.uncheckedCast(t.ice_oneway());
                // getName, link and begin_getLinkInfoSeq are refused on the oneway proxy with
                // TwowayOnlyException, while subscribe and destroy below are accepted.
                Assert.Throws<Ice.TwowayOnlyException>(() => oneway.getName());
                Assert.Throws<Ice.TwowayOnlyException>(() => oneway.link(t, 1));
                Assert.Throws<Ice.TwowayOnlyException>(() => oneway.begin_getLinkInfoSeq());
                oneway.subscribe(qos(""), s.subscriber("a"));
                // Uses the twoway proxy to check that the oneway subscribe took effect.
                Assert.Throws<AlreadySubscribed>(() => t.subscribeAndGetPublisher(qos(""), s.subscriber("a")));
                oneway.destroy();
                // The twoway proxy sees the topic gone, so the oneway destroy took effect.
                Assert.Throws<Ice.ObjectNotExistException>(() => t.getName());
            }
        }
    }
}
