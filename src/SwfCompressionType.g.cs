namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum SwfCompressionType
    {
        SwfCompressionTypeJpeg = 0,
        SwfCompressionTypeLossless = 1
    }
    
}
