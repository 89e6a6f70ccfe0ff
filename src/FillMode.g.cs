namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum FillMode
    {
        FillModeAlternate = 0,
        FillModeWinding = 1
    }
    
}
