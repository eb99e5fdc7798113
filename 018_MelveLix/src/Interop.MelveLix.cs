/*
 * Sink classes receive callbacks through the interfaces they implement and pass each one straight
 * to a matching public delegate field. A callback whose delegate is null returns without doing
 * anything, so any ref argument goes back to the caller unchanged. When a delegate is set,
 * whatever it writes into a ref argument is what the caller sees. Each sink starts with all
 * delegates null and its int field at zero, and its internal constructor means only code in this
 * assembly can create one and fill in its fields.
 */
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interface to COM, with no generated
    /// class interface, and FHidden keeps the type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __AvailSearchRequest_SinkHelper : __AvailSearchRequest
    {
        public __AvailSearchRequest_ProcessingEventHandler m_ProcessingDelegate;
        public __AvailSearchRequest_FoundResultEventHandler m_FoundResultDelegate;
        /// <summary>
        /// The constructor sets this to zero, and nothing in this class reads or changes it after
        /// that.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Because b is passed by ref, a value the handler assigns to it is returned to the caller.
        /// </summary>
        public void Processing(ref bool b)
        {
            if (this.m_ProcessingDelegate != null)
                this.m_ProcessingDelegate(ref b);
        }
        /// <summary>
        /// Both arguments are ref, so a handler can replace the result b or change the flag c, and
        /// the caller receives those values.
        /// </summary>
        public void FoundResult(ref AvailSearchResult b, ref bool c)
        {
            if (this.m_FoundResultDelegate != null)
                this.m_FoundResultDelegate(ref b, ref c);
        }
        /// <summary>
        /// With every delegate null, each callback is a no-op until code in this assembly assigns a
        /// handler.
        /// </summary>
        internal __AvailSearchRequest_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ProcessingDelegate = null;
            this.m_FoundResultDelegate = null;
        }
    }
}
namespace MelveLix
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BookingSaver_SinkHelper : __BookingSaver
    {
        public __BookingSaver_OnProgressEventHandler m_OnProgressDelegate;
        public __BookingSaver_OnNotifyReservationSuccessEventHandler m_OnNotifyReservationSuccessDelegate;
        public __BookingSaver_SessionDoesNotExistEventHandler m_SessionDoesNotExistDelegate;
        public int m_dwCookie;
        /// <summary>
        /// A null delegate leaves the short b exactly as the caller passed it.
        /// </summary>
        public void OnProgress(ref short b)
        {
            if (this.m_OnProgressDelegate != null)
                this.m_OnProgressDelegate(ref b);
        }
        public void OnNotifyReservationSuccess(ref Reservation b)
        {
            if (this.m_OnNotifyReservationSuccessDelegate != null)
                this.m_OnNotifyReservationSuccessDelegate(ref b);
        }
        /// <summary>
        /// The flag b reaches the caller only if a handler is set and writes to it.
        /// </summary>
        public void SessionDoesNotExist(ref bool b)
        {
            if (this.m_SessionDoesNotExistDelegate != null)
                this.m_SessionDoesNotExistDelegate(ref b);
        }
        internal __BookingSaver_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnProgressDelegate = null;
            this.m_OnNotifyReservationSuccessDelegate = null;
            this.m_SessionDoesNotExistDelegate = null;
        }
    }
}
namespace MelveLix
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BulkMessageBatch_SinkHelper : __BulkMessageBatch
    {
        public __BulkMessageBatch_MessageAddedEventHandler m_MessageAddedDelegate;
        public __BulkMessageBatch_MessageSavedEventHandler m_MessageSavedDelegate;
        public __BulkMessageBatch_ProcessCancelledEventHandler m_ProcessCancelledDelegate;
        public int m_dwCookie;
        public void MessageAdded(ref MessageLogItem b)
        {
            if (this.m_MessageAddedDelegate != null)
                this.m_MessageAddedDelegate(ref b);
        }
        public void MessageSaved(ref MessageLogItem b)
        {
            if (this.m_MessageSavedDelegate != null)
                this.m_MessageSavedDelegate(ref b);
        }
        /// <summary>
        /// This callback has no arguments, so nothing flows back to the caller whether or not a
        /// handler is set.
        /// </summary>
        public void ProcessCancelled()
        {
            if (this.m_ProcessCancelledDelegate != null)
                this.m_ProcessCancelledDelegate();
        }
        internal __BulkMessageBatch_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_MessageAddedDelegate = null;
            this.m_MessageSavedDelegate = null;
            this.m_ProcessCancelledDelegate = null;
        }
    }
}
namespace MelveLix
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __POSBillStatusMgr_SinkHelper : __POSBillStatusMgr
    {
        public __POSBillStatusMgr_OnInformationEventHandler m_OnInformationDelegate;
        public __POSBillStatusMgr_OnExceptionEventHandler m_OnExceptionDelegate;
        public int m_dwCookie;
        /// <summary>
        /// The string is passed by value, so unlike the ref callbacks in this file a handler cannot
        /// send changed text back.
        /// </summary>
        public void OnInformation(string b)
        {
            if (this.m_OnInformationDelegate != null)
                this.m_OnInformationDelegate(b);
        }
        public void OnException(string b)
        {
            if (this.m_OnExceptionDelegate != null)
                this.m_OnExceptionDelegate(b);
        }
        internal __POSBillStatusMgr_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnInformationDelegate = null;
            this.m_OnExceptionDelegate = null;
        }
    }
}
namespace MelveLix
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ReservationsEng_SinkHelper : __ReservationsEng
    {
        public __ReservationsEng_PerformInTransactionTasksBeforeSavingEventHandler m_PerformInTransactionTasksBeforeSavingDelegate;
        public __ReservationsEng_PerformInTransactionTasksEventHandler m_PerformInTransactionTasksDelegate;
        public int m_dwCookie;
        /// <summary>
        /// The handler receives the Connection by ref, so if it assigns a different one, the caller
        /// gets that one back.
        /// </summary>
        public void PerformInTransactionTasksBeforeSaving(ref Reservation b, ref ADODB.Connection c)
        {
            if (this.m_PerformInTransactionTasksBeforeSavingDelegate != null)
                this.m_PerformInTransactionTasksBeforeSavingDelegate(ref b, ref c);
        }
        /// <summary>
        /// Besides the arguments of PerformInTransactionTasksBeforeSaving, this callback takes a
        /// ref bool d, so a handler can also send a flag back to the caller.
        /// </summary>
        public void PerformInTransactionTasks(ref Reservation b, ref ADODB.Connection c, ref bool d)
        {
            if (this.m_PerformInTransactionTasksDelegate != null)
                this.m_PerformInTransactionTasksDelegate(ref b, ref c, ref d);
        }
        /// <summary>
        /// Both delegates start null, so neither callback does anything until code in this assembly
        /// assigns a handler.
        /// </summary>
        internal __ReservationsEng_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PerformInTransactionTasksBeforeSavingDelegate = null;
            this.m_PerformInTransactionTasksDelegate = null;
        }
    }
}
