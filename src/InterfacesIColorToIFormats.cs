/*
 * Declares COM interfaces through which managed code drives an unmanaged graphics component:
 * packed color values and their conversions, color adjustments and effects that return a Bitmap,
 * an indexed collection, drawing on an embedded graphics surface, and codec control. None of the
 * methods has a managed body. ComImport with InternalCall makes the runtime forward each call
 * through an interop stub, converting every argument as its MarshalAs attribute says. The dual
 * flag lets a client reach a member through its vtable slot, which follows declaration order, or
 * through IDispatch by its DispId. Colors travel as plain int or uint values: Create methods make
 * them, and the Get, Modify and conversion methods read them.
 */
namespace Dalrivex.GraphicsMill
{
    // ------------------------------------------------------------------
    // Declaration of Dalrivex.GraphicsMill.IColor
    // ------------------------------------------------------------------
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2C31C58D-315F-46A1-8540-6C093C31758B")]
    public interface IColor
    {
        //
        // Methods
        //
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateRgb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte red, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte green, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte blue);
        
        /// <summary>
        /// Builds an int color from four bytes, with alpha first. Each byte is marshaled as U1, an
        /// unsigned 8-bit value, so every channel lies between 0 and 255. A caller holding an int
        /// must cast it down: (byte)300 gives 44 in an unchecked context and throws
        /// OverflowException in a checked one. Moving any member in this interface changes the
        /// vtable slots of the members after it. That breaks early-bound callers, even when the
        /// DispIds stay the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateArgb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte alpha, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte red, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte green, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte blue);
        
        /// <summary>
        /// The CMYK result is an int, just like an ARGB value, so the compiler cannot tell the two
        /// apart. Pass it only to the members whose parameter is named cmyk, such as GetCyan,
        /// ModifyCyan or CmykToArgb. Feeding it to GetRed compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateCmyk([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte cyan, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte magenta, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte yellow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte black);
        
        /// <summary>
        /// Returns a uint, not an int. ComAliasName only labels the value as stdole.OLE_COLOR in
        /// the type library; on the wire it is a plain 32-bit unsigned number. Storing it in an int
        /// needs an explicit cast, for example unchecked((int)0xFFFFFFFFu) is -1. No alpha byte is
        /// taken here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint CreateColorref([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte red, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte green, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte blue);
        
        /// <summary>
        /// Reads one channel out of an int color and returns it as an unsigned byte in the 0 to 255
        /// range. The argb argument is passed by value, so nothing the COM side does can change the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetRed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// Works the same way as GetRed for the green channel. Reading all four channels takes four
        /// separate interop calls, one per channel, so a tight per-pixel loop pays that round trip
        /// four times.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetGreen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// The blue counterpart of GetRed and GetGreen. Its input is an ARGB int, so a CMYK value
        /// from CreateCmyk or ArgbToCmyk would be accepted by the compiler but read as if it were
        /// ARGB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetBlue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// Converts the int color form into the uint form that CreateColorref returns. The only
        /// link between the two forms is this method and ColorrefToArgb; a C# cast between int and
        /// uint keeps the bits but performs no color conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ArgbToColorref([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// The reverse of ArgbToColorref. The parameter has ComAliasName but no MarshalAs, so the
        /// default marshaling of uint applies, a 32-bit unsigned value. An int must be cast to uint
        /// first, and in a checked context a negative int throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ColorrefToArgb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint colorref);
        
        /// <summary>
        /// Alpha is read with the same signature as the color channels, as a U1 byte from an I4
        /// int. CreateRgb takes no alpha argument, so whatever alpha its result holds is set by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetAlpha([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// Returns a new int with one channel replaced. The argb input is a value parameter, so the
        /// result must be assigned back, as in c = color.ModifyAlpha(c, 128). A call whose result
        /// is thrown away leaves c as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyAlpha([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte newAlpha);
        
        /// <summary>
        /// Same contract as ModifyAlpha. Modify calls chain through their return value: c =
        /// color.ModifyRed(color.ModifyGreen(c, 0), 255) sets green to 0 first, then red to 255 on
        /// that result, making two interop calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyRed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte newRed);
        
        /// <summary>
        /// Replaces green and keeps the other channels of the given int as the COM object holds
        /// them. newGreen is a U1 byte, so the value is limited to 0 to 255 before the call is
        /// made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyGreen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte newGreen);
        
        /// <summary>
        /// Last of the ARGB channel setters; like the others it returns the changed value rather
        /// than storing it anywhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyBlue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte newBlue);
        
        /// <summary>
        /// Turns an ARGB int into a CMYK int. Both sides are I4, so the result looks like any other
        /// int. From here on, keep it with the CMYK members, GetCyan through ModifyBlack and
        /// CmykToArgb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ArgbToCmyk([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// Converts back from the CMYK int form to ARGB. A round trip through ArgbToCmyk and this
        /// method costs two interop calls; whether it returns exactly the starting value is decided
        /// by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CmykToArgb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk);
        
        /// <summary>
        /// Collapses a color to a single unsigned byte, 0 to 255, rather than to an int color.
        /// Getting an ARGB gray back needs a further call such as CreateRgb(g, g, g).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte ArgbToGrayscale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// Hue, saturation and lightness come back as R8 doubles, unlike the byte channels above.
        /// The three getters match the three double parameters of CreateArgbFromHsl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetHue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// Returns saturation as a double, read from the same ARGB int form as GetHue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSaturation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// Returns lightness as a double. Reading hue, saturation and lightness takes three
        /// separate calls, each of which reads the whole int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetLightness([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int argb);
        
        /// <summary>
        /// Builds an ARGB int from three doubles, the same kind of value that GetHue, GetSaturation
        /// and GetLightness return. By contrast, IColorAdjustment.AdjustHsl takes its hue,
        /// saturation and lightness as I4 ints, so values cannot be passed between the two without
        /// a conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateArgbFromHsl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double hue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double saturation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double lightness);
        
        /// <summary>
        /// Reads one CMYK component as an unsigned byte. The cmyk argument must come from
        /// CreateCmyk or ArgbToCmyk, since the int type alone does not enforce this.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetCyan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk);
        
        /// <summary>
        /// Magenta counterpart of GetCyan, with the same int-in, byte-out marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetMagenta([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk);
        
        /// <summary>
        /// Yellow counterpart of GetCyan; it reads from the same CMYK int form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetYellow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk);
        
        /// <summary>
        /// Reads the fourth CMYK component. It is named like the color channels but works only on
        /// CMYK values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetBlack([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk);
        
        /// <summary>
        /// Returns a new CMYK int with cyan replaced; the input stays untouched because it is
        /// passed by value. For example, k = color.ModifyCyan(k, 0) is needed for the change to
        /// take effect in k.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyCyan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte newCyan);
        
        /// <summary>
        /// Same pattern as ModifyCyan for magenta; newMagenta is limited to 0 to 255 by its byte
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyMagenta([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte newMagenta);
        
        /// <summary>
        /// Replaces yellow in a CMYK int and returns the result. The result has to be assigned back
        /// for the change to take effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyYellow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte newYellow);
        
        /// <summary>
        /// Last CMYK setter; chaining works as with the ARGB setters, each step taking the previous
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyBlack([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmyk, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] byte newBlack);
    }
    
    // ------------------------------------------------------------------
    // Declaration of Dalrivex.GraphicsMill.IColorAdjustment
    // ------------------------------------------------------------------
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("EAEE7BC3-341E-413E-8D76-180526AACB5E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IColorAdjustment
    {
        //
        // Methods
        //
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap Brightness([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int amount);
        
        /// <summary>
        /// Every member returns a Bitmap marshaled as an interface pointer, which the runtime wraps
        /// in a runtime callable wrapper. Whether it is the same bitmap or a new one is decided by
        /// the COM object. Unlike IColor, this interface lacks the FNonExtensible flag. Late-bound
        /// callers use DispIds 201 to 211, and renumbering any of them breaks such callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap Contrast([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int amount);
        
        /// <summary>
        /// minLevel and maxLevel are C# optional parameters, so the compiler writes 0 and 255 into
        /// each call site that omits them. Levels(10, 128, 240) sends 10, 128, 240, 0, 255.
        /// Changing the defaults here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap Levels([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int shadows, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int midTones, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int highLights, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int minLevel = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int maxLevel = 255);
        
        /// <summary>
        /// Takes no arguments, so any amount it applies is chosen by the COM object from the bitmap
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap AutoBrightness();
        
        /// <summary>
        /// Parameterless, like AutoBrightness; it returns a Bitmap through the same interface
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap AutoContrast();
        
        /// <summary>
        /// Parameterless counterpart of Levels; any shadows, mid-tones or highlights it uses are
        /// not passed in by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap AutoLevels();
        
        /// <summary>
        /// Takes no arguments and returns a Bitmap, like the other parameterless adjustments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap Invert();
        
        /// <summary>
        /// Hue, saturation and lightness are passed here as I4 ints, not as the R8 doubles that
        /// IColor.CreateArgbFromHsl uses. A double held by the caller must be converted explicitly,
        /// and a cast to int truncates toward zero, so 12.7 becomes 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap AdjustHsl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int hue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int saturation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lightness);
        
        /// <summary>
        /// All four channel amounts default to 0 at the call site, so ChannelBalance() sends four
        /// zeros. Named arguments such as ChannelBalance(channel3: 20) change one channel and leave
        /// 0 in the rest. Which image channel each number maps to is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap ChannelBalance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channel1 = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channel2 = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channel3 = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channel4 = 0);
        
        /// <summary>
        /// Parameterless, returning a Bitmap in the same way as Invert and the Auto members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap Desaturate();
        
        /// <summary>
        /// Takes the brightness and contrast amounts together in one call, rather than as separate
        /// Brightness and Contrast calls, each of which would cross the interop boundary once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap BrightnessContrast([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int brightnessAmount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int contrastAmount);
    }
    
    // ------------------------------------------------------------------
    // Declaration of Dalrivex.GraphicsMill.IDictionary
    // ------------------------------------------------------------------
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D5C201D0-F0D0-4179-84AC-44244B4ECA71")]
    public interface IDictionary : System.Collections.IEnumerable
    {
        //
        // Methods
        //
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId -4 marks GetEnumerator above as the collection enumerator. The custom marshaler
        /// wraps the returned COM enumerator as an IEnumerator, and the new modifier hides
        /// IEnumerable.GetEnumerator so foreach reaches it. Add takes Index as an int defaulting to
        /// -1; the compiler writes that -1 into calls without an argument. Restricted members like
        /// this are hidden from scripting clients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.DictionaryItem Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index = -1);
        
        /// <summary>
        /// Index is marshaled as a VARIANT whose type follows the boxed runtime value: an int
        /// becomes VT_I4 and a string becomes VT_BSTR. How the COM object resolves that value to an
        /// item is not visible from this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The item to move is given by a VARIANT, like Remove, but the target position is a plain
        /// I4 int. The two parameters therefore differ in what they accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int newIndex);
    }
    
    // ------------------------------------------------------------------
    // Declaration of Dalrivex.GraphicsMill.IEffects
    // ------------------------------------------------------------------
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3C6C0170-0931-40E6-81B8-6A2794A9AA52")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEffects
    {
        //
        // Methods
        //
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap EdgeDetect([System.Runtime.InteropServices.In()] Dalrivex.GraphicsMill.EdgeDetectMode mode);
        
        /// <summary>
        /// EdgeDetect above takes its mode as an enum marshaled by the enum's underlying integer
        /// type. Sharpen takes a plain int strength. This interface lacks FNonExtensible, and
        /// late-bound callers rely on DispIds 401 to 409.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap Sharpen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int strength);
        
        /// <summary>
        /// radius is a double, but type is an enum that defaults to BlurTypeFast at the call site,
        /// so Blur(2.5) sends 2.5 and BlurTypeFast. Other filters in this interface take an int
        /// radius instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap Blur([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double radius, [System.Runtime.InteropServices.In()] Dalrivex.GraphicsMill.BlurType type = Dalrivex.GraphicsMill.BlurType.BlurTypeFast);
        
        /// <summary>
        /// Mixes parameter types: amount and threshold are I4 ints while radius is an R8 double. A
        /// call such as UnsharpMask(50, 1.5, 3) needs exactly this order, and there are no defaults
        /// to fall back on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap UnsharpMask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int amount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int threshold);
        
        /// <summary>
        /// radius here is an int, and waddleDirection defaults to DirectionUpLeft when omitted.
        /// Waddle(4) therefore sends 4 and DirectionUpLeft.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap Waddle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int radius, [System.Runtime.InteropServices.In()] Dalrivex.GraphicsMill.Direction waddleDirection = Dalrivex.GraphicsMill.Direction.DirectionUpLeft);
        
        /// <summary>
        /// Takes an int radius, so fractional radii like those accepted by Blur cannot be
        /// expressed. A double must be cast, which truncates 2.9 to 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap MinimumFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int radius);
        
        /// <summary>
        /// Same int-radius signature as MinimumFilter and MaximumFilter; the three differ only in
        /// DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap MedianFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int radius);
        
        /// <summary>
        /// Int radius, returning a Bitmap like the other filters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap MaximumFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int radius);
        
        /// <summary>
        /// All defaults are compiled into callers, so AddNoise(30) sends 30,
        /// DistributionKindUniform, false and seed 0. isGrayNoise crosses as a VARIANT_BOOL, a
        /// 16-bit value where true is -1 and false is 0, not a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dalrivex.GraphicsMill.Bitmap AddNoise([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int amount, [System.Runtime.InteropServices.In()] Dalrivex.GraphicsMill.DistributionKind distribution = Dalrivex.GraphicsMill.DistributionKind.DistributionKindUniform, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isGrayNoise = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int seed = 0);
    }
    
    // ------------------------------------------------------------------
    // Declaration of Dalrivex.GraphicsMill.IEmbeddedGraphics
    // ------------------------------------------------------------------
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("581257B4-B062-4CA8-A383-1BE55E330071")]
    public interface IEmbeddedGraphics : Dalrivex.GraphicsMill.IGraphicsBase
    {
        //
        // Methods
        //
        [System.Runtime.InteropServices.DispIdAttribute(604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double startX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double startY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double endX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double endY);
        
        /// <summary>
        /// DrawLine above takes four R8 coordinates. IEmbeddedGraphics extends IGraphicsBase, and
        /// its own members use DispIds 604 to 613. DrawRectangle defaults to an outlined, unfilled
        /// shape at angle 0, so DrawRectangle(0, 0, 10, 10) sends false, true, 0 for the last
        /// three. The angle is an R4 float while the coordinates are doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRectangle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double rectX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double rectY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double rectWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double rectHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isFilled = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isOutlined = true, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float angle = 0);
        
        /// <summary>
        /// The four doubles give the bounding rectangle rather than a center and radii. The fill,
        /// outline and angle defaults match DrawRectangle: unfilled, outlined, angle 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawEllipse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double boundRectX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double boundRectY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double boundRectWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double boundRectHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isFilled = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isOutlined = true, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float angle = 0);
        
        /// <summary>
        /// The points are passed as a single VARIANT. A managed array boxed in object is marshaled
        /// as a SAFEARRAY inside it, so the array's element type decides the VARIANT type. The
        /// layout the COM object expects is not described by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolyline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointsArray);
        
        /// <summary>
        /// Takes its points as a VARIANT, as DrawPolyline does, and adds the same isFilled false,
        /// isOutlined true and angle 0 defaults as the rectangle and ellipse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolygon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointsArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isFilled = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isOutlined = true, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float angle = 0);
        
        /// <summary>
        /// One cubic curve is given by eight doubles in the order start, first control, second
        /// control, end. Swapping a control pair changes the shape without any error, since all
        /// eight parameters share the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawBezier([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double startX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double startY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double control1X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double control1Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double control2X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double control2Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double endX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double endY);
        
        /// <summary>
        /// Several curves are passed as one VARIANT of points, with the same array marshaling as
        /// DrawPolyline.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolyBezier([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointsArray);
        
        /// <summary>
        /// Every parameter after sourceBitmap is optional, so DrawBitmap(bmp, 5, 7) sends destX 5
        /// and destY 7, -1 for the four sizes, 0 for srcX and srcY, CombineModeCopy and
        /// InterpolationModeMediumQuality. The parameter named CombineMode shares its type's name.
        /// Named arguments, such as resizeMode: ..., let a caller set a later value without listing
        /// the ones before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dalrivex.GraphicsMill.Bitmap sourceBitmap, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double destX = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double destY = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double destWidth = -1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double destHeight = -1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double srcX = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double srcY = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double srcWidth = -1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double srcHeight = -1, Dalrivex.GraphicsMill.CombineMode CombineMode = Dalrivex.GraphicsMill.CombineMode.CombineModeCopy, Dalrivex.GraphicsMill.InterpolationMode resizeMode = Dalrivex.GraphicsMill.InterpolationMode.InterpolationModeMediumQuality);
        
        /// <summary>
        /// The text is marshaled as a BSTR, and x and y are doubles. angle is a float defaulting to
        /// 0, so DrawText(s, 10, 20) sends angle 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string textString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double x, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float angle = 0);
        
        /// <summary>
        /// The defaults are the reverse of the shape members: filled true and outlined false.
        /// DrawArtisticText(s, 0, 0) therefore fills without an outline, while DrawRectangle(0, 0,
        /// 1, 1) outlines without a fill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(613)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawArtisticText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string textString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double x, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isFilled = true, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isOutlined = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] float angle = 0);
    }
    
    // ------------------------------------------------------------------
    // Declaration of Dalrivex.GraphicsMill.IFormats
    // ------------------------------------------------------------------
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("965AC289-24C4-4C5F-A8EE-7E68B96EBE17")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFormats
    {
        //
        // Methods
        //
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rescan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string codecsFolder = "");
        
        /// <summary>
        /// Rescan above defaults codecsFolder to an empty string, which the compiler writes into
        /// calls that omit it. SelectCurrent takes the format identifier as a BSTR; which strings
        /// it accepts is decided by the COM object. This interface has FNonExtensible, and its
        /// members use DispIds 3, 5 and 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCurrent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatID);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure can only reach the caller as an
        /// exception raised from a failed COM result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseCodecs();
    }
}
