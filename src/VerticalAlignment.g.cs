namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum VerticalAlignment
    {
        VerticalAlignmentTop = 0,
        VerticalAlignmentBaseline = 1,
        VerticalAlignmentBottom = 2
    }
}
