/*
 * Declares managed views of COM interfaces so .NET code can call a native COM object through
 * runtime-callable wrappers. Each interface is ComImport and has no managed body: the Guid is the
 * IID the CLR asks for in QueryInterface when a wrapper is cast, and DispIds route late-bound
 * IDispatch calls on the dual interfaces. MarshalAs picks the native form of each value, such as
 * BSTR strings, VARIANT objects, 8-byte doubles and 4-byte BOOLs. IGraphics and IStream repeat
 * their base interface's members first, because COM interop lays out only a type's own declared
 * methods in its vtable, so member order and DispIds must match the native definitions exactly.
 */
namespace Dalrivex.GraphicsMill {
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps this interface out of type-library browsers, but a wrapper cast to it still
    /// works, since the cast only needs the IID above.
    /// </summary>
    [Guid("ECE16A2A-5A8C-4903-8497-516F171F20DB")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IGuidGen {

        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaler; late-bound callers
        /// reach this hidden method through DispId 1.
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Generate();
    }

    /// <summary>
    /// Extends IGraphicsBase but repeats all ten of its drawing members, with the same DispIds 604
    /// to 613, ahead of two new ones. The CLR does not put inherited members into a ComImport
    /// interface's vtable, so dropping or reordering these copies would send early-bound calls to
    /// the wrong native slot.
    /// </summary>
    [Guid("5AA75D81-1062-48CD-9BA0-3ACB2DB821CE")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IGraphics : IGraphicsBase {

        [DispId(604)]
        void DrawLine(
            [In] [MarshalAs(UnmanagedType.R8)] double startX, 
            [In] [MarshalAs(UnmanagedType.R8)] double startY, 
            [In] [MarshalAs(UnmanagedType.R8)] double endX, 
            [In] [MarshalAs(UnmanagedType.R8)] double endY);

        /// <summary>
        /// When the trailing arguments are omitted, the shape is outlined, unfilled and drawn at
        /// angle 0. The angle is a 4-byte float while the coordinates are doubles, so a caller
        /// holding a double angle must narrow it.
        /// </summary>
        [DispId(605)]
        void DrawRectangle(
            [In] [MarshalAs(UnmanagedType.R8)] double rectX, 
            [In] [MarshalAs(UnmanagedType.R8)] double rectY, 
            [In] [MarshalAs(UnmanagedType.R8)] double rectWidth, 
            [In] [MarshalAs(UnmanagedType.R8)] double rectHeight, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool isFilled, 
            [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Bool)] bool isOutlined, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        [DispId(606)]
        void DrawEllipse(
            [In] [MarshalAs(UnmanagedType.R8)] double boundRectX, 
            [In] [MarshalAs(UnmanagedType.R8)] double boundRectY, 
            [In] [MarshalAs(UnmanagedType.R8)] double boundRectWidth, 
            [In] [MarshalAs(UnmanagedType.R8)] double boundRectHeight, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool isFilled, 
            [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Bool)] bool isOutlined, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        /// <summary>
        /// pointsArray is marshaled as a VARIANT, so the interop layer converts whatever managed
        /// array is passed. The element layout it must have is set by the native side, not by this
        /// declaration.
        /// </summary>
        [DispId(607)]
        void DrawPolyline([In] [MarshalAs(UnmanagedType.Struct)] object pointsArray);

        [DispId(608)]
        void DrawPolygon(
            [In] [MarshalAs(UnmanagedType.Struct)] object pointsArray, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool isFilled, 
            [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Bool)] bool isOutlined, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        [DispId(609)]
        void DrawBezier(
            [In] [MarshalAs(UnmanagedType.R8)] double startX, 
            [In] [MarshalAs(UnmanagedType.R8)] double startY, 
            [In] [MarshalAs(UnmanagedType.R8)] double control1X, 
            [In] [MarshalAs(UnmanagedType.R8)] double control1Y, 
            [In] [MarshalAs(UnmanagedType.R8)] double control2X, 
            [In] [MarshalAs(UnmanagedType.R8)] double control2Y, 
            [In] [MarshalAs(UnmanagedType.R8)] double endX, 
            [In] [MarshalAs(UnmanagedType.R8)] double endY);

        [DispId(610)]
        void DrawPolyBezier([In] [MarshalAs(UnmanagedType.Struct)] object pointsArray);

        /// <summary>
        /// Every argument after sourceBitmap is optional. The destination and source origins
        /// default to 0, and the four sizes default to -1, which is passed as-is for the native
        /// side to interpret. CombineMode defaults to CombineModeCopy and resizeMode to
        /// InterpolationModeMediumQuality. For example, DrawBitmap(bmp, 10, 20) sends destX 10,
        /// destY 20 and -1 for each of the four sizes.
        /// </summary>
        [DispId(611)]
        void DrawBitmap(
            [In] [MarshalAs(UnmanagedType.Interface)] Bitmap sourceBitmap, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double destX, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double destY, 
            [Optional] [In] [DefaultParameterValue(-1d)] [MarshalAs(UnmanagedType.R8)] double destWidth, 
            [Optional] [In] [DefaultParameterValue(-1d)] [MarshalAs(UnmanagedType.R8)] double destHeight, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double srcX, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double srcY, 
            [Optional] [In] [DefaultParameterValue(-1d)] [MarshalAs(UnmanagedType.R8)] double srcWidth, 
            [Optional] [In] [DefaultParameterValue(-1d)] [MarshalAs(UnmanagedType.R8)] double srcHeight, 
            [Optional] [DefaultParameterValue(Dalrivex.GraphicsMill.CombineMode.CombineModeCopy)] CombineMode CombineMode, 
            [Optional] [DefaultParameterValue(Dalrivex.GraphicsMill.InterpolationMode.InterpolationModeMediumQuality)] InterpolationMode resizeMode);

        [DispId(612)]
        void DrawText(
            [In] [MarshalAs(UnmanagedType.BStr)] string textString, 
            [In] [MarshalAs(UnmanagedType.R8)] double x, 
            [In] [MarshalAs(UnmanagedType.R8)] double y, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        /// <summary>
        /// The fill and outline defaults here are the reverse of the shape methods: omitting both
        /// gives filled, unoutlined text.
        /// </summary>
        [DispId(613)]
        void DrawArtisticText(
            [In] [MarshalAs(UnmanagedType.BStr)] string textString, 
            [In] [MarshalAs(UnmanagedType.R8)] double x, 
            [In] [MarshalAs(UnmanagedType.R8)] double y, 
            [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Bool)] bool isFilled, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool isOutlined, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        /// <summary>
        /// These two members, DispIds 657 and 658, are the only ones IGraphics adds beyond the base
        /// set. Each takes an int pixel position and returns a double computed natively.
        /// </summary>
        [DispId(657)]
        double HorizontalPixelToUnit(
            [In] [MarshalAs(UnmanagedType.I4)] int pixelPosition);

        [DispId(658)]
        double VerticalPixelToUnit(
            [In] [MarshalAs(UnmanagedType.I4)] int pixelPosition);
    }

    /// <summary>
    /// This hidden base holds the shared drawing members. Any change here must be made in IGraphics
    /// too, in the same order and with the same DispIds, or the two views of one object would
    /// disagree.
    /// </summary>
    [Guid("8E1C67C2-BD5D-4BD9-AE0A-A44ABEAAF8EB")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IGraphicsBase {

        [DispId(604)]
        void DrawLine(
            [In] [MarshalAs(UnmanagedType.R8)] double startX, 
            [In] [MarshalAs(UnmanagedType.R8)] double startY, 
            [In] [MarshalAs(UnmanagedType.R8)] double endX, 
            [In] [MarshalAs(UnmanagedType.R8)] double endY);

        [DispId(605)]
        void DrawRectangle(
            [In] [MarshalAs(UnmanagedType.R8)] double rectX, 
            [In] [MarshalAs(UnmanagedType.R8)] double rectY, 
            [In] [MarshalAs(UnmanagedType.R8)] double rectWidth, 
            [In] [MarshalAs(UnmanagedType.R8)] double rectHeight, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool isFilled, 
            [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Bool)] bool isOutlined, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        [DispId(606)]
        void DrawEllipse(
            [In] [MarshalAs(UnmanagedType.R8)] double boundRectX, 
            [In] [MarshalAs(UnmanagedType.R8)] double boundRectY, 
            [In] [MarshalAs(UnmanagedType.R8)] double boundRectWidth, 
            [In] [MarshalAs(UnmanagedType.R8)] double boundRectHeight, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool isFilled, 
            [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Bool)] bool isOutlined, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        [DispId(607)]
        void DrawPolyline([In] [MarshalAs(UnmanagedType.Struct)] object pointsArray);

        [DispId(608)]
        void DrawPolygon(
            [In] [MarshalAs(UnmanagedType.Struct)] object pointsArray, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool isFilled, 
            [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Bool)] bool isOutlined, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        [DispId(609)]
        void DrawBezier(
            [In] [MarshalAs(UnmanagedType.R8)] double startX, 
            [In] [MarshalAs(UnmanagedType.R8)] double startY, 
            [In] [MarshalAs(UnmanagedType.R8)] double control1X, 
            [In] [MarshalAs(UnmanagedType.R8)] double control1Y, 
            [In] [MarshalAs(UnmanagedType.R8)] double control2X, 
            [In] [MarshalAs(UnmanagedType.R8)] double control2Y, 
            [In] [MarshalAs(UnmanagedType.R8)] double endX, 
            [In] [MarshalAs(UnmanagedType.R8)] double endY);

        [DispId(610)]
        void DrawPolyBezier([In] [MarshalAs(UnmanagedType.Struct)] object pointsArray);

        [DispId(611)]
        void DrawBitmap(
            [In] [MarshalAs(UnmanagedType.Interface)] Bitmap sourceBitmap, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double destX, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double destY, 
            [Optional] [In] [DefaultParameterValue(-1d)] [MarshalAs(UnmanagedType.R8)] double destWidth, 
            [Optional] [In] [DefaultParameterValue(-1d)] [MarshalAs(UnmanagedType.R8)] double destHeight, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double srcX, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double srcY, 
            [Optional] [In] [DefaultParameterValue(-1d)] [MarshalAs(UnmanagedType.R8)] double srcWidth, 
            [Optional] [In] [DefaultParameterValue(-1d)] [MarshalAs(UnmanagedType.R8)] double srcHeight, 
            [Optional] [DefaultParameterValue(Dalrivex.GraphicsMill.CombineMode.CombineModeCopy)] CombineMode CombineMode, 
            [Optional] [DefaultParameterValue(Dalrivex.GraphicsMill.InterpolationMode.InterpolationModeMediumQuality)] InterpolationMode resizeMode);

        [DispId(612)]
        void DrawText(
            [In] [MarshalAs(UnmanagedType.BStr)] string textString, 
            [In] [MarshalAs(UnmanagedType.R8)] double x, 
            [In] [MarshalAs(UnmanagedType.R8)] double y, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);

        [DispId(613)]
        void DrawArtisticText(
            [In] [MarshalAs(UnmanagedType.BStr)] string textString, 
            [In] [MarshalAs(UnmanagedType.R8)] double x, 
            [In] [MarshalAs(UnmanagedType.R8)] double y, 
            [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Bool)] bool isFilled, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool isOutlined, 
            [In] [Optional] [DefaultParameterValue(0f)] float angle);
    }

    /// <summary>
    /// A single-method dual interface. Reinitialize takes and returns nothing, so a failure reaches
    /// the caller only as an exception mapped from the failing HRESULT.
    /// </summary>
    [Guid("1D38AA10-03A0-4FEF-9461-A57AB22FA127")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ILicensing {

        [DispId(2)]
        void Reinitialize();
    }

    /// <summary>
    /// The DispIds run 1, 2, 8. Late-bound calls use those numbers, while early-bound calls use the
    /// order of declaration below.
    /// </summary>
    [Guid("96FD118D-0A16-4053-B06B-BD51AF885833")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IMetaData {

        [DispId(1)]
        void GetDataFromFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The parameter is the IStream declared in this namespace, not
        /// System.Runtime.InteropServices.ComTypes.IStream, because only this namespace is in
        /// scope. A stream passed in must therefore be usable as this interface.
        /// </summary>
        [DispId(2)]
        void GetDataFromStream([In] [MarshalAs(UnmanagedType.Interface)] IStream stream);

        [DispId(8)]
        void Close();
    }

    /// <summary>
    /// Declared as a plain IUnknown interface, so calls go only through vtable slots in declaration
    /// order. The two ISequentialStream methods are repeated first, then the stream methods follow,
    /// and swapping any two of them changes which native method a call reaches.
    /// </summary>
    [Guid("0000000C-0000-0000-C000-000000000046")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream : ISequentialStream {

        /// <summary>
        /// cb is the byte count requested, and pcbRead receives the count the callee reports as
        /// read.
        /// </summary>
        void RemoteRead(
            out byte pv, 
            [In] [MarshalAs(UnmanagedType.U4)] uint cb, 
            out uint pcbRead);

        /// <summary>
        /// pv is passed by reference for the callee to read from, and pcbWritten receives the count
        /// it reports as written.
        /// </summary>
        void RemoteWrite(
            [In] ref byte pv, 
            [In] [MarshalAs(UnmanagedType.U4)] uint cb, 
            out uint pcbWritten);

        /// <summary>
        /// dwOrigin chooses the base of the move, and plibNewPosition receives the position after
        /// seeking.
        /// </summary>
        void RemoteSeek(
            [In] _LARGE_INTEGER dlibMove, 
            [In] [MarshalAs(UnmanagedType.U4)] uint dwOrigin, 
            out _ULARGE_INTEGER plibNewPosition);

        void SetSize([In] _ULARGE_INTEGER libNewSize);

        /// <summary>
        /// pcbRead and pcbWritten report separately how much was read from this stream and how much
        /// was written to pstm.
        /// </summary>
        void RemoteCopyTo(
            [In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, 
            [In] _ULARGE_INTEGER cb, 
            out _ULARGE_INTEGER pcbRead, 
            out _ULARGE_INTEGER pcbWritten);

        void Commit([In] [MarshalAs(UnmanagedType.U4)] uint grfCommitFlags);

        void Revert();

        void LockRegion(
            [In] _ULARGE_INTEGER libOffset, 
            [In] _ULARGE_INTEGER cb, 
            [In] [MarshalAs(UnmanagedType.U4)] uint dwLockType);

        void UnlockRegion(
            [In] _ULARGE_INTEGER libOffset, 
            [In] _ULARGE_INTEGER cb, 
            [In] [MarshalAs(UnmanagedType.U4)] uint dwLockType);

        /// <summary>
        /// The callee fills pstatstg, and grfStatFlag is passed through to control what it
        /// includes.
        /// </summary>
        void Stat(
            out tagSTATSTG pstatstg, 
            [In] [MarshalAs(UnmanagedType.U4)] uint grfStatFlag);

        /// <summary>
        /// The new stream comes back as an out interface pointer, which the marshaler wraps in its
        /// own runtime-callable wrapper.
        /// </summary>
        void Clone(
            [MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
    }

    /// <summary>
    /// IStream repeats these two methods at the front of its own declaration, so a change here
    /// needs the matching change there.
    /// </summary>
    [Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISequentialStream {

        void RemoteRead(
            out byte pv, 
            [In] [MarshalAs(UnmanagedType.U4)] uint cb, 
            out uint pcbRead);

        void RemoteWrite(
            [In] ref byte pv, 
            [In] [MarshalAs(UnmanagedType.U4)] uint cb, 
            out uint pcbWritten);
    }

    /// <summary>
    /// This interface lacks FNonExtensible, so its IDispatch side may expose members beyond those
    /// listed. Only these seven are reachable early-bound.
    /// </summary>
    [Guid("A46E519E-3409-419D-A99C-24A2635C5431")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPalette {

        /// <summary>
        /// Colors travel as 4-byte ints both here and in SetTransparentColor. The result is an int
        /// index chosen by the native palette.
        /// </summary>
        [DispId(5005)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FindNearestIndex(
            [In] [MarshalAs(UnmanagedType.I4)] int colorToSearchFor);

        /// <summary>
        /// hasAlpha defaults to false when omitted. type is an enum passed by value with no
        /// MarshalAs, so it goes as its underlying integer.
        /// </summary>
        [DispId(5006)]
        void GeneratePredefined(
            PaletteType type, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool hasAlpha);

        [DispId(5007)]
        void SetTransparentIndex(
            [In] [MarshalAs(UnmanagedType.I4)] int transparentIndex);

        [DispId(5008)]
        void SetTransparentColor(
            [In] [MarshalAs(UnmanagedType.I4)] int transparentColor);

        /// <summary>
        /// Palettes come in and go out as VARIANTs, so the array shape is fixed natively. hasAlpha
        /// defaults to false when omitted.
        /// </summary>
        [DispId(5009)]
        void ImportFromArray(
            [In] [MarshalAs(UnmanagedType.Struct)] object paletteArray, 
            [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Bool)] bool hasAlpha);

        [DispId(5010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportToArray();

        /// <summary>
        /// The returned pointer gets a separate wrapper, so the clone can be released without
        /// touching the original.
        /// </summary>
        [DispId(5011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPalette ClonePalette();
    }

    /// <summary>
    /// Text measurement calls are made against this format object. Each text argument goes out as a
    /// BSTR and each result comes back as a double or a VARIANT.
    /// </summary>
    [Guid("225094DC-5478-4220-85EA-215BC53765BE")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITextFormat {

        [DispId(6214)]
        double MeasureTextWidth(
            [In] [MarshalAs(UnmanagedType.BStr)] string text);

        [DispId(6215)]
        double MeasureTextHeight(
            [In] [MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// The positions come back as a VARIANT whose contents depend on the native side. Omitting
        /// startX sends 0.
        /// </summary>
        [DispId(6220)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCharacterPositions(
            [In] [MarshalAs(UnmanagedType.BStr)] string textString, 
            [Optional] [In] [DefaultParameterValue(0d)] [MarshalAs(UnmanagedType.R8)] double startX);
    }
}
