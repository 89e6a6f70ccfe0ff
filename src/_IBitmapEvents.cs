/*
 * Declares the event dispinterface that the native bitmap raises and maps it onto .NET. Each COM
 * event method has a matching delegate type and an event of the same name on _IBitmapEvents_Event.
 * A .NET handler attached to one of those events receives the callback with the same arguments.
 * The exception is Abort, whose flag is in-out on the COM side but out on the delegate.
 */
namespace Dalrivex.GraphicsMill
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// InterfaceIsIDispatch means the component calls these methods by DispId through IDispatch, so
    /// the DispIds, not the declaration order, must match what the component raises.
    /// </summary>
    [Guid("9A0DFD5F-D9E3-4517-B16D-80065FCDDA90"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IBitmapEvents
    {
        /// <summary>
        /// Reports a current value against a maximum, both passed as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Progress([In] int currentValue, [In] int maxValue);
        /// <summary>
        /// The error text arrives as a BSTR, marshaled to a .NET string, together with an int error
        /// identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ErrorOccured([In, MarshalAs(UnmanagedType.BStr)] string errorText, [In] int errorID);
        /// <summary>
        /// The component passes its value of blnStop in and reads it back; the name suggests true
        /// asks the component to stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Abort([In, Out] ref bool blnStop);
        /// <summary>
        /// Carries the same description and id arguments as AfterChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void BeforeChange([In, MarshalAs(UnmanagedType.BStr)] string changeDescription, [In] int changeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void AfterChange([In, MarshalAs(UnmanagedType.BStr)] string changeDescription, [In] int changeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void BeforeSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void AfterSave();
        /// <summary>
        /// Pairs by name with AfterUnlock below; no AfterLock or BeforeUnlock is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void BeforeLock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void AfterUnlock();
    }
    
    
	/// <summary>
	/// The delegates are ComVisible(false), so they exist only on the .NET side and are not
	/// exported to COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBitmapEvents_ProgressEventHandler([In] int currentValue, [In] int maxValue);

	[ComVisible(false)]
	public delegate void _IBitmapEvents_ErrorOccuredEventHandler([In, MarshalAs(UnmanagedType.BStr)] string errorText, [In] int errorID);

	/// <summary>
	/// Unlike the interface method, blnStop is out here, so every handler must assign it before
	/// returning, as C# requires of out parameters.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBitmapEvents_AbortEventHandler([Out] out bool blnStop);

	[ComVisible(false)]
	public delegate void _IBitmapEvents_BeforeChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string changeDescription, [In] int changeID);

	[ComVisible(false)]
	public delegate void _IBitmapEvents_AfterChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string changeDescription, [In] int changeID);

	[ComVisible(false)]
	public delegate void _IBitmapEvents_BeforeSaveEventHandler();

	[ComVisible(false)]
	public delegate void _IBitmapEvents_AfterSaveEventHandler();

	[ComVisible(false)]
	public delegate void _IBitmapEvents_BeforeLockEventHandler();

	[ComVisible(false)]
	public delegate void _IBitmapEvents_AfterUnlockEventHandler();

	/// <summary>
	/// The events of _IBitmapEvents as .NET events. ComEventInterface tells the runtime which
	/// provider to create when a handler is added to one of them on a class that implements this.
	/// </summary>
	[ComEventInterface(typeof(_IBitmapEvents), typeof(_IBitmapEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IBitmapEvents_Event
	{
		/// <summary>
		/// Each event has the same name as the interface method it stands for, so each can be
		/// matched to its DispId above.
		/// </summary>
		event _IBitmapEvents_ProgressEventHandler Progress;
		event _IBitmapEvents_ErrorOccuredEventHandler ErrorOccured;
		event _IBitmapEvents_AbortEventHandler Abort;
		event _IBitmapEvents_BeforeChangeEventHandler BeforeChange;
		event _IBitmapEvents_AfterChangeEventHandler AfterChange;
		event _IBitmapEvents_BeforeSaveEventHandler BeforeSave;
		event _IBitmapEvents_AfterSaveEventHandler AfterSave;
		event _IBitmapEvents_BeforeLockEventHandler BeforeLock;
		event _IBitmapEvents_AfterUnlockEventHandler AfterUnlock;
	}

}
