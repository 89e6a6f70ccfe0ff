namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    
    public enum InterpolationMode
    {
        InterpolationModeLowQuality = 0,
        InterpolationModeHighSpeed = 0,
        InterpolationModeMediumQuality = 1,
        InterpolationModeMediumSpeed = 1,
        InterpolationModeHighQuality = 2,
        InterpolationModeLowSpeed = 2,
        InterpolationModeNearestNeighbour = 3,
        InterpolationModeBilinear = 4,
        InterpolationModeTrilinear = 5,
        InterpolationModeAnisotropic4 = 6,
        InterpolationModeAnisotropic9 = 7,
        InterpolationModeHermiteFilter = 8,
        InterpolationModeBoxFilter = 9,
        InterpolationModeTriangleFilter = 10,
        InterpolationModeBellFilter = 11,
        InterpolationModeSplineFilter = 12,
        InterpolationModeLanczos3Filter = 13,
        InterpolationModeMitchellFilter = 14,
        InterpolationModeScaleToGray = 15
    }
}
