namespace Dalrivex.GraphicsMill
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    
    [Guid("CE88F343-09CF-4B37-82B4-010912333291")]
    public enum PenStyle
    {
        PenStyleSolid = 0,
        PenStyleDash = 1,
        PenStyleDot = 2,
        PenStyleDashDot = 3,
        PenStyleDashDotDot = 4
    }
}
