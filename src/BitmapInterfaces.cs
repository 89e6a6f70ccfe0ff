/*
 * Declares two int-backed enumerations and four COM-imported interfaces through which managed code
 * calls an external component. No member has a body, so every call on a reference typed as one of
 * these interfaces is carried out by the runtime's COM interop layer. That layer finds the
 * interface by its Guid, makes early-bound calls through the slot given by each member's position
 * in the declaration, and makes late-bound calls by DispId. Many methods return a Bitmap marshaled
 * as an interface pointer, and DrawOnBitmap and Replace take one, so the result of one call can be
 * passed straight into another. Enum values, Guids, DispIds, parameter types and member order all
 * have to agree with the component's own definitions, and nothing here checks that at build time.
 */
namespace Dalrivex.GraphicsMill {
    
    
    /// <summary>
    /// The explicit int values are what cross the COM boundary when a HatchStyle is passed, so they
    /// must keep matching the component's numbering; renumbering, or inserting a member in the
    /// middle, changes the meaning of every later value.
    /// </summary>
    public enum HatchStyle : int {
        
        /// <summary>
        /// Values run from 0 without gaps up to 52, in declaration order.
        /// </summary>
        HatchStyleHorizontal = 0,
        
        HatchStyleVertical = 1,
        
        HatchStyleForwardDiagonal = 2,
        
        HatchStyleBackwardDiagonal = 3,
        
        HatchStyleCross = 4,
        
        HatchStyleDiagonalCross = 5,
        
        /// <summary>
        /// The digits in a name are not the stored value: HatchStyle05Percent is 6 and
        /// HatchStyle90Percent is 17, so code must use the member and not a number read from its
        /// name.
        /// </summary>
        HatchStyle05Percent = 6,
        
        HatchStyle10Percent = 7,
        
        HatchStyle20Percent = 8,
        
        HatchStyle25Percent = 9,
        
        HatchStyle30Percent = 10,
        
        HatchStyle40Percent = 11,
        
        HatchStyle50Percent = 12,
        
        HatchStyle60Percent = 13,
        
        HatchStyle70Percent = 14,
        
        HatchStyle75Percent = 15,
        
        HatchStyle80Percent = 16,
        
        HatchStyle90Percent = 17,
        
        HatchStyleLightDownwardDiagonal = 18,
        
        HatchStyleLightUpwardDiagonal = 19,
        
        HatchStyleDarkDownwardDiagonal = 20,
        
        HatchStyleDarkUpwardDiagonal = 21,
        
        HatchStyleWideDownwardDiagonal = 22,
        
        HatchStyleWideUpwardDiagonal = 23,
        
        HatchStyleLightVertical = 24,
        
        HatchStyleLightHorizontal = 25,
        
        HatchStyleNarrowVertical = 26,
        
        HatchStyleNarrowHorizontal = 27,
        
        HatchStyleDarkVertical = 28,
        
        HatchStyleDarkHorizontal = 29,
        
        HatchStyleDashedDownwardDiagonal = 30,
        
        HatchStyleDashedUpwardDiagonal = 31,
        
        HatchStyleDashedHorizontal = 32,
        
        HatchStyleDashedVertical = 33,
        
        HatchStyleSmallConfetti = 34,
        
        HatchStyleLargeConfetti = 35,
        
        HatchStyleZigZag = 36,
        
        HatchStyleWave = 37,
        
        HatchStyleDiagonalBrick = 38,
        
        HatchStyleHorizontalBrick = 39,
        
        HatchStyleWeave = 40,
        
        HatchStylePlaid = 41,
        
        HatchStyleDivot = 42,
        
        HatchStyleDottedGrid = 43,
        
        HatchStyleDottedDiamond = 44,
        
        HatchStyleShingle = 45,
        
        HatchStyleTrellis = 46,
        
        HatchStyleSphere = 47,
        
        HatchStyleSmallGrid = 48,
        
        HatchStyleSmallCheckerBoard = 49,
        
        HatchStyleLargeCheckerBoard = 50,
        
        HatchStyleOutlinedDiamond = 51,
        
        /// <summary>
        /// 52 is the highest value; casting an int outside 0 to 52 still compiles and yields a
        /// HatchStyle with no named member, because C# enums are not range-checked.
        /// </summary>
        HatchStyleSolidDiamond = 52,
    }
    
    /// <summary>
    /// Same rule as HatchStyle: the ints 0, 1 and 2 are what the component receives, so they are
    /// fixed.
    /// </summary>
    public enum HorizontalAlignment : int {
        
        HorizontalAlignmentLeft = 0,
        
        HorizontalAlignmentCenter = 1,
        
        HorizontalAlignmentRight = 2,
    }
    
    /// <summary>
    /// The Guid must match the interface ID the component registers, or casting a component object
    /// to this interface fails.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5FF0AD32-E42D-4DB5-8FAB-3245FAB1CE75")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IArtisticEffects {
        
        /// <summary>
        /// Every method in IArtisticEffects returns a Bitmap marshaled as UnmanagedType.Interface,
        /// so the runtime wraps the returned COM pointer in a runtime callable wrapper, whose
        /// reference is released when the wrapper is collected or passed to
        /// Marshal.ReleaseComObject. Both cell sizes are required doubles with no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Mosaic([System.Runtime.InteropServices.InAttribute()] double cellWidth, [System.Runtime.InteropServices.InAttribute()] double cellHeight);
        
        /// <summary>
        /// Parameters after amount have C# defaults, which the compiler copies into each calling
        /// site, so changing a default here only reaches callers once they are rebuilt. InAttribute
        /// on these by-value parameters restates the default direction and does not change
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Spray([System.Runtime.InteropServices.InAttribute()] int amount, [System.Runtime.InteropServices.InAttribute()] double frameWidth = 0, [System.Runtime.InteropServices.InAttribute()] FadeType fade = FadeType.FadeTypeLinear, [System.Runtime.InteropServices.InAttribute()] int seed = 0, [System.Runtime.InteropServices.InAttribute()] bool useBackground = false, [System.Runtime.InteropServices.InAttribute()] int backgroundColor = -1);
        
        /// <summary>
        /// Of seven parameters only rowAmount and columnAmount are required; a caller that wants to
        /// set fadeMode alone can use a named argument instead of filling flipMode and the two
        /// intersections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Texturize([System.Runtime.InteropServices.InAttribute()] int rowAmount, [System.Runtime.InteropServices.InAttribute()] int columnAmount, [System.Runtime.InteropServices.InAttribute()] int horizontalIntersection = 20, [System.Runtime.InteropServices.InAttribute()] int verticalIntersection = 20, [System.Runtime.InteropServices.InAttribute()] RotateFlipType flipMode = RotateFlipType.RotateNoneFlipNone, [System.Runtime.InteropServices.InAttribute()] FadeType fadeMode = FadeType.FadeTypeLinear, [System.Runtime.InteropServices.InAttribute()] InterpolationMode resizeMode = InterpolationMode.InterpolationModeMediumQuality);
        
        /// <summary>
        /// Colors travel as plain 32-bit ints; the two color defaults here differ (-1 and 16777215)
        /// and are sent exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap PageCurl([System.Runtime.InteropServices.InAttribute()] int curlWidth, [System.Runtime.InteropServices.InAttribute()] int curlHeight, [System.Runtime.InteropServices.InAttribute()] Direction orientation = Direction.DirectionDownRight, [System.Runtime.InteropServices.InAttribute()] bool isVertical = false, [System.Runtime.InteropServices.InAttribute()] int curlColor = -1, [System.Runtime.InteropServices.InAttribute()] int backgroundColor = 16777215);
        
        /// <summary>
        /// The highlightColor and shadowColor defaults name GraphicsMillConstants members; C#
        /// accepts them only because they are compile-time constants, and their values are baked
        /// into each call site at build time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Buttonize([System.Runtime.InteropServices.InAttribute()] double borderWidth, [System.Runtime.InteropServices.InAttribute()] FadeType borderType = FadeType.FadeTypeLinear, [System.Runtime.InteropServices.InAttribute()] Direction lightDirection = Direction.DirectionUpLeft, [System.Runtime.InteropServices.InAttribute()] bool showHorizontalBorder = true, [System.Runtime.InteropServices.InAttribute()] bool showVerticalBorder = true, [System.Runtime.InteropServices.InAttribute()] int highlightColor = GraphicsMillConstants.ColorLightGray, [System.Runtime.InteropServices.InAttribute()] int shadowColor = GraphicsMillConstants.ColorGray);
        
        /// <summary>
        /// color and both offsets are required; spread and enlargeToFit may be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Shadow([System.Runtime.InteropServices.InAttribute()] int color, [System.Runtime.InteropServices.InAttribute()] double horizontalOffset, [System.Runtime.InteropServices.InAttribute()] double verticalOffset, [System.Runtime.InteropServices.InAttribute()] double spread = 5, [System.Runtime.InteropServices.InAttribute()] bool enlargeToFit = true);
        
        /// <summary>
        /// Shares spread and enlargeToFit with Shadow, with the same defaults, but takes no
        /// offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Glow([System.Runtime.InteropServices.InAttribute()] int color, [System.Runtime.InteropServices.InAttribute()] double spread = 5, [System.Runtime.InteropServices.InAttribute()] bool enlargeToFit = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Solarize();
        
        /// <summary>
        /// All four settings are ints with defaults, so Emboss() with no arguments is a valid call;
        /// the defaults 135, 3, 100 and 128 are sent as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Emboss([System.Runtime.InteropServices.InAttribute()] int embossAngle = 135, [System.Runtime.InteropServices.InAttribute()] int embossHeight = 3, [System.Runtime.InteropServices.InAttribute()] int embossAmount = 100, [System.Runtime.InteropServices.InAttribute()] int embossBrightness = 128);
    }
    
    /// <summary>
    /// Unlike the other interfaces in this file, IBitmap is also NonExtensible.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C5200E3B-BCE0-4D79-AC65-1D319840F8E0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBitmap {
        
        /// <summary>
        /// The file name is marshaled as a BSTR that the runtime allocates for the call and frees
        /// afterwards, so the component has to copy it to keep it; SaveToFile passes its name the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void LoadFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Fifteen parameters with only destBitmap required. DispIds in IBitmap skip numbers (1, 4,
        /// 5, 7, ...) and each must stay exactly as declared, because late-bound callers look
        /// members up by these numbers. resizeMode carries no InAttribute, which changes nothing
        /// since a by-value parameter is already in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void DrawOnBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Bitmap destBitmap, [System.Runtime.InteropServices.InAttribute()] double destX = 0, [System.Runtime.InteropServices.InAttribute()] double destY = 0, [System.Runtime.InteropServices.InAttribute()] double destWidth = -1, [System.Runtime.InteropServices.InAttribute()] double destHeight = -1, [System.Runtime.InteropServices.InAttribute()] double srcX = 0, [System.Runtime.InteropServices.InAttribute()] double srcY = 0, [System.Runtime.InteropServices.InAttribute()] double srcWidth = -1, [System.Runtime.InteropServices.InAttribute()] double srcHeight = -1, [System.Runtime.InteropServices.InAttribute()] CombineMode CombineMode = CombineMode.CombineModeCopy, [System.Runtime.InteropServices.InAttribute()] byte opacity = 255, InterpolationMode resizeMode = InterpolationMode.InterpolationModeMediumQuality, [System.Runtime.InteropServices.InAttribute()] bool isApplyOnRed = true, [System.Runtime.InteropServices.InAttribute()] bool isApplyOnGreen = true, [System.Runtime.InteropServices.InAttribute()] bool isApplyOnBlue = true);
        
        /// <summary>
        /// hdc is a 32-bit int tagged with the OLE_HANDLE alias, so a device-context handle must be
        /// converted to int by the caller. The rest mirrors DrawOnBitmap minus opacity and the
        /// three per-channel flags, and resizeMode defaults to the low-quality member instead of
        /// medium-quality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void DrawOnHdc([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hdc, [System.Runtime.InteropServices.InAttribute()] double destX = 0, [System.Runtime.InteropServices.InAttribute()] double destY = 0, [System.Runtime.InteropServices.InAttribute()] double destWidth = -1, [System.Runtime.InteropServices.InAttribute()] double destHeight = -1, [System.Runtime.InteropServices.InAttribute()] double srcX = 0, [System.Runtime.InteropServices.InAttribute()] double srcY = 0, [System.Runtime.InteropServices.InAttribute()] double srcWidth = -1, [System.Runtime.InteropServices.InAttribute()] double srcHeight = -1, CombineMode CombineMode = CombineMode.CombineModeCopy, InterpolationMode resizeMode = InterpolationMode.InterpolationModeLowQuality);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// The stream argument is marshaled as IUnknown: a COM object passes its own pointer, while
        /// a managed object is exposed through a COM callable wrapper, so the component sees only
        /// the COM interfaces that object implements; SaveToStream passes its stream the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void LoadFromStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object inputStream);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SaveToStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object outputStream);
        
        /// <summary>
        /// Returns a Bitmap interface pointer wrapped for managed use, like the effect methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void Unload();
        
        /// <summary>
        /// newWidth and newHeight are required; the rest use [Optional] with DefaultParameterValue,
        /// which C# callers treat like "= value" defaults. Palette is Optional with no default
        /// value and carries IDispatchConstantAttribute, so when it is omitted the C# compiler
        /// supplies a DispatchWrapper holding null, which goes across as a null IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CreateNew(double newWidth, double newHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(PixelFormat.Format32bppArgb)] PixelFormat PixelFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int backgroundColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] object Palette);
        
        /// <summary>
        /// Same BSTR file name as LoadFromFile plus two optional doubles, both -1 unless the caller
        /// sets them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void LoadThumbnailFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] double Width = -1, [System.Runtime.InteropServices.InAttribute()] double Height = -1);
        
        /// <summary>
        /// Combines the IUnknown stream marshaling of LoadFromStream with the same two -1 size
        /// defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void LoadThumbnailFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object stream, [System.Runtime.InteropServices.InAttribute()] double Width = -1, [System.Runtime.InteropServices.InAttribute()] double Height = -1);
        
        /// <summary>
        /// The bool result is marshaled as a COM VARIANT_BOOL, where 0 is false and -1 is true, and
        /// is converted to a managed bool on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool IsPixelFormatSupported([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string operationName);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT: the runtime converts whatever
        /// the variant holds, such as a number, string or SAFEARRAY, into the matching managed
        /// object, so callers should check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSupportedPixelFormats([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string operationName);
        
        /// <summary>
        /// The raster object is passed by its IDispatch pointer; a managed argument is wrapped in a
        /// COM callable wrapper to supply one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void LoadFromRasterObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object rasterObject);
        
        /// <summary>
        /// memoryFile is taken as a VARIANT, the same marshaled type that SaveToMemory returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void LoadFromMemory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object memoryFile);
        
        /// <summary>
        /// The returned VARIANT arrives as a plain object whose runtime type depends on what the
        /// component puts in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToMemory();
        
        /// <summary>
        /// Like IsPixelFormatSupported, the bool result comes back from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool FireAbort();
        
        /// <summary>
        /// The Fire-prefixed members through DispId 51 take only ints, BSTR strings or nothing, so
        /// a managed caller needs no extra marshaling setup to invoke them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void FireProgress([System.Runtime.InteropServices.InAttribute()] int currentValue, [System.Runtime.InteropServices.InAttribute()] int maximumValue);
        
        /// <summary>
        /// errorText is a BSTR freed after the call; errorID is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void FireErrorOccured([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string errorText, [System.Runtime.InteropServices.InAttribute()] int errorID);
        
        /// <summary>
        /// FireBeforeChange and FireAfterChange have identical signatures: a BSTR description and
        /// an int ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void FireBeforeChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string changeDescription, [System.Runtime.InteropServices.InAttribute()] int changeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void FireAfterChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string changeDescription, [System.Runtime.InteropServices.InAttribute()] int changeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void FireBeforeSave();
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void FireAfterSave();
        
        /// <summary>
        /// DoAbort takes and returns nothing, unlike FireAbort, which returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void DoAbort();
        
        /// <summary>
        /// LockData and UnlockData are both parameterless with consecutive DispIds 46 and 47;
        /// nothing in the declaration ties a LockData call to a later UnlockData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void LockData();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void UnlockData();
        
        /// <summary>
        /// DispIds jump from 47 to 50 here; late-bound calls use the numbers as written, so they
        /// must not be closed up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void FireBeforeLock();
        
        /// <summary>
        /// For early-bound calls the vtable slot follows declaration order, so moving or inserting
        /// a member shifts every later slot and misroutes calls; new members can only go where the
        /// component's own interface puts them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void FireAfterUnlock();
    }
    
    /// <summary>
    /// No InterfaceTypeAttribute is given, so the runtime treats this ComImport interface as dual,
    /// which agrees with the FDual flag; casts succeed only if the Guid matches the component's
    /// interface ID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("36312B1D-318B-4465-BFE8-740E4C1F71D4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBitmapData {
        
        /// <summary>
        /// ConvertTo24bppRgb, ConvertTo8bppGrayscale and ConvertToCmyk share the same optional
        /// pair, useAlpha = false and backgroundColor = -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap ConvertTo24bppRgb([System.Runtime.InteropServices.InAttribute()] bool useAlpha = false, [System.Runtime.InteropServices.InAttribute()] int backgroundColor = -1);
        
        /// <summary>
        /// opacity is a byte, so it ranges over 0 to 255 and the default 255 is its maximum;
        /// ConvertTo16bppAlphaGrayscale takes an opacity of the same kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(509)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap ConvertTo32bppArgb([System.Runtime.InteropServices.InAttribute()] byte opacity = 255, [System.Runtime.InteropServices.InAttribute()] bool premultiply = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap ConvertTo8bppGrayscale([System.Runtime.InteropServices.InAttribute()] bool useAlpha = false, [System.Runtime.InteropServices.InAttribute()] int backgroundColor = -1);
        
        /// <summary>
        /// Defaults here use C# "= value" syntax, while the 4bpp and 8bpp conversions spell the
        /// same defaults with [Optional] and DefaultParameterValue; C# callers see both forms the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap ConvertTo1bppIndexed([System.Runtime.InteropServices.InAttribute()] DitheringType DitheringType = DitheringType.DitheringTypeFloydSteinberg, [System.Runtime.InteropServices.InAttribute()] byte ditheringIntensity = 100, [System.Runtime.InteropServices.InAttribute()] OrderedDitheringType OrderedDitheringType = OrderedDitheringType.OrderedDitheringTypeBayer, [System.Runtime.InteropServices.InAttribute()] byte orderedDitheringDegree = 2);
        
        /// <summary>
        /// The (byte) casts inside DefaultParameterValue are required because C# rejects a default
        /// whose constant type differs from the parameter type. Palette has no default value and,
        /// when omitted, receives a compiler-supplied DispatchWrapper holding null, as in
        /// CreateNew.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(512)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap ConvertTo4bppIndexed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DitheringType.DitheringTypeFloydSteinberg)] DitheringType DitheringType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((byte)100)] byte ditheringIntensity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(OrderedDitheringType.OrderedDitheringTypeBayer)] OrderedDitheringType OrderedDitheringType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((byte)2)] byte orderedDitheringDegree, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int colorCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(PaletteType.PaletteTypeAdaptive)] PaletteType PaletteType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] object Palette);
        
        /// <summary>
        /// Same parameter list and defaults as ConvertTo4bppIndexed, including colorCount 0 and
        /// PaletteType.PaletteTypeAdaptive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(513)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap ConvertTo8bppIndexed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DitheringType.DitheringTypeFloydSteinberg)] DitheringType DitheringType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((byte)100)] byte ditheringIntensity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(OrderedDitheringType.OrderedDitheringTypeBayer)] OrderedDitheringType OrderedDitheringType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((byte)2)] byte orderedDitheringDegree, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int colorCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(PaletteType.PaletteTypeAdaptive)] PaletteType PaletteType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] object Palette);
        
        /// <summary>
        /// Takes a Channel value and returns a VARIANT delivered as object; it is the one method in
        /// IBitmapData that does not return a Bitmap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(519)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetHistogram([System.Runtime.InteropServices.InAttribute()] Channel channelToRetrieve);
        
        [System.Runtime.InteropServices.DispIdAttribute(521)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap ConvertToCmyk([System.Runtime.InteropServices.InAttribute()] bool useAlpha = false, [System.Runtime.InteropServices.InAttribute()] int backgroundColor = -1);
        
        /// <summary>
        /// Takes only an opacity byte, defaulting to 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(522)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap ConvertTo16bppAlphaGrayscale([System.Runtime.InteropServices.InAttribute()] byte opacity = 255);
    }
    
    /// <summary>
    /// TypeLibType comes before Guid here, unlike the other interfaces; attribute order has no
    /// effect.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("41E82318-AF8A-4787-A886-AE2ED5D434A7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IChannels {
        
        /// <summary>
        /// transparentColor is required; tolerance is a byte, so values run 0 to 255, with 20 used
        /// when it is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Transparentize([System.Runtime.InteropServices.InAttribute()] int transparentColor, [System.Runtime.InteropServices.InAttribute()] byte tolerance = 20);
        
        /// <summary>
        /// Each argument is a byte defaulting to its own position (0, 1, 2, 3), so a call with no
        /// arguments passes the indexes in order, and any one of them can be set alone with a named
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(702)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap SwapChannels([System.Runtime.InteropServices.InAttribute()] byte channel0 = 0, [System.Runtime.InteropServices.InAttribute()] byte channel1 = 1, [System.Runtime.InteropServices.InAttribute()] byte channel2 = 2, [System.Runtime.InteropServices.InAttribute()] byte channel3 = 3);
        
        /// <summary>
        /// channelNumber is an int here, while SwapChannels takes byte indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(704)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Extract([System.Runtime.InteropServices.InAttribute()] int channelNumber);
        
        /// <summary>
        /// newChannel is a Bitmap marshaled as an interface pointer, so it can be the result of
        /// Extract or of any other call that returns a Bitmap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(705)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap Replace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Bitmap newChannel, [System.Runtime.InteropServices.InAttribute()] int channelNumber);
        
        /// <summary>
        /// Parameterless; returns a Bitmap like the rest of IChannels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(706)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bitmap AddAlpha();
    }
}
