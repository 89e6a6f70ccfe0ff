namespace Dalrivex.GraphicsMill
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    

    public enum OvercloakFillMode
    {
        OvercloakFillModeAlternate = 0,
        OvercloakFillModeWinding = 1
    }
    
}
