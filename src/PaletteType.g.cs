namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum PaletteType
    {
        PaletteTypeAdaptive = 0,
        PaletteTypeCustom = 1,
        PaletteTypeWebSafe = 2,
        PaletteTypeWindows,
        PaletteTypeMac,
        PaletteTypeGrayscale,
        PaletteTypeBicolor
    }
    
}
