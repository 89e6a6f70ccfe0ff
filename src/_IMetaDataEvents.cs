namespace Dalrivex.GraphicsMill
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface of the metadata object. Its IID is the one that
    /// _IMetaDataEvents_EventProvider asks the connection point container for; it has no members.
    /// </summary>
    [Guid("7AAD82B6-86C1-4716-A10F-C394C5F361F6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IMetaDataEvents
    {
    }

    /// <summary>
    /// ComEventInterface tells the runtime which provider connects handlers to _IMetaDataEvents.
    /// </summary>
    [ComEventInterface(typeof(_IMetaDataEvents), typeof(_IMetaDataEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IMetaDataEvents_Event
    {
    }
}
