/*
 * Binds a COM class into .NET: the Guid names the COM class that creating this class instantiates,
 * and the runtime forwards every extern call to that object, passing strings as BSTRs and
 * returning results as interface pointers.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E85E9112-2C4F-4D89-87EB-2189FCA89E21"), TypeLibType((short) 2), ComImport, ClassInterface((short) 0)]
    public class ReservationsAuditEngClass : _ReservationsAuditEng, ReservationsAuditEng
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070000)]
        public virtual extern Reservation Load([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, MarshalAs(UnmanagedType.BStr)] string strAuditID);
        /// <summary>
        /// ReservationID goes in and out by reference, so the caller's string may come back
        /// changed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070001)]
        public virtual extern ReservationAudits LoadAuditTrailForReservation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReservationID);
    }
}
