/*
 * Connects COM connection-point events to .NET delegates. Each provider wraps the connection point
 * container given to its constructor and, through Init, looks up one connection point and creates
 * the list that holds its sinks. In the bitmap provider, every add creates a new sink helper,
 * advises it on that connection point and keeps it, with its cookie, in a list shared by all event
 * kinds. Every remove unadvises the first sink holding an equal delegate and releases the
 * connection point once the list is empty. Dispose runs the finalizer body to unadvise any sinks
 * still held.
 */
namespace Dalrivex.GraphicsMill 
{ 
	using System; 
	using System.Reflection; 
	using System.Runtime.InteropServices; 
	using System.Collections; 
	using System.Threading; 

	#region BitmapClass Event Declarations 
	/// <summary>
	/// Turns subscriptions to the nine bitmap events into connection-point sinks;
	/// ClassInterfaceType.None stops COM from getting a class interface for it. m_ConnectionPoint
	/// and m_aEventSinkHelpers are null until the first add and go back to null after the last
	/// remove. A null connection point is what makes the next add call Init again.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _IBitmapEvents_EventProvider : _IBitmapEvents_Event, IDisposable 
	{ 
		// COM Connection Point variables 
		private UCOMIConnectionPointContainer m_ConnectionPointContainer; 
		/// <summary>
		/// Holds one sink helper per subscribed delegate, across all event kinds. Each add sets
		/// only one delegate field on its new sink, and that field is how the matching remove
		/// method picks out its own kind.
		/// </summary>
		private ArrayList m_aEventSinkHelpers; 
		/// <summary>
		/// Null whenever no sink is registered. Init sets it, and the last remove or the finalizer
		/// clears it after ReleaseComObject.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint; 

		// look up IID and get ConnectionPoint 
		private void Init() 
		{ 
			// IID of the outgoing event interface, built from a fixed byte array because
			// FindConnectionPoint takes it by ref.
			Guid iid = new Guid(new byte[] { 0x5f /*_*/,0xfd /*.*/,0x0d /*.*/,0x9a /*.*/,0xe3 /*.*/,0xd9 /*.*/,0x17 /*.*/,0x45 /*E*/,0xb1 /*.*/,0x6d /*m*/,0x80 /*.*/,0x06 /*.*/,0x5f /*_*/,0xcd /*.*/,0xda /*.*/,0x90 /*.*/ }); 

			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint); 
			// A fresh empty list comes with each new connection point and replaces the null left
			// by the last remove.
			m_aEventSinkHelpers = new ArrayList(); 
		} 

		// add new sink methods 
		public void add_BeforeChange(_IBitmapEvents_BeforeChangeEventHandler newDelegate) 
		{ 
			// Locks on the provider itself, the same monitor that every remove method and the
			// finalizer take. Every change to the list or the connection point therefore happens
			// under one lock.
			Monitor.Enter(this); 
			try 
			{
				// Runs on the first subscription of any kind, and again on the first one after the
				// last sink was removed.
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				// If Advise throws, nothing has been added to the list, so no stale cookie is left
				// behind. The cookie is kept in the sink so that remove can Unadvise exactly this
				// connection.
				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_BeforeChangeDelegate = newDelegate;
				// Sinks of all kinds share this list. Removing the last BeforeChange handler
				// leaves the connection open while handlers of other kinds remain.
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_BeforeChange(_IBitmapEvents_BeforeChangeEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				// Count is read once. The break right after RemoveAt keeps the loop from indexing
				// past the shortened list. With no list yet, or none left, nothing is removed.
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Matches with Equals, so a handler added twice is removed one copy per call,
					// earliest first. A null delegateToDelete matches nothing, and sinks of other
					// kinds are skipped because this field is null on them.
					if	(	(null != sinkHelper.m_BeforeChangeDelegate)
						&&	(sinkHelper.m_BeforeChangeDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						// sinkHelperCount is the count from before RemoveAt, so a value of 1 means
						// the list is now empty. Example: one Progress and one Abort sink give a
						// count of 2, and removing Abort keeps the connection open.
						if (sinkHelperCount == 1) 
						{ 
							// Drops the runtime callable wrapper's reference now, without waiting
							// for garbage collection. Both fields are then reset so the next add
							// runs Init.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 
		// add new sink methods 
		public void add_AfterChange(_IBitmapEvents_AfterChangeEventHandler newDelegate) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				// Same steps as add_BeforeChange; the only difference is which delegate field is
				// set on the new sink.
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_AfterChangeDelegate = newDelegate;
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_AfterChange(_IBitmapEvents_AfterChangeEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Same search as remove_BeforeChange, keyed on the AfterChange field. A sink
					// made by another add method never matches here.
					if	(	(null != sinkHelper.m_AfterChangeDelegate)
						&&	(sinkHelper.m_AfterChangeDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						if (sinkHelperCount == 1) 
						{ 
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 
		// add new sink methods 
		public void add_AfterSave(_IBitmapEvents_AfterSaveEventHandler newDelegate) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				// Same steps as add_BeforeChange, with the AfterSave field set on the sink.
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_AfterSaveDelegate = newDelegate;
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_AfterSave(_IBitmapEvents_AfterSaveEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Keyed on the AfterSave field. Releasing the connection point still depends
					// on the count of the whole shared list.
					if	(	(null != sinkHelper.m_AfterSaveDelegate)
						&&	(sinkHelper.m_AfterSaveDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						if (sinkHelperCount == 1) 
						{ 
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 
		// add new sink methods 
		public void add_BeforeSave(_IBitmapEvents_BeforeSaveEventHandler newDelegate) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				// Same steps as add_BeforeChange, with the BeforeSave field set on the sink.
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_BeforeSaveDelegate = newDelegate;
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_BeforeSave(_IBitmapEvents_BeforeSaveEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Keyed on the BeforeSave field; removes at most one sink per call.
					if	(	(null != sinkHelper.m_BeforeSaveDelegate)
						&&	(sinkHelper.m_BeforeSaveDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						if (sinkHelperCount == 1) 
						{ 
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 
		// add new sink methods 
		public void add_Progress(_IBitmapEvents_ProgressEventHandler newDelegate) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				// Same steps as add_BeforeChange, with the Progress field set on the sink.
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_ProgressDelegate = newDelegate;
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_Progress(_IBitmapEvents_ProgressEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Keyed on the Progress field; removes at most one sink per call.
					if	(	(null != sinkHelper.m_ProgressDelegate)
						&&	(sinkHelper.m_ProgressDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						if (sinkHelperCount == 1) 
						{ 
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 
		// add new sink methods 
		public void add_ErrorOccured(_IBitmapEvents_ErrorOccuredEventHandler newDelegate) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				// Same steps as add_BeforeChange, with the ErrorOccured field set on the sink.
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_ErrorOccuredDelegate = newDelegate;
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_ErrorOccured(_IBitmapEvents_ErrorOccuredEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Keyed on the ErrorOccured field; removes at most one sink per call.
					if	(	(null != sinkHelper.m_ErrorOccuredDelegate)
						&&	(sinkHelper.m_ErrorOccuredDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						if (sinkHelperCount == 1) 
						{ 
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 
		// add new sink methods 
		public void add_BeforeLock(_IBitmapEvents_BeforeLockEventHandler newDelegate) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				// Same steps as add_BeforeChange, with the BeforeLock field set on the sink.
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_BeforeLockDelegate = newDelegate;
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_BeforeLock(_IBitmapEvents_BeforeLockEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Keyed on the BeforeLock field; removes at most one sink per call.
					if	(	(null != sinkHelper.m_BeforeLockDelegate)
						&&	(sinkHelper.m_BeforeLockDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						if (sinkHelperCount == 1) 
						{ 
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 
		// add new sink methods 
		public void add_AfterUnlock(_IBitmapEvents_AfterUnlockEventHandler newDelegate) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				// Same steps as add_BeforeChange, with the AfterUnlock field set on the sink.
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_AfterUnlockDelegate = newDelegate;
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_AfterUnlock(_IBitmapEvents_AfterUnlockEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Keyed on the AfterUnlock field; removes at most one sink per call.
					if	(	(null != sinkHelper.m_AfterUnlockDelegate)
						&&	(sinkHelper.m_AfterUnlockDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						if (sinkHelperCount == 1) 
						{ 
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 
		// add new sink methods 
		public void add_Abort(_IBitmapEvents_AbortEventHandler newDelegate) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				if (null == m_ConnectionPoint) 
				{
					Init(); 
				}
				// Same steps as add_BeforeChange, with the Abort field set on the sink.
				_IBitmapEvents_SinkHelper newSink = new _IBitmapEvents_SinkHelper(); 

				m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie); 
				newSink.m_AbortDelegate = newDelegate;
				m_aEventSinkHelpers.Add(newSink); 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// remove sink methods 
		public void remove_Abort(_IBitmapEvents_AbortEventHandler delegateToDelete) 
		{ 
			Monitor.Enter(this); 
			try 
			{
				int sinkHelperCount	= (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count; 
				for (int i = 0; i < sinkHelperCount; i++) 
				{
					_IBitmapEvents_SinkHelper sinkHelper = ((_IBitmapEvents_SinkHelper)m_aEventSinkHelpers[i]);
					// Keyed on the Abort field. If it finds the only sink left, the connection
					// point is released here as well.
					if	(	(null != sinkHelper.m_AbortDelegate)
						&&	(sinkHelper.m_AbortDelegate.Equals(delegateToDelete))
						)
					{
						m_aEventSinkHelpers.RemoveAt(i); 
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

						if (sinkHelperCount == 1) 
						{ 
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null; 
							m_aEventSinkHelpers = null; 
						} 
						break; 
					}
				} 
			}
			finally 
			{
				Monitor.Exit(this); 
			}
		} 

		// C# takes no add_X method as an event accessor, so each event of _IBitmapEvents_Event is
		// implemented explicitly and hands on to the add_X and remove_X methods above.
		event _IBitmapEvents_BeforeChangeEventHandler _IBitmapEvents_Event.BeforeChange
		{
			// The accessors take no lock themselves; the add_X or remove_X method they call does.
			add { add_BeforeChange(value); }
			remove { remove_BeforeChange(value); }
		}
		event _IBitmapEvents_AfterChangeEventHandler _IBitmapEvents_Event.AfterChange
		{
			add { add_AfterChange(value); }
			remove { remove_AfterChange(value); }
		}
		event _IBitmapEvents_AfterSaveEventHandler _IBitmapEvents_Event.AfterSave
		{
			add { add_AfterSave(value); }
			remove { remove_AfterSave(value); }
		}
		event _IBitmapEvents_BeforeSaveEventHandler _IBitmapEvents_Event.BeforeSave
		{
			add { add_BeforeSave(value); }
			remove { remove_BeforeSave(value); }
		}
		event _IBitmapEvents_ProgressEventHandler _IBitmapEvents_Event.Progress
		{
			add { add_Progress(value); }
			remove { remove_Progress(value); }
		}
		event _IBitmapEvents_ErrorOccuredEventHandler _IBitmapEvents_Event.ErrorOccured
		{
			add { add_ErrorOccured(value); }
			remove { remove_ErrorOccured(value); }
		}
		event _IBitmapEvents_BeforeLockEventHandler _IBitmapEvents_Event.BeforeLock
		{
			add { add_BeforeLock(value); }
			remove { remove_BeforeLock(value); }
		}
		event _IBitmapEvents_AfterUnlockEventHandler _IBitmapEvents_Event.AfterUnlock
		{
			add { add_AfterUnlock(value); }
			remove { remove_AfterUnlock(value); }
		}
		event _IBitmapEvents_AbortEventHandler _IBitmapEvents_Event.Abort
		{
			add { add_Abort(value); }
			remove { remove_Abort(value); }
		}

		/// <summary>
		/// The container is cast at once. An object without the connection point container
		/// interface fails here with InvalidCastException, not at the first subscription.
		/// </summary>
		public _IBitmapEvents_EventProvider(object container) 
		{ 
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container; 
		} 

		/// <summary>
		/// Dispose reaches this by reflection. Under the same lock as add and remove, it unadvises
		/// every sink still in the list and releases the connection point; nothing may escape, since
		/// a finalizer must not throw.
		/// </summary>
		~_IBitmapEvents_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				// Null means no sink is registered or this body has already run, so a second run
				// does nothing.
				if (null != m_ConnectionPoint)
				{
					// Unadvises sinks in the order they were added. The list is not emptied, only
					// dropped below.
					foreach (_IBitmapEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void Dispose()
		{ 
			// Finalize is non-public, so it is found with NonPublic | Instance on the runtime type
			// and invoked with no arguments.
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); 
			// Comes after the cleanup so the collector does not run the finalizer again. A second
			// run would find m_ConnectionPoint null and do nothing.
			GC.SuppressFinalize(this); 
		} 
	} 
	#endregion

	#region MetaDataClass Event Declarations 
	/// <summary>
	/// Uses the same lazy layout as the bitmap provider: a container set by the constructor, with
	/// the connection point and sink list filled by Init.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _IMetaDataEvents_EventProvider : _IMetaDataEvents_Event, IDisposable 
	{ 
		// COM Connection Point variables 
		private UCOMIConnectionPointContainer m_ConnectionPointContainer; 
		/// <summary>
		/// Null until Init runs; Init then sets it together with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers; 
		private UCOMIConnectionPoint m_ConnectionPoint; 

		// look up IID and get ConnectionPoint 
		private void Init() 
		{ 
			// IID of the metadata event interface, built from a fixed byte array and passed by ref
			// to FindConnectionPoint.
			Guid iid = new Guid(new byte[] { 0xb6 /*.*/,0x82 /*.*/,0xad /*.*/,0x7a /*z*/,0xc1 /*.*/,0x86 /*.*/,0x16 /*.*/,0x47 /*G*/,0xa1 /*.*/,0x0f /*.*/,0xc3 /*.*/,0x94 /*.*/,0xc5 /*.*/,0xf3 /*.*/,0x61 /*a*/,0xf6 /*.*/ }); 

			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint); 
			m_aEventSinkHelpers = new ArrayList(); 
		} 
		/// <summary>
		/// Casts the container at once, so a wrong object fails here rather than at lookup time.
		/// </summary>
		public _IMetaDataEvents_EventProvider(object container) 
		{ 
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container; 
		} 

		public void Dispose()
		{ 
			// Looks up a non-public instance method named Finalize on the runtime type and invokes
			// it, then suppresses finalization.
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); 
			GC.SuppressFinalize(this); 
		} 
	} 
	#endregion
} 
