/*
 * Exercises an IceBox service manager servant hosted on one communicator, reaching it either
 * through that same communicator (collocated) or through a second one, so each theory runs both
 * ways. The constructor configures the Hello and Printer services, creates a uniquely named
 * adapter and registers ServiceManagerI under IceBox/ServiceManager. Manager builds an indirect
 * proxy to that servant, and Observer hosts a ServiceObserverI whose started and stopped lists the
 * tests read back. The tests cover synchronous calls, begin/end calls with callbacks, the AMI
 * callback classes, oneway proxies and calls aimed at a wrong identity or interface. xUnit builds
 * a new instance per test and Dispose destroys both communicators, so no state carries over
 * between tests.
 */
using System;
using System.Collections.Generic;
using IceBox;
using Servers;
using Xunit;

namespace Tests
{
    public class IceBoxTests : IDisposable
    {
        /// <summary>
        /// Hosts the service manager; collocated tests also call through it, and shutdown tests
        /// check that it has been shut down.
        /// </summary>
        private Ice.Communicator server_;
        /// <summary>
        /// Used for the non-collocated path, so calls are made from a communicator other than the
        /// one hosting the servant.
        /// </summary>
        private Ice.Communicator client_;
        /// <summary>
        /// The GUID gives each test instance its own adapter id, and Manager's indirect proxy names
        /// that same id.
        /// </summary>
        private string adapter_ = "IceBox-" + Guid.NewGuid();

        public IceBoxTests()
        {
            Ice.InitializationData init = new Ice.InitializationData { properties = Ice.Util.createProperties() };
            // The tests assume both services named here exist and are running at the start, e.g.
            // the first stop of Printer and of Hello succeeds.
            init.properties.setProperty("IceBox.Services", "Hello, Printer");
            server_ = Ice.Util.initialize(init);
            client_ = Ice.Util.initialize();
            // The identity must match the one Manager and WrongTargetFails put into their proxy
            // strings, or every lookup fails.
            server_.createObjectAdapter(adapter_).add(new ServiceManagerI(server_), server_.stringToIdentity("IceBox/ServiceManager"));
        }

        public void Dispose()
        {
            client_.destroy();
            server_.destroy();
        }

        private ServiceManagerPrx Manager(bool collocated)
        {
            // The flag only chooses which communicator parses the proxy; the target object is the
            // same in both cases.
            Ice.Communicator c = collocated ? server_ : client_;
            // checkedCast asks the target whether it implements ServiceManager and returns null if
            // not, as CheckedCastRefusesAnotherType asserts.
            return ServiceManagerPrxHelper.checkedCast(c.stringToProxy("IceBox/ServiceManager@" + adapter_));
        }

        private ServiceObserverPrx Observer(bool collocated, ServiceObserverI servant)
        {
            Ice.Communicator c = collocated ? server_ : client_;
            // A fresh GUID-named adapter per call lets one test create several observers without
            // name clashes.
            Ice.ObjectAdapter a = c.createObjectAdapter("IceBoxObserver-" + Guid.NewGuid());
            // uncheckedCast skips the remote type check, since the servant was just added under a
            // random UUID identity.
            return ServiceObserverPrxHelper.uncheckedCast(a.addWithUUID(servant));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void StopAndStartChangeTheServiceState(bool collocated)
        {
            ServiceManagerPrx manager = Manager(collocated);
            // Trace: the first stop succeeds, a repeat throws AlreadyStopped; the restart
            // succeeds, a repeat throws AlreadyStarted.
            manager.stopService("Printer");
            Assert.Throws<AlreadyStoppedException>(() => manager.stopService("Printer"));
            manager.startService("Printer");
            Assert.Throws<AlreadyStartedException>(() => manager.startService("Printer"));
            // Stopping Hello afterwards shows that the earlier calls on Printer left Hello
            // running.
            manager.stopService("Hello");
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AddedObserverIsToldOfEachChange(bool collocated)
        {
            ServiceManagerPrx manager = Manager(collocated);
            // With Hello stopped first, the observer must be told only of Printer when it is
            // added, giving ["Printer"].
            manager.stopService("Hello");
            ServiceObserverI observer = new ServiceObserverI();
            manager.addObserver(Observer(collocated, observer));
            Assert.Equal(new[] { "Printer" }, observer.started);
            manager.stopService("Printer");
            // Stopping Printer appends to stopped and starting Hello appends to started, so the
            // lists become ["Printer"] and ["Printer", "Hello"].
            manager.startService("Hello");
            Assert.Equal(new[] { "Printer", "Hello" }, observer.started);
            Assert.Equal(new[] { "Printer" }, observer.stopped);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SliceChecksumsHoldThePartsMap(bool collocated)
        {
            Dictionary<string, string> checksums = Manager(collocated).getSliceChecksums();
            System.Collections.Hashtable map = IceInternal.SliceChecksums.XDAC68D70_7FA0_4FFB_AE58_9A9EA9344661.map;
            // Every entry in that table must appear in the manager's reply with the same value;
            // the next assertion also requires the reply to equal the whole process-wide table.
            foreach(System.Collections.DictionaryEntry e in map)
            {
                Assert.Equal(e.Value, checksums[(string)e.Key]);
            }
            Assert.Equal(checksums, Ice.SliceChecksums.checksums());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ShutdownStopsTheManagersCommunicator(bool collocated)
        {
            ServiceManagerPrx manager = Manager(collocated);
            // After shutdown the server communicator reports itself shut down, and the test
            // expects a second call to fail with NoEndpointException instead of reaching the
            // servant.
            manager.shutdown();
            Assert.True(server_.isShutdown());
            Assert.Throws<Ice.NoEndpointException>(() => manager.shutdown());
        }

        [Fact]
        public void BeginEndCallsWithCallbacks()
        {
            ServiceManagerPrx manager = Manager(false);
            bool stopped = false;
            // The assertion right after whenCompleted expects the success callback to have already
            // run; the exception callback fails the test.
            manager.begin_stopService("Hello").whenCompleted(() => stopped = true, ex => Assert.Fail(ex.ToString()));
            Assert.True(stopped);

            object cookie = null;
            // The trailing argument becomes the AsyncState seen by the completion callback;
            // end_startService waits for the call, so cookie is set before it is checked.
            Ice.AsyncResult r = manager.begin_startService("Hello", r_ => cookie = r_.AsyncState, "cookie");
            manager.end_startService(r);
            Assert.Equal("cookie", cookie);

            ServiceObserverI observer = new ServiceObserverI();
            // Hello was restarted just before, so adding the observer reports both running
            // services, giving a count of 2.
            manager.end_addObserver(manager.begin_addObserver(Observer(false, observer)));
            Assert.Equal(2, observer.started.Count);

            Dictionary<string, string> checksums = null;
            // A null exception callback is passed; only the success path is used here.
            manager.begin_getSliceChecksums().whenCompleted(d => checksums = d, null);
            Assert.Equal("d5b097af3221b37482d5f175502abf62", checksums["::IceBox::AlreadyStartedException"]);

            ServiceObserverPrx prx = Observer(false, observer);
            // Calling the observer proxy directly: servicesStopped(["X"]) sets stopped to ["X"],
            // and servicesStarted(["Y"]) appends Y after the two services reported earlier.
            prx.end_servicesStopped(prx.begin_servicesStopped(new[] { "X" }));
            bool told = false;
            prx.begin_servicesStarted(new[] { "Y" }).whenCompleted(() => told = true, null);
            Assert.True(told);
            Assert.Equal(new[] { "X" }, observer.stopped);
            Assert.Contains("Y", observer.started);

            // Shutdown through the begin/end pair has the same effect as the synchronous call.
            manager.end_shutdown(manager.begin_shutdown());
            Assert.True(server_.isShutdown());
        }

        [Fact]
        public void BeginEndCallsDeliverUserExceptions()
        {
            ServiceManagerPrx manager = Manager(false);
            Ice.Exception failure = null;
            // A user exception reaches the exception callback, not the success one, which would
            // fail the test.
            manager.begin_startService("Nope").whenCompleted(() => Assert.Fail("no exception"), ex => failure = ex);
            Assert.IsType<NoSuchServiceException>(failure);
            // Hello is still running from setup, so starting it again raises
            // AlreadyStartedException out of end_startService.
            Assert.Throws<AlreadyStartedException>(() => manager.end_startService(manager.begin_startService("Hello")));
            // With no callback, the NoSuchServiceException is held in the result and raised only
            // by end_stopService.
            Ice.AsyncResult r = manager.begin_stopService("Nope", null, null);
            Assert.Throws<NoSuchServiceException>(() => manager.end_stopService(r));
            manager.stopService("Hello");
            Assert.Throws<AlreadyStoppedException>(() => manager.end_stopService(manager.begin_stopService("Hello")));
        }

        /// <summary>
        /// Each AMI class stores "ok" on success or the exception's ice_name on failure, e.g.
        /// "IceBox::AlreadyStoppedException", so one instance can be reused and its outcome
        /// reflects only the last call.
        /// </summary>
        private sealed class AMIStart : AMI_ServiceManager_startService
        {
            public string outcome;
            public override void ice_response() { outcome = "ok"; }
            public override void ice_exception(Ice.Exception ex) { outcome = ex.ice_name(); }
        }

        private sealed class AMIStop : AMI_ServiceManager_stopService
        {
            public string outcome;
            public override void ice_response() { outcome = "ok"; }
            public override void ice_exception(Ice.Exception ex) { outcome = ex.ice_name(); }
        }

        private sealed class AMIAdd : AMI_ServiceManager_addObserver
        {
            public string outcome;
            public override void ice_response() { outcome = "ok"; }
            public override void ice_exception(Ice.Exception ex) { outcome = ex.ice_name(); }
        }

        /// <summary>
        /// Also implements AMISentCallback so the test can check that ice_sent ran for this
        /// request.
        /// </summary>
        private sealed class AMIStarted : AMI_ServiceObserver_servicesStarted, Ice.AMISentCallback
        {
            public string outcome;
            public bool sent;
            public override void ice_response() { outcome = "ok"; }
            public override void ice_exception(Ice.Exception ex) { outcome = ex.ice_name(); }
            public void ice_sent() { sent = true; }
        }

        private sealed class AMIStopped : AMI_ServiceObserver_servicesStopped
        {
            public string outcome;
            public override void ice_response() { outcome = "ok"; }
            public override void ice_exception(Ice.Exception ex) { outcome = ex.ice_name(); }
        }

        [Fact]
        public void AmiCallsReportResponsesAndExceptions()
        {
            ServiceManagerPrx manager = Manager(false);
            AMIStop stop = new AMIStop();
            // The test expects stopService_async to return true here.
            Assert.True(manager.stopService_async(stop, "Printer"));
            Assert.Equal("ok", stop.outcome);
            // The overload with an explicit context dictionary; reusing the same callback
            // overwrites the earlier "ok".
            manager.stopService_async(stop, "Printer", new Dictionary<string, string>());
            Assert.Equal("IceBox::AlreadyStoppedException", stop.outcome);

            AMIStart start = new AMIStart();
            manager.startService_async(start, "Printer");
            Assert.Equal("ok", start.outcome);
            manager.startService_async(start, "Nope");
            Assert.Equal("IceBox::NoSuchServiceException", start.outcome);

            ServiceObserverI observer = new ServiceObserverI();
            ServiceObserverPrx prx = Observer(false, observer);
            AMIAdd add = new AMIAdd();
            manager.addObserver_async(add, prx);
            Assert.Equal("ok", add.outcome);
            // Both services are running again at this point, so the new observer is told of two
            // started services.
            Assert.Equal(2, observer.started.Count);

            AMIStarted started = new AMIStarted();
            prx.servicesStarted_async(started, new[] { "Z" });
            Assert.Equal("ok", started.outcome);
            // AMISentCallback.ice_sent must have been invoked by the time the response has been
            // seen.
            Assert.True(started.sent);
            AMIStopped stopped = new AMIStopped();
            prx.servicesStopped_async(stopped, new[] { "Z" });
            Assert.Equal("ok", stopped.outcome);
            Assert.Equal(new[] { "Z" }, observer.stopped);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void UnknownServiceIsRefused(bool collocated)
        {
            ServiceManagerPrx manager = Manager(collocated);
            // Both start and stop reject a name that was not listed in IceBox.Services.
            Assert.Throws<NoSuchServiceException>(() => manager.startService("Nope"));
            Assert.Throws<NoSuchServiceException>(() => manager.stopService("Nope"));
        }

        [Fact]
        public void OnewayProxyRefusesOperationsThatCanFail()
        {
            ServiceManagerPrx oneway = ServiceManagerPrxHelper.uncheckedCast(Manager(false).ice_oneway());
            // Calls that return a value or can raise a user exception throw TwowayOnlyException on
            // a oneway proxy, while shutdown still goes through.
            Assert.Throws<Ice.TwowayOnlyException>(() => oneway.startService("Hello"));
            Assert.Throws<Ice.TwowayOnlyException>(() => oneway.begin_stopService("Hello"));
            Assert.Throws<Ice.TwowayOnlyException>(() => oneway.getSliceChecksums());
            oneway.shutdown();
            Assert.True(server_.isShutdown());
        }

        [Fact]
        public void CheckedCastRefusesAnotherType()
        {
            ServiceObserverPrx observer = Observer(false, new ServiceObserverI());
            // The observer object is not a ServiceManager, so checkedCast returns null rather than
            // throwing.
            Assert.Null(ServiceManagerPrxHelper.checkedCast(observer));
            // Round-trip through the string form, parsed by the client communicator, still yields
            // a valid ServiceObserver proxy.
            Assert.NotNull(ServiceObserverPrxHelper.checkedCast(client_.stringToProxy(observer.ToString())));
            // No facet named "facet" exists on the manager, so this checkedCast also returns null.
            Assert.Null(ServiceManagerPrxHelper.checkedCast(Manager(false), "facet"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void WrongTargetFails(bool collocated)
        {
            Ice.Communicator c = collocated ? server_ : client_;
            // No servant is registered under IceBox/Other on that adapter, so every call raises
            // ObjectNotExistException.
            ServiceManagerPrx missing = ServiceManagerPrxHelper.uncheckedCast(c.stringToProxy("IceBox/Other@" + adapter_));
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.startService("Hello"));
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.getSliceChecksums());
            // The observer identity exists but lacks stopService, so the failure is
            // OperationNotExistException instead.
            ServiceManagerPrx observer = ServiceManagerPrxHelper.uncheckedCast(Observer(collocated, new ServiceObserverI()));
            Assert.Throws<Ice.OperationNotExistException>(() => observer.stopService("Hello"));
            Ice.Exception failure = null;
            // The async path delivers the same ObjectNotExistException to the exception callback.
            missing.begin_getSliceChecksums().whenCompleted(d => Assert.Fail("no exception"), ex => failure = ex);
            Assert.IsType<Ice.ObjectNotExistException>(failure);
        }
    }
}
