namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum PdfCompressionType
    {
        PdfCompressionTypeJpeg = 0,
        PdfCompressionTypeLossless = 1
    }
    
}
