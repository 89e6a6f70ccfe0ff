/*
 * Binds the creatable palette COM class to .NET, with each call forwarded to the native palette
 * object and colors passed as plain ints.
 */
namespace Dalrivex.GraphicsMill
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7E3F822A-6B95-4B1B-93B4-1F9C99689E28"), ClassInterface(ClassInterfaceType.None)]
    public class PaletteClass : IPalette, Palette
    {
        /// <summary>
        /// Takes a color as an int and returns an int index into the palette, namely the entry the
        /// component picks as nearest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5005)]
        public virtual extern int FindNearestIndex([In] int colorToSearchFor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5006)]
        public virtual extern void GeneratePredefined(PaletteType type, [In] bool hasAlpha = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5007)]
        public virtual extern void SetTransparentIndex([In] int transparentIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5008)]
        public virtual extern void SetTransparentColor([In] int transparentColor);

        /// <summary>
        /// The array travels as an object marshaled as a VARIANT, so a .NET array goes across as a
        /// SAFEARRAY; hasAlpha defaults to false, as in GeneratePredefined.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5009)]
        public virtual extern void ImportFromArray([In, MarshalAs(UnmanagedType.Struct)] object paletteArray, [In] bool hasAlpha = false);

        /// <summary>
        /// The result comes back as a VARIANT unwrapped to object, so callers must cast it to the
        /// array type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExportToArray();

        /// <summary>
        /// The copy is returned as the IPalette interface, not as a PaletteClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPalette ClonePalette();
    }
}
