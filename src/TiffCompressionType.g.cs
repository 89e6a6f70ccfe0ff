namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum TiffCompressionType
    {
        TiffCompressionTypeNone = 0,
        TiffCompressionTypeJpeg = 1,
        TiffCompressionTypeZip = 2,
        TiffCompressionTypeCcittRle = 3,
        TiffCompressionTypeCcitt3 = 4,
        TiffCompressionTypeCcitt4 = 5,
        TiffCompressionTypeLzw = 6
    }
    
}
