/*
 * Forwards callbacks from the bitmap event interface to delegates held in public fields, one field
 * per event, so a caller assigns delegates and then passes the helper on as the interface
 * implementation. Each callback does nothing when its field is null and otherwise passes its
 * arguments through unchanged. The metadata helper implements its interface with no callback
 * members and keeps only an integer field like the one in the bitmap helper.
 */
namespace Dalrivex.GraphicsMill
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach this object only
    /// through the interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IBitmapEvents_SinkHelper : _IBitmapEvents
    {
        public _IBitmapEvents_AfterUnlockEventHandler m_AfterUnlockDelegate;
        public _IBitmapEvents_BeforeLockEventHandler m_BeforeLockDelegate;
        public _IBitmapEvents_AfterSaveEventHandler m_AfterSaveDelegate;
        public _IBitmapEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public _IBitmapEvents_AfterChangeEventHandler m_AfterChangeDelegate;
        public _IBitmapEvents_BeforeChangeEventHandler m_BeforeChangeDelegate;
        public _IBitmapEvents_AbortEventHandler m_AbortDelegate;
        public _IBitmapEvents_ErrorOccuredEventHandler m_ErrorOccuredDelegate;
        public _IBitmapEvents_ProgressEventHandler m_ProgressDelegate;
        /// <summary>
        /// Set to zero in the constructor; no method here reads or changes it afterwards, so it
        /// holds whatever the owning code stores.
        /// </summary>
        public int m_dwCookie;

        public void AfterUnlock()
        {
            if (this.m_AfterUnlockDelegate != null)
            {
                this.m_AfterUnlockDelegate();
            }
        }

        public void BeforeLock()
        {
            if (this.m_BeforeLockDelegate != null)
            {
                this.m_BeforeLockDelegate();
            }
        }

        public void AfterSave()
        {
            if (this.m_AfterSaveDelegate != null)
            {
                this.m_AfterSaveDelegate();
            }
        }

        public void BeforeSave()
        {
            if (this.m_BeforeSaveDelegate != null)
            {
                this.m_BeforeSaveDelegate();
            }
        }

        public void AfterChange(string changeDescription, int changeID)
        {
            if (this.m_AfterChangeDelegate != null)
            {
                this.m_AfterChangeDelegate(changeDescription, changeID);
            }
        }

        public void BeforeChange(string changeDescription, int changeID)
        {
            if (this.m_BeforeChangeDelegate != null)
            {
                this.m_BeforeChangeDelegate(changeDescription, changeID);
            }
        }

        /// <summary>
        /// The flag is handed to the delegate as an out argument, so the delegate must assign it,
        /// and that value is what the caller sees; with no delegate set, the caller's flag keeps
        /// the value it passed in, so false stays false.
        /// </summary>
        public void Abort(ref bool blnStop)
        {
            if (this.m_AbortDelegate != null)
            {
                this.m_AbortDelegate(out blnStop);
            }
        }

        public void ErrorOccured(string errorText, int errorID)
        {
            if (this.m_ErrorOccuredDelegate != null)
            {
                this.m_ErrorOccuredDelegate(errorText, errorID);
            }
        }

        public void Progress(int currentValue, int maxValue)
        {
            if (this.m_ProgressDelegate != null)
            {
                this.m_ProgressDelegate(currentValue, maxValue);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create helpers; all nine delegate fields
        /// start null and the cookie starts at zero.
        /// </summary>
        internal _IBitmapEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterUnlockDelegate = null;
            this.m_BeforeLockDelegate = null;
            this.m_AfterSaveDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_AfterChangeDelegate = null;
            this.m_BeforeChangeDelegate = null;
            this.m_AbortDelegate = null;
            this.m_ErrorOccuredDelegate = null;
            this.m_ProgressDelegate = null;
        }
    }

    /// <summary>
    /// The members take the implicit values 0, 1 and 2 in declaration order.
    /// </summary>
    [Guid("40768AA0-85AC-48B1-ADF1-4E8B00B83569")]
    public enum AbcMetric
    {
        AbcMetricA,
        AbcMetricB,
        AbcMetricC
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMetaDataEvents_SinkHelper : _IMetaDataEvents
    {
        public int m_dwCookie;

        /// <summary>
        /// The cookie starts at zero, as in the bitmap helper.
        /// </summary>
        internal _IMetaDataEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
