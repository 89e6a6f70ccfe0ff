/*
 * Declares the managed face of a COM graphics library: int-backed option enums, ComImport classes
 * whose extern InternalCall methods have no managed body, and an abstract holder of int constants
 * for bitmap-change codes, packed colors and error codes. A call on one of these classes marshals
 * its arguments (strings as BStr, object parameters as VARIANT, interfaces as interface pointers)
 * and passes them to the COM object with the class's GUID, where the real work happens. The enums
 * and constants are what cross that boundary as plain 32-bit numbers, so their numeric values, not
 * their names or declaration order, are the contract and must stay fixed.
 */
namespace Dalrivex.GraphicsMill {
    /// <summary>
    /// Int-backed so it crosses COM as a 32-bit value; Gaussian is 0, so default(BlurType) and a
    /// zero coming back from native code both read as Gaussian.
    /// </summary>
    public enum BlurType : int {
        BlurTypeGaussian = 0,
        BlurTypeFast = 1,
    }
    
    /// <summary>
    /// Solid is 0, so an unset BrushType field selects a solid brush rather than a hatch.
    /// </summary>
    public enum BrushType : int {
        BrushTypeSolid = 0,
        BrushTypeHatch = 1,
    }
    
    /// <summary>
    /// All is 0, so an uninitialized Channel selects every channel, not one; the single channels
    /// take 1 to 3, so code that indexes per-channel arrays must subtract 1 and handle All
    /// separately.
    /// </summary>
    public enum Channel : int {
        ChannelAll = 0,
        ChannelRed = 1,
        ChannelGreen = 2,
        ChannelBlue = 3,
    }
    
    /// <summary>
    /// Values are sparse and not written in numeric order: Oem 255 is listed before ShiftJis 128,
    /// and Russian 204 comes after Thai 222. Don't use them as array indexes or loop over a range;
    /// Enum.GetValues returns them sorted by value, not in the order shown.
    /// </summary>
    public enum Charset : int {
        CharsetAnsi = 0,
        CharsetDefault = 1,
        CharsetSymbol = 2,
        /// <summary>
        /// Besides 0 to 2, this is the only value below 128, so a check like value &gt;= 128 to
        /// find the regional charsets leaves Mac out.
        /// </summary>
        CharsetMac = 77,
        CharsetOem = 255,
        CharsetShiftJis = 128,
        CharsetHangul = 129,
        CharsetJohab = 130,
        CharsetGb2312 = 134,
        CharsetChineseBig5 = 136,
        CharsetGreek = 161,
        CharsetTurkish = 162,
        CharsetVietnamese = 163,
        CharsetHebrew = 177,
        CharsetArabic = 178,
        CharsetBaltic = 186,
        CharsetThai = 222,
        CharsetRussian = 204,
        CharsetEastEurope = 238,
    }
    
    /// <summary>
    /// Argb and AsIs share 0 and are one value: a switch can list only one of them as a case, and
    /// Enum.GetName or ToString on 0 returns one of the two names without a fixed rule for which.
    /// </summary>
    public enum ColorTreatment : int {
        ColorTreatmentArgb = 0,
        ColorTreatmentAsIs = 0,
        /// <summary>
        /// Colorref, 0Rgb and Index follow as 1 to 3; the int color constants below carry no
        /// treatment of their own, so the caller's choice here decides how an int color is read.
        /// </summary>
        ColorTreatmentColorref = 1,
        ColorTreatment0Rgb = 2,
        ColorTreatmentIndex = 3,
    }
    
    /// <summary>
    /// Values run 0 to 21 with no gaps; C# accepts a cast from any int, so (CombineMode)22 compiles
    /// and is passed on unchecked, leaving the native side to reject it.
    /// </summary>
    public enum CombineMode : int {
        /// <summary>
        /// Copy is 0, the default of an unset field and the default DrawBitmap passes when
        /// CombineMode is omitted.
        /// </summary>
        CombineModeCopy = 0,
        CombineModeAlpha = 1,
        CombineModeAdd = 2,
        CombineModeSubtract = 3,
        CombineModeAnd = 4,
        CombineModeOr = 5,
        CombineModeXor = 6,
        CombineModeDifference = 7,
        CombineModeMultiply = 8,
        CombineModeIfDarker = 9,
        CombineModeIfLighter = 10,
        CombineModeDivide = 11,
        CombineModeTexturize = 12,
        CombineModeColor = 13,
        CombineModeHue = 14,
        CombineModeSaturation = 15,
        CombineModeLuminosity = 16,
        CombineModeInvert = 17,
        CombineModeBehind = 18,
        CombineModeScreen = 19,
        CombineModeOverlay = 20,
        /// <summary>
        /// A new mode would take 22; renumbering any existing member would change what
        /// already-built callers send across COM.
        /// </summary>
        CombineModeAlphaOverlapped = 21,
    }
    
    /// <summary>
    /// Imported COM class: every member is an extern InternalCall whose implementation is native,
    /// and ClassInterfaceType.None means no extra class interface is generated, so callers work
    /// through the listed interfaces. A failing native call reaches managed code as an exception
    /// mapped from its HRESULT, not as a return value.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("316F0666-17E7-4FC8-9791-87D46025BE39")]
    public class DictionaryClass : IDictionary, Dictionary, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot, and the custom marshaler wraps the
        /// native enumerator as a .NET IEnumerator, which is what lets foreach walk this object;
        /// the restricted and hidden flags keep the method out of type-library browsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// Returns the new item as a DictionaryItem interface pointer; Index defaults to -1 when
        /// omitted, and how -1 differs from a non-negative position is decided by the native
        /// implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictionaryItem Add([System.Runtime.InteropServices.In()] int Index = -1) ;
        
        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so a boxed int
        /// arrives as an integer VARIANT and a string as a BStr VARIANT; which kinds of key are
        /// accepted is not fixed by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
        
        /// <summary>
        /// The item to move is picked by a VARIANT like Remove, but newIndex is a plain int, so the
        /// destination can only be given as a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In()] int newIndex) ;
    }
    
    /// <summary>
    /// Eight directions at 0 to 7, each step turning one eighth of a circle counter-clockwise from
    /// Up in the listed order. The opposite of d is (d + 4) % 8, e.g. Left 2 gives Right 6, and one
    /// step clockwise is (d + 7) % 8, e.g. Up 0 gives UpRight 7.
    /// </summary>
    public enum Direction : int {
        DirectionUp = 0,
        DirectionUpLeft = 1,
        DirectionLeft = 2,
        DirectionDownLeft = 3,
        DirectionDown = 4,
        DirectionDownRight = 5,
        DirectionRight = 6,
        DirectionUpRight = 7,
    }
    
    /// <summary>
    /// Uniform is 0 and so is what an unset DistributionKind means.
    /// </summary>
    public enum DistributionKind : int {
        DistributionKindUniform = 0,
        DistributionKindGaussian = 1,
    }
    
    /// <summary>
    /// None is 0, so a zeroed setting turns dithering off; the algorithms run 1 to 10 with no gaps.
    /// </summary>
    public enum DitheringType : int {
        DitheringTypeNone = 0,
        DitheringTypeOrdered = 1,
        DitheringTypeOriginal = 2,
        DitheringTypeFloydSteinberg = 3,
        DitheringTypeFan = 4,
        DitheringTypeJarvis = 5,
        DitheringTypeStucki = 6,
        DitheringTypeSierra = 7,
        DitheringTypeBurkes = 8,
        DitheringTypeStephenson = 9,
        DitheringTypeWhiteNoise = 10,
    }
    
    /// <summary>
    /// Gdi is 0, so an unset DrawingEngine picks it over Gdiplus.
    /// </summary>
    public enum DrawingEngine : int {
        DrawingEngineGdi = 0,
        DrawingEngineGdiplus = 1,
    }
    
    /// <summary>
    /// Contiguous 0 to 7; Sharp is 0 and therefore the default.
    /// </summary>
    public enum EdgeDetectMode : int {
        EdgeDetectModeSharp = 0,
        EdgeDetectModeSharpMore = 1,
        EdgeDetectModePrewitt = 2,
        EdgeDetectModeTraceContour = 3,
        EdgeDetectModeGlow = 4,
        EdgeDetectModePattern = 5,
        EdgeDetectModeLaplaceHV = 6,
        EdgeDetectModeLaplaceOmni = 7,
    }
    
    /// <summary>
    /// None is 0, so an unset fade applies no fade; the curves take 1 to 4.
    /// </summary>
    public enum FadeType : int {
        FadeTypeNone = 0,
        FadeTypeLinear = 1,
        FadeTypeSine = 2,
        FadeTypeCircle = 3,
        FadeTypeExponent = 4,
    }
    
    /// <summary>
    /// Has its own GUID for COM type information; Unknown is 0, so a freshly zeroed FileFormat
    /// reads as Unknown rather than as any real format, and testing != FileFormatUnknown separates
    /// recognized formats from the rest.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8C7A0270-0563-468D-BB15-886ECCF51168")]
    public enum FileFormat : int {
        FileFormatUnknown = 0,
        FileFormatJpeg = 1,
        FileFormatBmp = 2,
        FileFormatPng = 3,
        FileFormatTiff = 4,
        FileFormatPcx = 5,
        FileFormatWbmp = 6,
        FileFormatGif = 7,
        FileFormatPsd = 8,
    }
    
    /// <summary>
    /// Inscribed is 0 and so the default of the two fit modes.
    /// </summary>
    public enum FitMode : int {
        FitModeInscribed = 0,
        FitModeCircumscribed = 1,
    }
    
    /// <summary>
    /// Imported COM class that implements IFormat as well as IFormats and Formats, so one object
    /// can be cast to the collection interfaces and to the single-format interface alike.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0F9FDF9E-5E10-42DE-976B-65DE98EB80E1")]
    public class FormatsClass : IFormats, Formats, IFormat {
        /// <summary>
        /// codecsFolder defaults to an empty string when omitted; the folder is passed as a BStr
        /// and its meaning, including for the default, is set natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Rescan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string codecsFolder = "") ;
        
        /// <summary>
        /// FormatID is a string, not a FileFormat value, so the enum's numbers cannot be passed
        /// here directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SelectCurrent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatID) ;
        
        /// <summary>
        /// Takes and returns nothing, so a failure can only reach the caller as an exception from
        /// the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void ReleaseCodecs() ;
    }
    
    /// <summary>
    /// Creatable COM class (FCanCreate) that implements pen, brush and text-format interfaces
    /// alongside IGraphics, so the one object can be cast to each of them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("345B96A9-F6F0-47F2-B8E9-04E368A72A27")]
    public class GraphicsClass : IGraphics, Graphics, IPen, IBrush, ITextFormat {
        /// <summary>
        /// Endpoints are doubles, while the angle parameters elsewhere on this class are floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(604)]
        public virtual extern void DrawLine([System.Runtime.InteropServices.In()] double startX, [System.Runtime.InteropServices.In()] double startY, [System.Runtime.InteropServices.In()] double endX, [System.Runtime.InteropServices.In()] double endY) ;
        
        /// <summary>
        /// With the defaults a call draws only the outline at angle 0; fill and outline are
        /// independent flags, so both can be set in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(605)]
        public virtual extern void DrawRectangle([System.Runtime.InteropServices.In()] double rectX, [System.Runtime.InteropServices.In()] double rectY, [System.Runtime.InteropServices.In()] double rectWidth, [System.Runtime.InteropServices.In()] double rectHeight, [System.Runtime.InteropServices.In()] bool isFilled = false, [System.Runtime.InteropServices.In()] bool isOutlined = true, [System.Runtime.InteropServices.In()] float angle = 0) ;
        
        /// <summary>
        /// Takes the bounding rectangle, not center and radii: an ellipse centered at (50, 40) with
        /// radii 20 and 10 is passed as 30, 30, 40, 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(606)]
        public virtual extern void DrawEllipse([System.Runtime.InteropServices.In()] double boundRectX, [System.Runtime.InteropServices.In()] double boundRectY, [System.Runtime.InteropServices.In()] double boundRectWidth, [System.Runtime.InteropServices.In()] double boundRectHeight, [System.Runtime.InteropServices.In()] bool isFilled = false, [System.Runtime.InteropServices.In()] bool isOutlined = true, [System.Runtime.InteropServices.In()] float angle = 0) ;
        
        /// <summary>
        /// Points arrive as one VARIANT object rather than a typed array, so the compiler checks
        /// nothing about their layout; the expected array shape is set by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(607)]
        public virtual extern void DrawPolyline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointsArray) ;
        
        /// <summary>
        /// Same fill, outline and angle defaults as DrawRectangle, with the vertices passed as a
        /// single VARIANT like DrawPolyline.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(608)]
        public virtual extern void DrawPolygon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointsArray, [System.Runtime.InteropServices.In()] bool isFilled = false, [System.Runtime.InteropServices.In()] bool isOutlined = true, [System.Runtime.InteropServices.In()] float angle = 0) ;
        
        /// <summary>
        /// One cubic segment given as four x,y pairs in order: start, first control point, second
        /// control point, end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(609)]
        public virtual extern void DrawBezier([System.Runtime.InteropServices.In()] double startX, [System.Runtime.InteropServices.In()] double startY, [System.Runtime.InteropServices.In()] double control1X, [System.Runtime.InteropServices.In()] double control1Y, [System.Runtime.InteropServices.In()] double control2X, [System.Runtime.InteropServices.In()] double control2Y, [System.Runtime.InteropServices.In()] double endX, [System.Runtime.InteropServices.In()] double endY) ;
        
        /// <summary>
        /// Several segments in one VARIANT array; the grouping of points into segments is handled
        /// natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(610)]
        public virtual extern void DrawPolyBezier([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointsArray) ;
        
        /// <summary>
        /// Positions default to 0 and the four sizes to -1, so DrawBitmap(bmp) is the shortest
        /// call; how -1 sizes are handled is native. The last two defaults are Copy combining and
        /// InterpolationModeMediumQuality resampling, both passed across as ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(611)]
        public virtual extern void DrawBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Bitmap sourceBitmap, [System.Runtime.InteropServices.In()] double destX = 0, [System.Runtime.InteropServices.In()] double destY = 0, [System.Runtime.InteropServices.In()] double destWidth = -1, [System.Runtime.InteropServices.In()] double destHeight = -1, [System.Runtime.InteropServices.In()] double srcX = 0, [System.Runtime.InteropServices.In()] double srcY = 0, [System.Runtime.InteropServices.In()] double srcWidth = -1, [System.Runtime.InteropServices.In()] double srcHeight = -1, Dalrivex.GraphicsMill.CombineMode CombineMode = Dalrivex.GraphicsMill.CombineMode.CombineModeCopy, Dalrivex.GraphicsMill.InterpolationMode resizeMode = Dalrivex.GraphicsMill.InterpolationMode.InterpolationModeMediumQuality) ;
        
        /// <summary>
        /// Angle is a float defaulting to 0; x and y set where the text goes, but which point of
        /// the text they fix is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(612)]
        public virtual extern void DrawText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string textString, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] float angle = 0) ;
        
        /// <summary>
        /// Defaults are the reverse of the shape methods: filled true and outlined false, so text
        /// is filled unless the caller asks for an outline.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(613)]
        public virtual extern void DrawArtisticText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string textString, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] bool isFilled = true, [System.Runtime.InteropServices.In()] bool isOutlined = false, [System.Runtime.InteropServices.In()] float angle = 0) ;
        
        /// <summary>
        /// Converts an int pixel position to a double; horizontal and vertical have separate calls,
        /// so use the one matching the axis rather than reusing one result for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(657)]
        public virtual extern double HorizontalPixelToUnit([System.Runtime.InteropServices.In()] int pixelPosition) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(658)]
        public virtual extern double VerticalPixelToUnit([System.Runtime.InteropServices.In()] int pixelPosition) ;
        
        /// <summary>
        /// Returns a double; width and height are separate calls, so measuring both costs two
        /// native round trips.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double MeasureTextWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double MeasureTextHeight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text) ;
        
        /// <summary>
        /// Returns a VARIANT as object, so the caller must cast or inspect its runtime type; startX
        /// defaults to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCharacterPositions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string textString, [System.Runtime.InteropServices.In()] double startX = 0) ;
    }
    
    /// <summary>
    /// Abstract with only const members, so it cannot be created and serves as a holder. C# copies
    /// const values into calling assemblies at compile time, so changing a number here does not
    /// reach already-built callers until they are rebuilt.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B0BC460B-A0D2-4975-96F0-F69CB28B1241")]
    public abstract class GraphicsMillConstants {
        /// <summary>
        /// Bitmap-change codes start at 1001. The run is not contiguous: 1053 and 1056 are not used
        /// here. Match the codes one by one, not by range.
        /// </summary>
        public const int GraphicsMillBitmapChangeLoad = 1001;
        
        public const int GraphicsMillBitmapChangeUnload = 1002;
        
        public const int GraphicsMillBitmapChangeCreateNew = 1003;
        
        public const int GraphicsMillBitmapChangeClone = 1004;
        
        public const int GraphicsMillBitmapChangePutPixel = 1005;
        
        public const int GraphicsMillBitmapChangeTransparentize = 1006;
        
        public const int GraphicsMillBitmapChangePutPaletteEntry = 1007;
        
        public const int GraphicsMillBitmapChangeCrop = 1008;
        
        public const int GraphicsMillBitmapChangeResize = 1009;
        
        public const int GraphicsMillBitmapChangeRotate = 1010;
        
        public const int GraphicsMillBitmapChangeFlipRotate = 1011;
        
        public const int GraphicsMillBitmapChangeWave = 1012;
        
        public const int GraphicsMillBitmapChangeWaterDrop = 1013;
        
        public const int GraphicsMillBitmapChangeSwirl = 1014;
        
        /// <summary>
        /// Brightness 1015 and Contrast 1016 are separate from BrightnessContrast 1054, so a
        /// handler for either of these does not catch the combined change.
        /// </summary>
        public const int GraphicsMillBitmapChangeBrightness = 1015;
        
        public const int GraphicsMillBitmapChangeContrast = 1016;
        
        public const int GraphicsMillBitmapChangeLevels = 1017;
        
        /// <summary>
        /// The three Auto codes 1018 to 1020 sit next to Levels 1017 but are distinct values from
        /// the manual Brightness, Contrast and Levels codes.
        /// </summary>
        public const int GraphicsMillBitmapChangeAutoBrightness = 1018;
        
        public const int GraphicsMillBitmapChangeAutoContrast = 1019;
        
        public const int GraphicsMillBitmapChangeAutoLevels = 1020;
        
        public const int GraphicsMillBitmapChangeSolarize = 1021;
        
        public const int GraphicsMillBitmapChangeInvert = 1022;
        
        public const int GraphicsMillBitmapChangeAdjustHsl = 1023;
        
        public const int GraphicsMillBitmapChangeMosaic = 1024;
        
        public const int GraphicsMillBitmapChangeSpray = 1025;
        
        public const int GraphicsMillBitmapChangeTexturize = 1026;
        
        public const int GraphicsMillBitmapChangePageCurl = 1027;
        
        public const int GraphicsMillBitmapChangeButtonize = 1028;
        
        public const int GraphicsMillBitmapChangeShadow = 1029;
        
        public const int GraphicsMillBitmapChangeGlow = 1030;
        
        public const int GraphicsMillBitmapChangeEdgeDetect = 1031;
        
        public const int GraphicsMillBitmapChangeSharpen = 1032;
        
        public const int GraphicsMillBitmapChangeBlur = 1033;
        
        public const int GraphicsMillBitmapChangeUnsharpMask = 1034;
        
        public const int GraphicsMillBitmapChangeWaddle = 1035;
        
        public const int GraphicsMillBitmapChangeEmboss = 1036;
        
        public const int GraphicsMillBitmapChangeMinimum = 1037;
        
        public const int GraphicsMillBitmapChangeMedian = 1038;
        
        public const int GraphicsMillBitmapChangeMaximum = 1039;
        
        public const int GraphicsMillBitmapChangeAddNoise = 1040;
        
        /// <summary>
        /// Conversion codes are split: 1041 to 1046 here and 1051, 1052 further down, so a test for
        /// any conversion must list both groups.
        /// </summary>
        public const int GraphicsMillBitmapChangeConvert24Rgb = 1041;
        
        public const int GraphicsMillBitmapChangeConvert32Argb = 1042;
        
        public const int GraphicsMillBitmapChangeConvert8Grayscale = 1043;
        
        public const int GraphicsMillBitmapChangeConvert1Indexed = 1044;
        
        public const int GraphicsMillBitmapChangeConvert4Indexed = 1045;
        
        public const int GraphicsMillBitmapChangeConvert8Indexed = 1046;
        
        /// <summary>
        /// DrawBitmap and DrawItem take 1047 and 1048, between the two conversion groups.
        /// </summary>
        public const int GraphicsMillBitmapChangeDrawBitmap = 1047;
        
        public const int GraphicsMillBitmapChangeDrawItem = 1048;
        
        public const int GraphicsMillBitmapChangeColorBalance = 1049;
        
        public const int GraphicsMillBitmapChangeDesaturate = 1050;
        
        /// <summary>
        /// Second conversion group, 1051 and 1052.
        /// </summary>
        public const int GraphicsMillBitmapChangeConvert32Cmyk = 1051;
        
        public const int GraphicsMillBitmapChangeConvert16GrayscaleAlpha = 1052;
        
        public const int GraphicsMillBitmapChangeBrightnessContrast = 1054;
        
        public const int GraphicsMillBitmapChangeCylindrize = 1055;
        
        public const int GraphicsMillBitmapChangeSkew = 1057;
        
        /// <summary>
        /// Skew, Affine and Projective take 1057 to 1059, the highest bitmap-change codes here.
        /// </summary>
        public const int GraphicsMillBitmapChangeAffine = 1058;
        
        public const int GraphicsMillBitmapChangeProjective = 1059;
        
        /// <summary>
        /// Colors are packed 32-bit values stored as signed ints, so any with the top bit set comes
        /// out negative; every color constant here is negative. For example, ColorBlack -16777216
        /// is 0xFF000000 with only the top byte set.
        /// </summary>
        public const int ColorAliceBlue = -984833;
        
        public const int ColorAntiqueWhite = -332841;
        
        /// <summary>
        /// ColorAqua and ColorCyan hold the same value, -16711681, so a lookup from value back to
        /// name cannot tell them apart.
        /// </summary>
        public const int ColorAqua = -16711681;
        
        public const int ColorAquamarine = -8388652;
        
        public const int ColorAzure = -983041;
        
        public const int ColorBeige = -657956;
        
        public const int ColorBisque = -6972;
        
        public const int ColorBlack = -16777216;
        
        public const int ColorBlanchedAlmond = -5171;
        
        public const int ColorBlue = -16776961;
        
        public const int ColorBlueViolet = -7722014;
        
        public const int ColorBrown = -5952982;
        
        public const int ColorBurlyWood = -2180985;
        
        public const int ColorCadetBlue = -10510688;
        
        public const int ColorChartReuse = -8388864;
        
        public const int ColorChocolate = -2987746;
        
        public const int ColorCoral = -32944;
        
        public const int ColorCornFlowerBlue = -10185235;
        
        public const int ColorCornSilk = -1828;
        
        public const int ColorCrimson = -2354116;
        
        public const int ColorCyan = -16711681;
        
        public const int ColorDarkBlue = -16777077;
        
        public const int ColorDarkCyan = -16741493;
        
        public const int ColorDarkGoldenRod = -4684277;
        
        public const int ColorDarkGray = -5658199;
        
        public const int ColorDarkGreen = -16751616;
        
        public const int ColorDarkKhaki = -4343957;
        
        public const int ColorDarkMagenta = -7667573;
        
        public const int ColorDarkOliveGreen = -11179217;
        
        public const int ColorDarkOrange = -29696;
        
        public const int ColorDarkOrchid = -6737204;
        
        public const int ColorDarkRed = -7667712;
        
        public const int ColorDarkSalmon = -1468806;
        
        public const int ColorDarkSeaGreen = -7357301;
        
        public const int ColorDarkSlateBlue = -12042869;
        
        public const int ColorDarkSlateGray = -13676721;
        
        public const int ColorDarkTurquoise = -16724271;
        
        public const int ColorDarkViolet = -7077677;
        
        public const int ColorDeepPink = -60269;
        
        public const int ColorDeepSkyBlue = -16728065;
        
        public const int ColorDimGray = -9868951;
        
        public const int ColorDodgerBlue = -14774017;
        
        public const int ColorFireBrick = -5103070;
        
        public const int ColorFloralWhite = -1296;
        
        public const int ColorForestGreen = -14513374;
        
        /// <summary>
        /// ColorFuchsia and ColorMagenta are both -65281; the same value-to-name ambiguity applies.
        /// </summary>
        public const int ColorFuchsia = -65281;
        
        public const int ColorGainsboro = -2302756;
        
        public const int ColorGhostWhite = -460545;
        
        public const int ColorGold = -10496;
        
        public const int ColorGoldenRod = -2448096;
        
        public const int ColorGray = -8355712;
        
        public const int ColorGreen = -16744448;
        
        public const int ColorGreenYellow = -5374161;
        
        public const int ColorHoneyDew = -983056;
        
        public const int ColorHotPink = -38476;
        
        public const int ColorIndianRed = -3318692;
        
        public const int ColorIndigo = -11861886;
        
        public const int ColorIvory = -16;
        
        public const int ColorKhaki = -989556;
        
        public const int ColorLavender = -1644806;
        
        public const int ColorLavenderBlush = -3851;
        
        public const int ColorLawnGreen = -8586240;
        
        public const int ColorLemonChiffon = -1331;
        
        public const int ColorLightBlue = -5383962;
        
        public const int ColorLightCoral = -1015680;
        
        public const int ColorLightCyan = -2031617;
        
        public const int ColorLightGoldenRodYellow = -329006;
        
        public const int ColorLightGreen = -7278960;
        
        /// <summary>
        /// ColorLightGray and ColorLightGrey are the same value, two spellings of one constant.
        /// </summary>
        public const int ColorLightGray = -2894893;
        
        public const int ColorLightGrey = -2894893;
        
        public const int ColorLightPink = -18751;
        
        public const int ColorLightSalmon = -24454;
        
        public const int ColorLightSeaGreen = -14634326;
        
        public const int ColorLightSkyBlue = -7876870;
        
        public const int ColorLightSlateGray = -8943463;
        
        public const int ColorLightSteelBlue = -5192482;
        
        public const int ColorLightYellow = -32;
        
        public const int ColorLime = -16711936;
        
        public const int ColorLimeGreen = -13447886;
        
        public const int ColorLinen = -331546;
        
        public const int ColorMagenta = -65281;
        
        public const int ColorMaroon = -8388608;
        
        public const int ColorMediumAquamarine = -10039894;
        
        public const int ColorMediumBlue = -16777011;
        
        public const int ColorMediumOrchid = -4565549;
        
        public const int ColorMediumPurple = -7114533;
        
        public const int ColorMediumSeaGreen = -12799119;
        
        public const int ColorMediumSlateBlue = -8689426;
        
        public const int ColorMediumSpringGreen = -16713062;
        
        public const int ColorMediumTurquoise = -12004916;
        
        public const int ColorMediumVioletRed = -3730043;
        
        public const int ColorMidnightBlue = -15132304;
        
        public const int ColorMintCream = -655366;
        
        public const int ColorMistyRose = -6943;
        
        public const int ColorMoccasin = -6987;
        
        public const int ColorNavajoWhite = -8531;
        
        public const int ColorNavy = -16777088;
        
        public const int ColorOldLace = -133658;
        
        public const int ColorOlive = -8355840;
        
        public const int ColorOliveDrab = -9728477;
        
        public const int ColorOrange = -23296;
        
        public const int ColorOrangeRed = -47872;
        
        public const int ColorOrchid = -2461482;
        
        public const int ColorPaleGoldenRod = -1120086;
        
        public const int ColorPaleGreen = -6751336;
        
        public const int ColorPaleTurquoise = -5247250;
        
        public const int ColorPaleVioletRed = -2396013;
        
        public const int ColorPapayaWhip = -4139;
        
        public const int ColorPeachPuff = -9543;
        
        public const int ColorPeru = -3308225;
        
        public const int ColorPink = -16181;
        
        public const int ColorPlum = -2252579;
        
        public const int ColorPowderBlue = -5185306;
        
        public const int ColorPurple = -8388480;
        
        /// <summary>
        /// ColorRed -65536 is 0xFFFF0000 and ColorBlue -16776961 is 0xFF0000FF: the top byte is
        /// 0xFF in both and the low three bytes differ.
        /// </summary>
        public const int ColorRed = -65536;
        
        public const int ColorRosyBrown = -4419697;
        
        public const int ColorRoyalBlue = -12490271;
        
        public const int ColorSaddleBrown = -7650029;
        
        public const int ColorSalmon = -360334;
        
        public const int ColorSandyBrown = -744352;
        
        public const int ColorSeaGreen = -13726889;
        
        public const int ColorSeaShell = -2578;
        
        public const int ColorSienna = -6270419;
        
        public const int ColorSilver = -4144960;
        
        public const int ColorSkyBlue = -7876885;
        
        public const int ColorSlateBlue = -9807155;
        
        public const int ColorSlateGray = -9404272;
        
        public const int ColorSnow = -1286;
        
        public const int ColorSpringGreen = -16711809;
        
        public const int ColorSteelBlue = -12156236;
        
        public const int ColorTan = -2968436;
        
        public const int ColorTeal = -16744320;
        
        public const int ColorThistle = -2572328;
        
        public const int ColorTomato = -40121;
        
        public const int ColorTurquoise = -12525360;
        
        public const int ColorViolet = -1146130;
        
        public const int ColorWheat = -663885;
        
        /// <summary>
        /// -1 is 0xFFFFFFFF, every bit set; GraphicsMillErrorDataNotLoaded is also -1, and since
        /// both are plain ints nothing stops a color being compared with an error code.
        /// </summary>
        public const int ColorWhite = -1;
        
        public const int ColorWhiteSmoke = -657931;
        
        /// <summary>
        /// -256 is 0xFFFFFF00, the low byte clear and all others set.
        /// </summary>
        public const int ColorYellow = -256;
        
        public const int ColorYellowGreen = -6632142;
        
        /// <summary>
        /// Error codes mix small negatives such as -18 or -4115 with values near -2^31 whose high
        /// bit is set; they form no ranges, so compare them one at a time.
        /// </summary>
        public const int GraphicsMillErrorTimeout = -18;
        
        public const int GraphicsMillErrorAborted = -6;
        
        /// <summary>
        /// Large negative values like this one sit far outside the small negative run used by most
        /// codes here.
        /// </summary>
        public const int GraphicsMillErrorInvalidArgument = -2147024809;
        
        public const int GraphicsMillErrorUnexpectedError = -2147418113;
        
        public const int GraphicsMillErrorUnspecifiedError = -2147467259;
        
        public const int GraphicsMillErrorNotImplemented = -2147467263;
        
        public const int GraphicsMillErrorNullPointer = -2147467261;
        
        public const int GraphicsMillErrorOutOfMemory = -2147024882;
        
        public const int GraphicsMillErrorAccessDenied = -9;
        
        public const int GraphicsMillErrorFileNotFound = -7;
        
        /// <summary>
        /// File errors take -4111 to -4115 in this order: CannotReadFile -4111,
        /// CannotCreateTempFile -4112, CannotOpenFile -4113, CannotWriteFile -4114, FileIsCorrupted
        /// -4115; FileNotFound at -7 is outside that run.
        /// </summary>
        public const int GraphicsMillErrorFileIsCorrupted = -4115;
        
        public const int GraphicsMillErrorCannotReadFile = -4111;
        
        public const int GraphicsMillErrorCannotCreateTempFile = -4112;
        
        public const int GraphicsMillErrorCannotOpenFile = -4113;
        
        public const int GraphicsMillErrorCannotWriteFile = -4114;
        
        public const int GraphicsMillErrorUnknownImageFormat = -10;
        
        public const int GraphicsMillErrorUnsupportedPixelFormat = -22;
        
        public const int GraphicsMillErrorNoPalettePresented = -55;
        
        /// <summary>
        /// Shares -1 with ColorWhite; keep error and color values in separate variables so they are
        /// not mixed.
        /// </summary>
        public const int GraphicsMillErrorDataNotLoaded = -1;
        
        public const int GraphicsMillErrorPixelFormatsDiffers = -32;
        
        public const int GraphicsMillErrorNotInitialized = -15;
        
        public const int GraphicsMillErrorNothingAttachedToGraphics = -56;
        
        public const int GraphicsMillErrorNoCurrentFormat = -61;
        
        public const int GraphicsMillErrorCannotLock = -59;
        
        public const int GraphicsMillErrorCannotUnlock = -60;
        
        public const int GraphicsMillErrorLicenseCheckFail = -62;
        
        public const int GraphicsMillErrorLzwDisabled = -4120;
        
        public const int GraphicsMillErrorWrongTreatment = -27;
        
        public const int GraphicsMillErrorEffectNotFound = -1534;
        
        public const int GraphicsMillErrorNotOutlineFont = -58;
        
        public const int GraphicsMillErrorUnsupportedEncoderOption = -57;
        
        public const int GraphicsMillErrorCannotUsePercents = -53;
        
        public const int GraphicsMillErrorUnexpectedCombineMode = -31;
        
        public const int GraphicsMillErrorTypeCastFailed = -4126;
        
        public const int GraphicsMillErrorEncoderFailed = -4116;
        
        public const int GraphicsMillErrorOutOfBounds = -26;
        
        /// <summary>
        /// Icm codes are -4098, -4099, -4104 and -4121, not contiguous, so a range test on -4098 to
        /// -4121 would also catch file and encoder errors in between.
        /// </summary>
        public const int GraphicsMillErrorIcmConvert = -4098;
        
        public const int GraphicsMillErrorIcmProfile = -4099;
        
        public const int GraphicsMillErrorIcmTransformFail = -4104;
        
        public const int GraphicsMillErrorIcmNotAvailable = -4121;
    }
    
    /// <summary>
    /// Creatable but hidden COM class; Generate returns a string marshaled from a BStr, and its
    /// content and format are produced natively.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4DC03610-4808-4AC0-B248-2CE443C21A95")]
    public class GuidGenClass : IGuidGen, GuidGen {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Generate() ;
    }
}
