/*
 * Declares the enumerable COM collection interface for reservation charges: adding a charge
 * object, loading the charges of one reservation by its ID, saving them against a reservation,
 * terminating and cloning. It derives from IEnumerable so managed foreach loops work over the COM
 * object, and as a ComImport interface its member order must match the COM vtable.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8DD78524-30DB-401A-A267-BD0D3976BBF0")]
    public interface _ReservationCharges : IEnumerable
    {
        /// <summary>
        /// Returns a ReservationCharge, and the obj argument is In and Out, so the caller's
        /// reference can also be changed by the call.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharge AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref ReservationCharge obj);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler turns the COM
        /// IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForReservation([MarshalAs(UnmanagedType.BStr), In, Out] ref string ReservationID);
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation Reservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges Clone();
    }
}
