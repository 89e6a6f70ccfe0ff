/*
 * Binds the creatable metadata COM class to .NET. A caller loads data either from a file path,
 * passed as a BSTR, or from a COM IStream. The events named in ComSourceInterfaces are exposed as
 * .NET events through _IMetaDataEvents_Event.
 */
namespace Dalrivex.GraphicsMill
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("A2202A3E-B53E-45EB-B66D-C7AC306C6906"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Dalrivex.GraphicsMill._IMetaDataEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class MetaDataClass : IMetaData, MetaData, _IMetaDataEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetDataFromFile([In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The parameter is the ComTypes IStream interface, so a .NET Stream must first be wrapped
        /// in an object that implements it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void GetDataFromStream([In, MarshalAs(UnmanagedType.Interface)] IStream stream);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Close();
    }
}
