// Event plumbing the providers name and no file holds: the __X_Event interfaces that tie each
// source interface to its provider, the event delegates (their signatures follow the source
// interfaces, or the sink helpers' calls), the missing source interfaces and sink helpers, and
// the ReleaseEventSinks each provider's Dispose calls.
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties this interface to its source interface and to the provider class that
    /// handles subscription; ComVisible(false) keeps it out of anything exported to COM.
    /// </summary>
    [ComEventInterface(typeof(__AvailSearchRequest), typeof(__AvailSearchRequest_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __AvailSearchRequest_Event
    {
    }

    [ComEventInterface(typeof(__BookingSaver), typeof(__BookingSaver_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __BookingSaver_Event
    {
    }

    [ComEventInterface(typeof(__BulkMessageBatch), typeof(__BulkMessageBatch_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __BulkMessageBatch_Event
    {
    }

    [ComEventInterface(typeof(__Manager), typeof(__Manager_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __Manager_Event
    {
    }

    [ComEventInterface(typeof(__MessageLogItems), typeof(__MessageLogItems_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __MessageLogItems_Event
    {
    }

    [ComEventInterface(typeof(__POSBillStatusMgr), typeof(__POSBillStatusMgr_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __POSBillStatusMgr_Event
    {
    }

    [ComEventInterface(typeof(__ReservationRequest), typeof(__ReservationRequest_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __ReservationRequest_Event
    {
    }

    [ComEventInterface(typeof(__ReservationsEng), typeof(__ReservationsEng_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __ReservationsEng_Event
    {
    }

    [ComEventInterface(typeof(__SessionsEng), typeof(__SessionsEng_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __SessionsEng_Event
    {
    }

    /// <summary>
    /// The source calls sinks by these DispIds, so they must stay equal to the source's own ids.
    /// </summary>
    [ComImport, Guid("01216614-8F97-4B03-8197-C66EE14809C9"), TypeLibType((short) 0x1090), InterfaceType((short) 2)]
    public interface __ReservationsEng
    {
        /// <summary>
        /// Both arguments are in/out, so a handler may replace the reservation or the connection
        /// and the source gets the replacement back.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PerformInTransactionTasksBeforeSaving([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation b, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection c);
        /// <summary>
        /// d is in/out as well: the value a handler leaves in it is what the source sees after the
        /// call.
        /// </summary>
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PerformInTransactionTasks([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation b, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection c, [In, Out] ref bool d);
    }

    /// <summary>
    /// Delegate signatures must match the source methods parameter for parameter, ref included,
    /// since the sink helper forwards its arguments unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ReservationsEng_PerformInTransactionTasksBeforeSavingEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation b, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection c);

    [ComVisible(false)]
    public delegate void __ReservationsEng_PerformInTransactionTasksEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation b, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection c, [In, Out] ref bool d);

    internal sealed partial class __ReservationsEng_EventProvider
    {
        /// <summary>
        /// Taking the provider's lock means a concurrent caller finds either the live connection
        /// point or null, never one half released.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // The fields are nulled at the end, so a second call returns here instead of
                // releasing twice.
                if (this.m_ConnectionPoint == null)
                    return;
                // Each helper's cookie is the one its Advise returned; Unadvise with it stops the
                // source calling that helper.
                foreach (__ReservationsEng_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                // The connection point is released only after every Unadvise, because each
                // Unadvise goes through it.
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only the source interface the helper implements, so COM
    /// calls reach it through that interface alone.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __SessionsEng_SinkHelper : __SessionsEng
    {
        /// <summary>
        /// Stays null until a handler is attached; while null, a raised event is dropped and
        /// returns normally.
        /// </summary>
        public __SessionsEng_SessionSavedEventHandler m_SessionSavedDelegate;
        /// <summary>
        /// Holds the cookie Advise returned for this helper; ReleaseEventSinks passes it to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
        public void SessionSaved(ScheduleUpdateMsg objScheduleUpdateMsg)
        {
            if (this.m_SessionSavedDelegate != null)
                this.m_SessionSavedDelegate(objScheduleUpdateMsg);
        }
        /// <summary>
        /// Internal constructor: only this assembly creates helpers.
        /// </summary>
        internal __SessionsEng_SinkHelper()
        {
        }
    }

    internal sealed partial class __SessionsEng_EventProvider
    {
        /// <summary>
        /// Same order as the __ReservationsEng provider: unadvise each helper, release the
        /// connection point, then null both fields so a repeat call is a no-op.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (__SessionsEng_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// No file gives these events' parameters, so they are declared without any.
    /// </summary>
    [ComImport, Guid("32BFF7F9-7337-4FBD-9976-E9FC4101B4A5"), TypeLibType((short) 0x1090), InterfaceType((short) 2)]
    public interface __Manager
    {
        /// <summary>
        /// Events are declared with no parameters, so a handler gets no data with them; DispIds 1
        /// to 4 must match the source's.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void MessageReceived();
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void ShutdownRequested();
        [PreserveSig, DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void PublicationReceived();
        [PreserveSig, DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void LicensingProblem();
    }

    [ComVisible(false)]
    public delegate void __Manager_MessageReceivedEventHandler();

    [ComVisible(false)]
    public delegate void __Manager_ShutdownRequestedEventHandler();

    [ComVisible(false)]
    public delegate void __Manager_PublicationReceivedEventHandler();

    [ComVisible(false)]
    public delegate void __Manager_LicensingProblemEventHandler();

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Manager_SinkHelper : __Manager
    {
        /// <summary>
        /// Each event has its own delegate field; only the events whose field is set reach a
        /// handler.
        /// </summary>
        public __Manager_MessageReceivedEventHandler m_MessageReceivedDelegate;
        public __Manager_ShutdownRequestedEventHandler m_ShutdownRequestedDelegate;
        public __Manager_PublicationReceivedEventHandler m_PublicationReceivedDelegate;
        public __Manager_LicensingProblemEventHandler m_LicensingProblemDelegate;
        public int m_dwCookie;
        public void MessageReceived()
        {
            if (this.m_MessageReceivedDelegate != null)
                this.m_MessageReceivedDelegate();
        }
        public void ShutdownRequested()
        {
            if (this.m_ShutdownRequestedDelegate != null)
                this.m_ShutdownRequestedDelegate();
        }
        public void PublicationReceived()
        {
            if (this.m_PublicationReceivedDelegate != null)
                this.m_PublicationReceivedDelegate();
        }
        public void LicensingProblem()
        {
            if (this.m_LicensingProblemDelegate != null)
                this.m_LicensingProblemDelegate();
        }
        internal __Manager_SinkHelper()
        {
        }
    }

    internal sealed partial class __Manager_EventProvider
    {
        /// <summary>
        /// Same release order as the other providers; a second call returns at the null check.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (__Manager_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// ref lets a handler replace the args object; the sink helper passes that replacement back to
    /// the source.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ReservationRequest_SessionLoadedFromDBEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionLoadedArgs oSessionLoadedArgs);

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ReservationRequest_SinkHelper : __ReservationRequest
    {
        public __ReservationRequest_SessionLoadedFromDBEventHandler m_SessionLoadedFromDBDelegate;
        public int m_dwCookie;
        /// <summary>
        /// The caller's reference is forwarded by ref, so whatever the handler assigns is what the
        /// source receives.
        /// </summary>
        public void SessionLoadedFromDB(ref SessionLoadedArgs oSessionLoadedArgs)
        {
            if (this.m_SessionLoadedFromDBDelegate != null)
                this.m_SessionLoadedFromDBDelegate(ref oSessionLoadedArgs);
        }
        internal __ReservationRequest_SinkHelper()
        {
        }
    }

    internal sealed partial class __ReservationRequest_EventProvider
    {
        /// <summary>
        /// Unadvises every helper before releasing the connection point, then nulls both fields.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (__ReservationRequest_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// MessageAdded and MessageSaved share one signature but have separate delegate types, so each
    /// event has its own field in the sink helper.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MessageLogItems_MessageAddedEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);

    [ComVisible(false)]
    public delegate void __MessageLogItems_MessageSavedEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __MessageLogItems_SinkHelper : __MessageLogItems
    {
        public __MessageLogItems_MessageAddedEventHandler m_MessageAddedDelegate;
        public __MessageLogItems_MessageSavedEventHandler m_MessageSavedDelegate;
        public int m_dwCookie;
        /// <summary>
        /// A handler that reassigns MessageLogItem changes the item the source holds once the call
        /// returns.
        /// </summary>
        public void MessageAdded(ref MessageLogItem MessageLogItem)
        {
            if (this.m_MessageAddedDelegate != null)
                this.m_MessageAddedDelegate(ref MessageLogItem);
        }
        public void MessageSaved(ref MessageLogItem MessageLogItem)
        {
            if (this.m_MessageSavedDelegate != null)
                this.m_MessageSavedDelegate(ref MessageLogItem);
        }
        internal __MessageLogItems_SinkHelper()
        {
        }
    }

    internal sealed partial class __MessageLogItems_EventProvider
    {
        /// <summary>
        /// Same release order as the other providers: unadvise, release, then null.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (__MessageLogItems_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// Strings go in as BSTRs and [In] only, so nothing a handler does to them reaches the source.
    /// </summary>
    [ComVisible(false)]
    public delegate void __POSBillStatusMgr_OnInformationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strInfo);

    [ComVisible(false)]
    public delegate void __POSBillStatusMgr_OnExceptionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strMsg);

    internal sealed partial class __POSBillStatusMgr_EventProvider
    {
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (__POSBillStatusMgr_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// blnStop is in/out: the source reads back whatever the handler sets after each result.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AvailSearchRequest_FoundResultEventHandler([In, MarshalAs(UnmanagedType.Interface), Out] ref AvailSearchResult objResult, [In, Out] ref bool blnStop);

    internal sealed partial class __AvailSearchRequest_EventProvider
    {
        /// <summary>
        /// Same release order as the other providers: unadvise, release, then null.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (__AvailSearchRequest_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// Same signature as the __MessageLogItems events, but a distinct type, so a handler of one
    /// cannot be attached to the other without wrapping.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BulkMessageBatch_MessageAddedEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);

    [ComVisible(false)]
    public delegate void __BulkMessageBatch_MessageSavedEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);

    internal sealed partial class __BulkMessageBatch_EventProvider
    {
        /// <summary>
        /// Same release order as the other providers: unadvise, release, then null.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (__BulkMessageBatch_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// The reservation is passed by ref, so a handler may swap the object the source holds.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BookingSaver_OnNotifyReservationSuccessEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

    internal sealed partial class __BookingSaver_EventProvider
    {
        /// <summary>
        /// Same release order as the other providers: unadvise, release, then null.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (__BookingSaver_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
