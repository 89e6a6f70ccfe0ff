namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    
    public enum PixelFormat
    {
        Format1bppIndexed = 16974081,
        Format4bppIndexed = 16974850,
        Format8bppIndexed = 16975875,
        Format16bppArgb1555 = 17174535,
        Format16bppGrayscale = 303042564,
        Format16bppRgb555 = 16912389,
        Format16bppRgb565 = 16912390,
        Format24bppRgb = 21108744,
        Format32bppRgb = 21110793,
        Format32bppArgb = 23470090,
        Format32bppPArgb = 21897227,
        Format48bppRgb = 17838092,
        Format64bppArgb = 20201485,
        Format64bppPArgb = 18628622,
        Format32bppCmyk = 335552527,
        Format40bppAcmyk = 335816724,
        Format8bppGrayscale = 301991952,
        Format16bppAlphaGrayscale = 302256145,
        Format32bppAlphaGrayscale = 303308818,
        Format64bppCmyk = 336609299
    }
    
}
