// Stand-in, not the component: a small managed replacement for the bitmap object's event source
// (its connection point container and the connection point for _IBitmapEvents), so that the
// library's event plumbing runs without COM. Compiled into the tests and the example only.
namespace Dalrivex.GraphicsMill.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

#pragma warning disable 618 // UCOMIConnectionPoint and UCOMIConnectionPointContainer are what the providers use.

    /// <summary>
    /// Hands out its one connection point for _IBitmapEvents' IID and raises the nine events on
    /// every advised sink, in the order they were advised, as the component does.
    /// </summary>
    public sealed class BitmapEventSource : UCOMIConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly BitmapConnectionPoint connectionPoint = new BitmapConnectionPoint();

        /// <summary>How many times FindConnectionPoint was called.</summary>
        public int Lookups { get; private set; }

        /// <summary>The sinks advised now.</summary>
        public int SinkCount
        {
            get { return connectionPoint.Sinks.Count; }
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            Lookups++;
            if (riid != typeof(_IBitmapEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void FireProgress(int currentValue, int maximumValue)
        {
            foreach (_IBitmapEvents sink in Advised()) sink.Progress(currentValue, maximumValue);
        }

        public void FireErrorOccured(string errorText, int errorID)
        {
            foreach (_IBitmapEvents sink in Advised()) sink.ErrorOccured(errorText, errorID);
        }

        /// <summary>
        /// Passes the component's stop flag through every sink in turn and returns what comes back.
        /// </summary>
        public bool FireAbort(bool stop)
        {
            foreach (_IBitmapEvents sink in Advised()) sink.Abort(ref stop);
            return stop;
        }

        public void FireBeforeChange(string changeDescription, int changeID)
        {
            foreach (_IBitmapEvents sink in Advised()) sink.BeforeChange(changeDescription, changeID);
        }

        public void FireAfterChange(string changeDescription, int changeID)
        {
            foreach (_IBitmapEvents sink in Advised()) sink.AfterChange(changeDescription, changeID);
        }

        public void FireBeforeSave()
        {
            foreach (_IBitmapEvents sink in Advised()) sink.BeforeSave();
        }

        public void FireAfterSave()
        {
            foreach (_IBitmapEvents sink in Advised()) sink.AfterSave();
        }

        public void FireBeforeLock()
        {
            foreach (_IBitmapEvents sink in Advised()) sink.BeforeLock();
        }

        public void FireAfterUnlock()
        {
            foreach (_IBitmapEvents sink in Advised()) sink.AfterUnlock();
        }

        // A copy, so that a handler may add or remove handlers while an event is raised.
        private List<_IBitmapEvents> Advised()
        {
            return new List<_IBitmapEvents>(connectionPoint.Sinks.Values);
        }

        private sealed class BitmapConnectionPoint : UCOMIConnectionPoint
        {
            internal readonly SortedDictionary<int, _IBitmapEvents> Sinks = new SortedDictionary<int, _IBitmapEvents>();
            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // A sink that is not an _IBitmapEvents fails the cast, as it would fail COM's query.
                var sink = (_IBitmapEvents)pUnkSink;
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, sink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out UCOMIEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
