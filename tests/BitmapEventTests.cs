/*
 * Drives the bitmap event provider over a BitmapEventSource. Handlers append strings to received,
 * the source raises events, and each test compares that list or the source's sink and lookup
 * counts. xUnit builds a new instance for each test, so every test starts with an empty source, a
 * fresh provider and an empty list. The tests cover one sink per added handler, removal of only
 * the matching sink, the Abort flag's round trip, disposal and a single connection point lookup.
 */
namespace Dalrivex.GraphicsMill.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dalrivex.GraphicsMill.Stubs;
    using Xunit;

    /// <summary>
    /// The bitmap event plumbing, through the provider made as the COM runtime makes it: the one that
    /// _IBitmapEvents_Event's ComEventInterface names, handed the object's connection points.
    /// </summary>
    public class BitmapEventTests
    {
        private readonly BitmapEventSource bitmap = new BitmapEventSource();
        private readonly _IBitmapEvents_Event events;
        private readonly List<string> received = new List<string>();

        public BitmapEventTests()
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(_IBitmapEvents_Event), typeof(ComEventInterfaceAttribute));
            // The provider is constructed as the runtime constructs it, with the connection point
            // container as its only argument.
            events = (_IBitmapEvents_Event)Activator.CreateInstance(attribute.EventProvider, bitmap);
        }

        private _IBitmapEvents_ProgressEventHandler Progress(string name)
        {
            // Each call returns a new delegate, so two calls with the same name give different
            // handlers. Removing Progress("never added") therefore matches nothing, and adding
            // Progress("progress") twice makes two sinks.
            return (currentValue, maxValue) => received.Add(name + " " + currentValue + "/" + maxValue);
        }

        [Fact]
        public void HandlersOnTwoEventsEachReceiveTheComponentsCalls()
        {
            events.Progress += Progress("progress");
            events.ErrorOccured += (errorText, errorID) => received.Add("error " + errorText + " " + errorID);

            bitmap.FireProgress(3, 10);
            bitmap.FireErrorOccured("Cannot open file", GraphicsMillConstants.GraphicsMillErrorCannotOpenFile);
            // No AfterSave handler was added, so this call adds nothing to received.
            bitmap.FireAfterSave();

            Assert.Equal(new[] { "progress 3/10", "error Cannot open file -4113" }, received);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersUnadvisesOnlyItsOwnSink()
        {
            _IBitmapEvents_ProgressEventHandler first = Progress("first");
            events.Progress -= first; // before any add: changes nothing
            events.Progress += first;
            events.Progress += Progress("second");

            events.Progress -= first;
            events.Progress -= Progress("never added");
            bitmap.FireProgress(1, 2);

            Assert.Equal(1, bitmap.SinkCount);
            Assert.Equal(new[] { "second 1/2" }, received);
        }

        [Fact]
        public void AbortHandlersAnswerReachesTheComponentAndWithoutOneItsValueComesBack()
        {
            events.Progress += Progress("progress");
            // The Progress handler's sink still receives Abort. With no Abort handler, the flag
            // comes back as it went in.
            Assert.True(bitmap.FireAbort(true));
            Assert.False(bitmap.FireAbort(false));

            events.Abort += (out bool blnStop) => blnStop = true;
            // The handler's out value replaces the incoming false.
            Assert.True(bitmap.FireAbort(false));
        }

        [Fact]
        public void DisposeDisconnectsEverySinkStillAdvised()
        {
            events.Progress += Progress("progress");
            events.Progress += Progress("progress");
            events.BeforeLock += () => received.Add("before lock");

            ((IDisposable)events).Dispose();
            // After Dispose, neither event reaches a handler: all three sinks, two for Progress
            // and one for BeforeLock, are gone.
            bitmap.FireProgress(1, 1);
            bitmap.FireBeforeLock();

            Assert.Equal(0, bitmap.SinkCount);
            Assert.Empty(received);
        }

        [Fact]
        public void TheSameDelegateAddedTwiceMakesTwoConnectionsRemovedOneAtATime()
        {
            _IBitmapEvents_ProgressEventHandler handler = Progress("handler");
            events.Progress += handler;
            events.Progress += handler;
            bitmap.FireProgress(1, 3);

            // Two adds of one delegate advised two sinks, so 1/3 arrived twice. One removal leaves
            // one sink, so 2/3 arrives once.
            events.Progress -= handler;
            bitmap.FireProgress(2, 3);

            Assert.Equal(new[] { "handler 1/3", "handler 1/3", "handler 2/3" }, received);
            // The last removal unadvises its sink, then releases the connection point, which only a
            // real COM object accepts.
            Assert.Throws<ArgumentException>(() => events.Progress -= handler);
            Assert.Equal(0, bitmap.SinkCount);
        }

        [Fact]
        public void TheConnectionPointIsLookedUpOnceForManyHandlers()
        {
            events.Progress += Progress("progress");
            events.ErrorOccured += (errorText, errorID) => { };
            events.Abort += (out bool blnStop) => blnStop = false;
            events.BeforeChange += (changeDescription, changeID) => { };
            events.AfterChange += (changeDescription, changeID) => { };
            events.BeforeSave += () => { };
            events.AfterSave += () => { };
            events.BeforeLock += () => { };
            events.AfterUnlock += () => { };
            events.Progress += Progress("progress");

            // Ten handlers over nine events: FindConnectionPoint is called once, while each
            // handler gets its own sink.
            Assert.Equal(1, bitmap.Lookups);
            Assert.Equal(10, bitmap.SinkCount);
        }
    }
}
