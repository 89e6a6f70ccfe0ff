namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum OrderedDitheringType
    {
        OrderedDitheringTypeBayer = 0,
        OrderedDitheringTypeSpiral = 1
    }
    
}
