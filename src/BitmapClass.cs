/*
 * Declares the managed class for the component's bitmap object. No member has a body: every method
 * is InternalCall with a DispId and the events are extern, so calls and handler additions are
 * carried out by the runtime rather than by code here. The class implements IBitmap, the coclass
 * interface Bitmap and _IBitmapEvents_Event, so each declaration must keep the signature of the
 * interface member it implements. Parameter defaults let C# callers omit trailing arguments, and
 * they are compiled into each call site.
 */
namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The bitmap object, created through COM: every member is extern and reaches the component by
    /// the DispId of IBitmap. Its events come from _IBitmapEvents, named by ComSourceInterfaces;
    /// adding a handler makes the runtime create the provider that _IBitmapEvents_Event names.
    /// </summary>
    [Guid("6156CA46-BA26-431A-8A85-B3FF75035C38"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Dalrivex.GraphicsMill._IBitmapEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class BitmapClass : IBitmap, Bitmap, _IBitmapEvents_Event
    {
        /// <summary>
        /// The ids are not consecutive (1, 4, 5, 7, 10, ...) and are not renumbered here. Each must
        /// stay equal to the DispId of the matching IBitmap member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Every argument after destBitmap has a default. A call with only the destination uses
        /// origins of 0, -1 for every width and height, CombineModeCopy, opacity 255 (a byte, so 0
        /// to 255), medium-quality resizing and all three channel flags true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void DrawOnBitmap([MarshalAs(UnmanagedType.Interface)] Bitmap destBitmap, [In] double destX = 0, [In] double destY = 0, [In] double destWidth = -1, [In] double destHeight = -1, [In] double srcX = 0, [In] double srcY = 0, [In] double srcWidth = -1, [In] double srcHeight = -1, [In] CombineMode CombineMode = CombineMode.CombineModeCopy, [In] byte opacity = 255, InterpolationMode resizeMode = InterpolationMode.InterpolationModeMediumQuality, [In] bool isApplyOnRed = true, [In] bool isApplyOnGreen = true, [In] bool isApplyOnBlue = true);

        /// <summary>
        /// The device context travels as a 32-bit int aliased to stdole.OLE_HANDLE. Unlike
        /// DrawOnBitmap, this method takes no opacity or channel flags, and its resize default is
        /// low quality rather than medium.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void DrawOnHdc([ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] double destX = 0, [In] double destY = 0, [In] double destWidth = -1, [In] double destHeight = -1, [In] double srcX = 0, [In] double srcY = 0, [In] double srcWidth = -1, [In] double srcHeight = -1, CombineMode CombineMode = CombineMode.CombineModeCopy, InterpolationMode resizeMode = InterpolationMode.InterpolationModeLowQuality);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Streams are typed object and marshalled as IUnknown, so any object compiles here.
        /// SaveToStream uses the same marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void LoadFromStream([MarshalAs(UnmanagedType.IUnknown)] object inputStream);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SaveToStream([MarshalAs(UnmanagedType.IUnknown)] object outputStream);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bitmap Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void Unload();

        /// <summary>
        /// Defaults come from Optional and DefaultParameterValue rather than C# default syntax,
        /// with the same effect for callers: PixelFormat defaults to Format32bppArgb and
        /// backgroundColor to -1. IDispatchConstant makes an omitted Palette arrive as a
        /// DispatchWrapper around null, passed as a null IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void CreateNew(double newWidth, double newHeight, [In, Optional] [DefaultParameterValue(PixelFormat.Format32bppArgb)] PixelFormat PixelFormat, [In, Optional] [DefaultParameterValue(-1)] int backgroundColor, [In, Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object Palette);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern void LoadThumbnailFromFile([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] double Width = -1, [In] double Height = -1);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        public virtual extern void LoadThumbnailFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object stream, [In] double Width = -1, [In] double Height = -1);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern bool IsPixelFormatSupported([In] [MarshalAs(UnmanagedType.BStr)] string operationName);

        /// <summary>
        /// The result is marshalled as Struct, a VARIANT, so the caller gets a plain object whose
        /// type this declaration does not fix. LoadFromMemory and SaveToMemory below use the same
        /// VARIANT marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSupportedPixelFormats([In] [MarshalAs(UnmanagedType.BStr)] string operationName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern void LoadFromRasterObject([In] [MarshalAs(UnmanagedType.IDispatch)] object rasterObject);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern void LoadFromMemory([In] [MarshalAs(UnmanagedType.Struct)] object memoryFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveToMemory();

        /// <summary>
        /// The Fire members (ids 38 to 51) are ordinary methods, separate from the events below.
        /// FireAbort here takes no argument and returns bool, whereas the
        /// BitmapEventSource.FireAbort that the tests use takes the starting flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern bool FireAbort();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern void FireProgress([In] int currentValue, [In] int maximumValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void FireErrorOccured([In] [MarshalAs(UnmanagedType.BStr)] string errorText, [In] int errorID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern void FireBeforeChange([In] [MarshalAs(UnmanagedType.BStr)] string changeDescription, [In] int changeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        public virtual extern void FireAfterChange([In] [MarshalAs(UnmanagedType.BStr)] string changeDescription, [In] int changeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern void FireBeforeSave();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern void FireAfterSave();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        public virtual extern void DoAbort();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern void LockData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        public virtual extern void UnlockData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void FireBeforeLock();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern void FireAfterUnlock();

        /// <summary>
        /// Each of the nine events has a matching Fire method above. Their handler types come from
        /// _IBitmapEvents_Event, whose add and remove the class implements with these extern
        /// declarations.
        /// </summary>
        public virtual extern event _IBitmapEvents_ProgressEventHandler Progress;
        public virtual extern event _IBitmapEvents_ErrorOccuredEventHandler ErrorOccured;
        public virtual extern event _IBitmapEvents_AbortEventHandler Abort;
        public virtual extern event _IBitmapEvents_BeforeChangeEventHandler BeforeChange;
        public virtual extern event _IBitmapEvents_AfterChangeEventHandler AfterChange;
        public virtual extern event _IBitmapEvents_BeforeSaveEventHandler BeforeSave;
        public virtual extern event _IBitmapEvents_AfterSaveEventHandler AfterSave;
        public virtual extern event _IBitmapEvents_BeforeLockEventHandler BeforeLock;
        public virtual extern event _IBitmapEvents_AfterUnlockEventHandler AfterUnlock;
    }
}
