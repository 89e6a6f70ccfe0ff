namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum WaveType
    {
        WaveTypeSine,
        WaveTypeTriangle,
        WaveTypeSquare,
        WaveTypeRightSaw,
        WaveTypeLeftSaw
    }
    
}
