namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum Unit
    {
        UnitPixel = 0,
        UnitPoint = 1,
        UnitInch = 2,
        UnitDocument = 3,
        UnitMillimeter = 4,
        UnitPercent = 5,
        UnitTwip = 6
    }
}
