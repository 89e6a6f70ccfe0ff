/*
 * Wires three handlers to bitmap events the way the COM runtime would. It reads the provider type
 * from _IBitmapEvents_Event's ComEventInterface attribute and creates it over a BitmapEventSource.
 * It then adds handlers, raises events through the source, removes the Progress handler, raises
 * again and disposes the provider, printing the source's sink count after each step. The Progress
 * and Abort handlers share the captured done and total, so Abort answers from the most recent
 * Progress call.
 */
namespace Dalrivex.GraphicsMill.Example
{
    using System;
    using System.Runtime.InteropServices;
    using Dalrivex.GraphicsMill.Stubs;

    /// <summary>
    /// Bitmap events reaching managed handlers, on the stand-in for the component's event source.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The COM runtime's part: create the provider that _IBitmapEvents_Event names, handing it
            // the object whose connection points it advises.
            var bitmap = new BitmapEventSource();
            var eventInterface = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(_IBitmapEvents_Event), typeof(ComEventInterfaceAttribute));
            // The provider's constructor receives bitmap as its only argument, the connection
            // point container it advises sinks on.
            var events = (_IBitmapEvents_Event)Activator.CreateInstance(eventInterface.EventProvider, bitmap);

            int done = 0, total = 0;
            _IBitmapEvents_ProgressEventHandler progress = (currentValue, maxValue) =>
            {
                done = currentValue;
                total = maxValue;
                // The percentage uses integer division, so 1 of 4 prints 25. A maxValue of 0 would
                // throw DivideByZeroException.
                Console.WriteLine("Progress: {0} of {1} ({2}%)", currentValue, maxValue, 100 * currentValue / maxValue);
            };
            _IBitmapEvents_AbortEventHandler abort = (out bool blnStop) =>
            {
                // Asks to stop while under half done. After 1 of 4, 2 < 4 gives true; after 3 of
                // 4, 6 < 4 gives false, whatever flag FireAbort passed in.
                blnStop = 2 * done < total;
                Console.WriteLine("Abort asked at {0} of {1}: stop = {2}", done, total, blnStop);
            };
            _IBitmapEvents_AfterChangeEventHandler afterChange = (changeDescription, changeID) =>
                Console.WriteLine("AfterChange: \"{0}\", change {1}", changeDescription, changeID);

            events.Progress += progress;
            events.Abort += abort;
            events.AfterChange += afterChange;
            Console.WriteLine("{0} sinks advised", bitmap.SinkCount);

            bitmap.FireProgress(1, 4);
            Console.WriteLine("Abort answered {0}", bitmap.FireAbort(false));
            bitmap.FireProgress(3, 4);
            Console.WriteLine("Abort answered {0}", bitmap.FireAbort(false));
            bitmap.FireAfterChange("Resize", GraphicsMillConstants.GraphicsMillBitmapChangeResize);

            events.Progress -= progress;
            Console.WriteLine("Progress handler removed: {0} sinks advised", bitmap.SinkCount);
            bitmap.FireProgress(4, 4);
            bitmap.FireAfterChange("Crop", GraphicsMillConstants.GraphicsMillBitmapChangeCrop);

            ((IDisposable)events).Dispose();
            Console.WriteLine("Provider disposed: {0} sinks advised", bitmap.SinkCount);
        }
    }
}
