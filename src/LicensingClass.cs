/*
 * Binds the creatable licensing COM class to .NET, so it can be created with new and its declared
 * Reinitialize call is forwarded to the native object.
 */
namespace Dalrivex.GraphicsMill
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("0E2B4567-86D3-4D77-8762-BBC1DF4DD8FD"), ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class LicensingClass : ILicensing, Licensing
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Reinitialize();
    }
}
