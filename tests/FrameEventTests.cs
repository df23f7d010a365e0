/*
 * Checks how _IAnimationToolEvents_EventProvider joins ProcessFrame handlers to a host's
 * connection point: tests add and remove handlers, raise frames on the StandIn
 * ConnectionPointContainer under the Events Guid, and compare the output in frames, the sink
 * cookies, and the FindConnectionPoint and Unadvise entries in ComHost.Calls. xUnit builds a new
 * instance per test, so each test has a fresh container, provider and frame list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESRI.ArcGIS.TrackingAnalystUI;
using StandIn;
using Xunit;

namespace TrackingAnalystUI.Tests
{
    public class FrameEventTests
    {
        /// <summary>
        /// Key of the container's connection point in host.Points and the Guid that Finds looks for
        /// in FindConnectionPoint entries.
        /// </summary>
        private static readonly Guid Events = new Guid("88B71198-A1EF-4E36-B690-60EB04BCEC98");

        private readonly ConnectionPointContainer host = new ConnectionPointContainer();

        private readonly _IAnimationToolEvents_EventProvider provider;

        private readonly List<string> frames = new List<string>();

        public FrameEventTests()
        {
            // Empties the shared log first, so Finds and the Unadvise checks only see this test's
            // calls.
            ComHost.Calls.Clear();
            provider = new _IAnimationToolEvents_EventProvider(host);
        }

        private void First(string file, int number)
        {
            frames.Add("first " + file + " " + number);
        }

        private void Second(string file, int number)
        {
            frames.Add("second " + file + " " + number);
        }

        private void Third(string file, int number)
        {
            frames.Add("third " + file + " " + number);
        }

        private int Finds()
        {
            // Counts how often the provider looked up the connection point; it stays 1 while any
            // sink is live and rises only when a handler is added after the last one was removed.
            return ComHost.Calls.Count(call => call.StartsWith("UCOMIConnectionPointContainer.FindConnectionPoint(" + Events));
        }

        [Fact]
        public void SubscribersReceiveTheFramesTheHostRaises()
        {
            provider.add_ProcessFrame(First);
            provider.add_ProcessFrame(Second);
            host.Points[Events].Raise("ProcessFrame", "frame-0001.bmp", 1);
            host.Points[Events].Raise("ProcessFrame", "frame-0002.bmp", 2);

            // Each raise runs the sinks in the order they were added.
            Assert.Equal(new[] { "first frame-0001.bmp 1", "second frame-0001.bmp 1", "first frame-0002.bmp 2", "second frame-0002.bmp 2" }, frames);
        }

        [Fact]
        public void HandlerAddedTwiceGetsTwoCookiesAndRunsTwiceAFrame()
        {
            provider.add_ProcessFrame(First);
            provider.add_ProcessFrame(First);
            host.Points[Events].Raise("ProcessFrame", "frame-0005.bmp", 5);

            // Each add gets its own sink and cookie, counting up from 1, even for the same
            // handler.
            Assert.Equal(new[] { 1, 2 }, host.Points[Events].Sinks.Keys);
            Assert.Equal(new[] { "first frame-0005.bmp 5", "first frame-0005.bmp 5" }, frames);
        }

        [Fact]
        public void RemoveTakesOneSinkAndReleasesTheConnectionPointWithTheLast()
        {
            // Removing before any add does nothing; removing Third, which was never added, below
            // neither unadvises nor changes the cookies.
            provider.remove_ProcessFrame(First);
            provider.add_ProcessFrame(First);
            provider.add_ProcessFrame(Second);
            provider.remove_ProcessFrame(Third);
            Assert.Equal(new[] { 1, 2 }, host.Points[Events].Sinks.Keys);
            Assert.DoesNotContain(ComHost.Calls, call => call.StartsWith("UCOMIConnectionPoint.Unadvise"));

            // Removes the first sink holding First, cookie 1; Third then gets cookie 3, and the
            // connection point is kept, so Finds stays 1.
            provider.remove_ProcessFrame(First);
            provider.add_ProcessFrame(Third);
            Assert.Equal(new[] { 2, 3 }, host.Points[Events].Sinks.Keys);
            Assert.Contains("UCOMIConnectionPoint.Unadvise(1)", ComHost.Calls);
            Assert.Equal(1, Finds());

            provider.remove_ProcessFrame(Second);
            provider.remove_ProcessFrame(Third);
            // Third is already gone, so this second remove does nothing.
            provider.remove_ProcessFrame(Third);
            Assert.Empty(host.Points[Events].Sinks);
            provider.add_ProcessFrame(First);
            // The last sink went with the remove of Third, so this add looks up the connection
            // point again.
            Assert.Equal(2, Finds());
            host.Points[Events].Raise("ProcessFrame", "frame-0009.bmp", 9);
            Assert.Equal(new[] { "first frame-0009.bmp 9" }, frames);
        }

        [Fact]
        public void DisposeUnadvisesEveryCookie()
        {
            provider.add_ProcessFrame(First);
            provider.add_ProcessFrame(Second);
            // Dispose unadvises cookies 1 and 2, so the raise below reaches no handler.
            provider.Dispose();
            host.Points[Events].Raise("ProcessFrame", "frame-0003.bmp", 3);

            Assert.Empty(host.Points[Events].Sinks);
            Assert.Contains("UCOMIConnectionPoint.Unadvise(1)", ComHost.Calls);
            Assert.Contains("UCOMIConnectionPoint.Unadvise(2)", ComHost.Calls);
            Assert.Empty(frames);
        }

        [Fact]
        public void SinkWithoutHandlerDropsTheFrame()
        {
            // A sink with a null handler is still advised and skips the frame; only Second writes.
            provider.add_ProcessFrame(null);
            provider.add_ProcessFrame(Second);
            host.Points[Events].Raise("ProcessFrame", "frame-0004.bmp", 4);

            Assert.Equal(new[] { "second frame-0004.bmp 4" }, frames);
        }

        [Fact]
        public void ObjectThatIsNoContainerFailsInTheConstructor()
        {
            // The constructor casts its argument to the connection point container, so any other
            // object fails there.
            Assert.Throws<InvalidCastException>(() => new _IAnimationToolEvents_EventProvider(new object()));
        }
    }
}
