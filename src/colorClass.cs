/*
 * Declares managed wrappers that let .NET code call a native COM color helper through runtime
 * interop. Colors pass either as packed int values (ARGB or CMYK) or as uint OLE_COLOR values.
 * Every method body lives in the COM object, not here.
 */
namespace Dalrivex.GraphicsMill
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// ComImport with this Guid makes "new colorClass()" ask COM to create the registered class.
    /// The extern virtual members have no managed body; the runtime routes each call to the native
    /// object.
    /// </summary>
    [ComImport(), Guid("A7987B55-6430-46AD-AC92-6D4444DF377A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class colorClass : IColor, color
    {
        /// <summary>
        /// DispId numbers identify each member for late-bound dispatch, so they must stay in step
        /// with the COM type library. Renumbering would invoke a different native method.
        /// </summary>
        [DispId(1)]
        public extern virtual int CreateRgb(byte red, byte green, byte blue);
        [DispId(2)]
        public extern virtual int CreateArgb(byte alpha, byte red, byte green, byte blue);
        [DispId(3)]
        public extern virtual int CreateCmyk(byte cyan, byte magenta, byte yellow, byte black);
        /// <summary>
        /// ComAliasName marks this uint as an OLE_COLOR, a separate format from the int ARGB form
        /// that most other members take.
        /// </summary>
        [DispId(4)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint CreateColorref(byte red, byte green, byte blue);
        [DispId(5)]
        public extern virtual byte GetRed(int argb);
        [DispId(6)]
        public extern virtual byte GetGreen(int argb);
        [DispId(7)]
        public extern virtual byte GetBlue(int argb);
        [DispId(8)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint ArgbToColorref(int argb);
        [DispId(9)]
        public extern virtual int ColorrefToArgb([ComAliasName("stdole.OLE_COLOR")] uint colorref);
        [DispId(10)]
        public extern virtual byte GetAlpha(int argb);
        [DispId(11)]
        public extern virtual int ModifyAlpha(int argb, byte newAlpha);
        [DispId(12)]
        public extern virtual int ModifyRed(int argb, byte newRed);
        [DispId(13)]
        public extern virtual int ModifyGreen(int argb, byte newGreen);
        [DispId(14)]
        public extern virtual int ModifyBlue(int argb, byte newBlue);
        /// <summary>
        /// CMYK results are also packed into an int, so callers must track which format an int
        /// holds. GetCyan and the members after it expect the CMYK form.
        /// </summary>
        [DispId(15)]
        public extern virtual int ArgbToCmyk(int argb);
        [DispId(16)]
        public extern virtual int CmykToArgb(int cmyk);
        [DispId(17)]
        public extern virtual byte ArgbToGrayscale(int argb);
        [DispId(18)]
        public extern virtual double GetHue(int argb);
        [DispId(19)]
        public extern virtual double GetSaturation(int argb);
        [DispId(20)]
        public extern virtual double GetLightness(int argb);
        [DispId(21)]
        public extern virtual int CreateArgbFromHsl(double hue, double saturation, double lightness);
        [DispId(22)]
        public extern virtual byte GetCyan(int cmyk);
        [DispId(23)]
        public extern virtual byte GetMagenta(int cmyk);
        [DispId(24)]
        public extern virtual byte GetYellow(int cmyk);
        [DispId(25)]
        public extern virtual byte GetBlack(int cmyk);
        [DispId(26)]
        public extern virtual int ModifyCyan(int cmyk, byte newCyan);
        [DispId(27)]
        public extern virtual int ModifyMagenta(int cmyk, byte newMagenta);
        [DispId(28)]
        public extern virtual int ModifyYellow(int cmyk, byte newYellow);
        [DispId(29)]
        public extern virtual int ModifyBlack(int cmyk, byte newBlack);
    }
    /// <summary>
    /// Sequential layout with 8-byte packing mirrors the native STATSTG record, so field order and
    /// types must not change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct tagSTATSTG
    {
        /// <summary>
        /// Marshaled as a pointer to a null-terminated UTF-16 string.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        public uint type;
        public _ULARGE_INTEGER cbSize;
        public _FILETIME mtime;
        public _FILETIME ctime;
        public _FILETIME atime;
        public uint grfMode;
        public uint grfLocksSupported;
        public Guid clsid;
        public uint grfStateBits;
        public uint reserved;
    }
}
