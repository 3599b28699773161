/*
 * Tests the Glacier2 session control servant that Servers.RouterSessionControl hosts, reached two
 * ways: through the proxy that the object itself returns (collocated) and through an indirect
 * proxy that a separate client communicator resolves from the server adapter's name. Every test
 * instance builds fresh communicators and a uniquely named adapter in the constructor, and Dispose
 * tears them down, so no session or destroy carries over between tests. The tests check the
 * proxies returned for the session's sets, the configured timeout, what destroy does to later
 * calls, the synchronous, begin/end and older AMI calling forms, and the oneway and end_ checks. A
 * Recorder servant shows the mode and context that each proxy form puts on the wire.
 */
using System.Collections.Generic;
using Xunit;

namespace Tests
{
    public class Glacier2Tests : System.IDisposable
    {
        /// <summary>
        /// Two communicators, so that with collocated false the calls go out through client_ rather
        /// than being short-circuited inside the server's communicator.
        /// </summary>
        private Ice.Communicator server_;
        private Ice.Communicator client_;
        private Ice.ObjectAdapter adapter_;
        private Servers.RouterSessionControl session_;

        public Glacier2Tests()
        {
            Ice.Properties p = Ice.Util.createProperties();
            // Read back by the session control; the tests assert getSessionTimeout returns 45.
            p.setProperty("Glacier2.SessionTimeout", "45");
            server_ = Ice.Util.initialize(new Ice.InitializationData { properties = p });
            client_ = Ice.Util.initialize();
            // The GUID suffix makes each adapter name unique, so the "…@name" proxies built below
            // resolve only to this test instance's adapter.
            adapter_ = server_.createObjectAdapter("Glacier2Router-" + System.Guid.NewGuid());
            session_ = new Servers.RouterSessionControl(adapter_, "s1");
        }

        public void Dispose()
        {
            // Client first, so its connections to the server close before the server side shuts
            // down.
            client_.destroy();
            server_.destroy();
        }

        /// <summary>
        /// With collocated false, "s1/control" parses to category s1 and name control; checkedCast
        /// sends ice_isA, so it gives null for an object of another type and raises
        /// ObjectNotExistException when the object is absent (see
        /// CheckedCast_FailsForAnObjectOfAnotherType).
        /// </summary>
        private Glacier2.SessionControlPrx control(bool collocated)
        {
            if(collocated)
            {
                return session_.proxy;
            }
            return Glacier2.SessionControlPrxHelper.checkedCast(client_.stringToProxy("s1/control@" + adapter_.getName()));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Sets_AreProxiesToTheSessionsOwnSets(bool collocated)
        {
            Glacier2.SessionControlPrx c = control(collocated);
            Glacier2.StringSetPrx categories = Glacier2.StringSetPrxHelper.checkedCast(c.categories());
            Glacier2.StringSetPrx adapterIds = Glacier2.StringSetPrxHelper.checkedCast(c.adapterIds());
            Glacier2.IdentitySetPrx identities = Glacier2.IdentitySetPrxHelper.checkedCast(c.identities());
            Assert.NotNull(categories);
            Assert.NotNull(adapterIds);
            Assert.NotNull(identities);
            // Ice.Identity takes the name first, then the category, so this is the object
            // stringified as "s1/categories", in the same category as the control.
            Assert.Equal(new Ice.Identity("categories", "s1"), categories.ice_getIdentity());
            Assert.Equal(new Ice.Identity("adapterIds", "s1"), adapterIds.ice_getIdentity());
            Assert.Equal(new Ice.Identity("identities", "s1"), identities.ice_getIdentity());
            // Crossing the casts shows the set servants answer ice_isA only for their own
            // interface, so each proxy really points at a distinct typed object.
            Assert.Null(Glacier2.IdentitySetPrxHelper.checkedCast(categories));
            Assert.Null(Glacier2.StringSetPrxHelper.checkedCast(identities));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void GetSessionTimeout_ReturnsTheConfiguredTimeout(bool collocated)
        {
            Assert.Equal(45, control(collocated).getSessionTimeout());
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, false)]
        [InlineData(true, true)]
        [InlineData(false, true)]
        public void Destroy_EndsTheSessionAndItsSets(bool collocated, bool oneway)
        {
            Glacier2.SessionControlPrx c = control(collocated);
            // Fetched before destroy so the test can check that the set dies along with the
            // session.
            Glacier2.StringSetPrx categories = c.categories();
            (oneway ? Glacier2.SessionControlPrxHelper.uncheckedCast(c.ice_oneway()) : c).destroy();
            Assert.Throws<Ice.ObjectNotExistException>(() => c.getSessionTimeout());
            // A second destroy is refused as well, so destroy works once per session.
            Assert.Throws<Ice.ObjectNotExistException>(() => c.destroy());
            Assert.Throws<Ice.ObjectNotExistException>(() => categories.ice_ping());
        }

        [Fact]
        public void AsyncForms_GiveTheSameResults()
        {
            Glacier2.SessionControlPrx c = control(false);
            Glacier2.StringSetPrx categories = null;
            Glacier2.IdentitySetPrx identities = null;
            // The assertions right after these calls expect the completion callbacks to have
            // already stored their results.
            c.begin_categories().whenCompleted(r => categories = r, null);
            c.begin_identities(new Dictionary<string, string>()).whenCompleted(r => identities = r, null);
            Assert.Equal(new Ice.Identity("categories", "s1"), categories.ice_getIdentity());
            Assert.NotNull(Glacier2.IdentitySetPrxHelper.checkedCast(identities));

            // Null means no explicit context; the second argument is the cookie that AsyncState
            // hands back unchanged.
            Ice.AsyncResult r1 = c.begin_adapterIds(null, "cookie");
            Assert.Equal("cookie", r1.AsyncState);
            Assert.Equal(new Ice.Identity("adapterIds", "s1"), c.end_adapterIds(r1).ice_getIdentity());

            int timeout = 0;
            // The result is fetched with end_getSessionTimeout inside the completion callback, the
            // usual pairing for the begin form with a callback.
            c.begin_getSessionTimeout(null, r => timeout = c.end_getSessionTimeout(r), null);
            Assert.Equal(45, timeout);
        }

        /// <summary>
        /// Old-style AMI callback; implementing AMISentCallback also has ice_sent report when the
        /// request left the client.
        /// </summary>
        private class DestroyCallback : Glacier2.AMI_SessionControl_destroy, Ice.AMISentCallback
        {
            public bool responded;
            public bool sent;
            public Ice.Exception failure;

            public override void ice_response()
            {
                responded = true;
            }

            public override void ice_exception(Ice.Exception ex)
            {
                failure = ex;
            }

            public void ice_sent()
            {
                sent = true;
            }
        }

        [Fact]
        public void DestroyAsync_EndsTheSessionThenReportsItGone()
        {
            Glacier2.SessionControlPrx c = control(false);
            DestroyCallback cb = new DestroyCallback();
            // destroy_async returns true when the request was sent synchronously; the test expects
            // both the sent and the response callbacks to have run by the time it returns.
            Assert.True(c.destroy_async(cb));
            Assert.True(cb.responded && cb.sent);
            Assert.Null(cb.failure);

            DestroyCallback again = new DestroyCallback();
            // The failure of a call on the destroyed session comes back through ice_exception
            // instead of being thrown to the caller.
            c.destroy_async(again, new Dictionary<string, string>());
            Assert.False(again.responded);
            Assert.IsType<Ice.ObjectNotExistException>(again.failure);

            Ice.Exception failure = null;
            // The begin form reports the same error through its exception callback.
            c.begin_getSessionTimeout().whenCompleted(t => { }, ex => failure = ex);
            Assert.IsType<Ice.ObjectNotExistException>(failure);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void BeginDestroy_ThroughOneway_EndsTheSession(bool withCallback)
        {
            // ice_oneway returns a plain ObjectPrx, so it is recast without a round trip to keep
            // the typed operations.
            Glacier2.SessionControlPrx o = Glacier2.SessionControlPrxHelper.uncheckedCast(control(false).ice_oneway());
            bool done = false;
            if(withCallback)
            {
                // A oneway gets no reply, yet the test expects the completion callback to run once
                // the request is sent.
                o.begin_destroy().whenCompleted(() => done = true, null);
            }
            else
            {
                o.end_destroy(o.begin_destroy(null, r => done = true, null));
            }
            Assert.True(done);
            // Checked through the collocated proxy, because the oneway one cannot observe the
            // result.
            Assert.Throws<Ice.ObjectNotExistException>(() => control(true).getSessionTimeout());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Oneway_IsRefusedForOperationsThatReturnData(bool collocated)
        {
            Glacier2.SessionControlPrx o = Glacier2.SessionControlPrxHelper.uncheckedCast(control(collocated).ice_oneway());
            Assert.Throws<Ice.TwowayOnlyException>(() => o.getSessionTimeout());
            Assert.Throws<Ice.TwowayOnlyException>(() => o.begin_getSessionTimeout());
            Assert.Throws<Ice.TwowayOnlyException>(() => o.categories());
            Assert.Throws<Ice.TwowayOnlyException>(() => o.adapterIds());
            Assert.Throws<Ice.TwowayOnlyException>(() => o.identities());
            Assert.Equal(45, control(collocated).getSessionTimeout());
        }

        [Fact]
        public void End_RefusesAResultOfAnotherOperationOrProxy()
        {
            Glacier2.SessionControlPrx c = control(false);
            Ice.AsyncResult r = c.begin_adapterIds();
            Assert.Throws<System.ArgumentException>(() => c.end_categories(r));
            Assert.Throws<System.ArgumentException>(() => control(true).end_adapterIds(r));
            Assert.Throws<System.ArgumentException>(() => c.end_destroy(c.begin_getSessionTimeout()));
            Assert.Throws<System.ArgumentException>(() => c.end_identities(c.begin_categories()));
            Assert.Throws<System.ArgumentException>(() => c.end_getSessionTimeout(c.begin_identities()));
        }

        [Fact]
        public void CheckedCast_FailsForAnObjectOfAnotherType()
        {
            Ice.ObjectPrx set = control(false).categories();
            // The set answers ice_isA with false, so the cast gives null; with a facet the object
            // has not got, checkedCast also gives null.
            Assert.Null(Glacier2.SessionControlPrxHelper.checkedCast(set));
            Assert.Null(Glacier2.SessionControlPrxHelper.checkedCast(set, "facet"));
            // Category s2 names no object on the adapter, so checkedCast throws instead of giving
            // null.
            Assert.Throws<Ice.ObjectNotExistException>(() => Glacier2.SessionControlPrxHelper.checkedCast(client_.stringToProxy("s2/control@" + adapter_.getName())));
        }

        //
        // Records the mode and context of each request that the session control gets.
        //
        private class Recorder : Servers.Skeleton, Glacier2.SessionControl
        {
            public List<string> calls = new List<string>();

            private T record<T>(Ice.Current c, T result)
            {
                // One entry per request, as "operation mode keys", with the context keys joined by
                // commas; for example "getSessionTimeout Idempotent a".
                calls.Add(c.operation + " " + c.mode + " " + string.Join(",", c.ctx.Keys));
                return result;
            }

            public Glacier2.StringSetPrx categories(Ice.Current c) => record<Glacier2.StringSetPrx>(c, null);
            public Glacier2.StringSetPrx adapterIds(Ice.Current c) => record<Glacier2.StringSetPrx>(c, null);
            public Glacier2.IdentitySetPrx identities(Ice.Current c) => record<Glacier2.IdentitySetPrx>(c, null);
            /// <summary>
            /// The 7 travels back to the caller, which lets the test tell the recorder's answer
            /// apart from the real session's 45.
            /// </summary>
            public int getSessionTimeout(Ice.Current c) => record(c, 7);
            public void destroy(Ice.Current c) => record(c, 0);
            /// <summary>
            /// Skeleton dispatch only calls the overloads that end in Ice.Current, so these forms
            /// without it just return placeholders.
            /// </summary>
            public Glacier2.StringSetPrx categories() => null;
            public Glacier2.StringSetPrx adapterIds() => null;
            public Glacier2.IdentitySetPrx identities() => null;
            public int getSessionTimeout() => 0;
            public void destroy() { }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Requests_CarryTheOperationsModeAndTheRightContext(bool collocated)
        {
            Recorder rec = new Recorder();
            // The proxy returned by add is collocated; for the remote case it is replaced by one
            // resolved through client_.
            Ice.ObjectPrx p = adapter_.add(rec, new Ice.Identity("rec", "s1"));
            if(!collocated)
            {
                p = client_.stringToProxy("s1/rec@" + adapter_.getName());
            }
            // The proxy's default context {a}; an explicit context argument replaces it instead of
            // merging, and an explicit null gives an empty one.
            Glacier2.SessionControlPrx c = Glacier2.SessionControlPrxHelper.uncheckedCast(p.ice_context(new Dictionary<string, string> { { "a", "1" } }));
            Assert.Equal(7, c.getSessionTimeout());
            Assert.Equal(7, c.getSessionTimeout(null));
            Assert.Equal(7, c.end_getSessionTimeout(c.begin_getSessionTimeout(new Dictionary<string, string> { { "b", "2" } })));
            Assert.Null(c.categories());
            Assert.Null(c.adapterIds(new Dictionary<string, string> { { "b", "2" } }));
            Assert.Null(c.identities());
            c.destroy(null);
            c.end_destroy(c.begin_destroy());
            // The expected trace: getSessionTimeout arrives as Idempotent and the rest as Normal;
            // calls with no context argument carry "a", null carries none, and the {b} contexts
            // carry "b".
            Assert.Equal(new string[]
            {
                "getSessionTimeout Idempotent a", "getSessionTimeout Idempotent ", "getSessionTimeout Idempotent b",
                "categories Normal a", "adapterIds Normal b", "identities Normal a", "destroy Normal ", "destroy Normal a"
            }, rec.calls);
        }
    }
}
