/*
 * Wraps a COM collection of reservation charges so managed code can fill it, walk it with foreach,
 * save it and copy it. Each call is forwarded to the underlying COM object.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    using System.Collections;
    
    #pragma warning disable 1591
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("7A87A8C3-5B59-471F-97B2-B6BA827C4660")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ReservationChargesClass : _ReservationCharges, ReservationCharges, System.Collections.IEnumerable {
        
        /// <summary>
        /// The charge is passed by reference and an interface comes back, so the caller receives
        /// whatever object the COM side hands back.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReservationCharge AddObject([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ReservationCharge obj);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
        /// the COM side returns into a .NET IEnumerator, which is what lets foreach walk the
        /// charges.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809357)]
        public virtual extern void LoadForReservation([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string ReservationID);
        
        [DispId(1610809358)]
        public virtual extern void Save([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In(), Out(), MarshalAs(UnmanagedType.Interface), Optional()] ref ADODB.Connection adoConnection);
        
        [DispId(1610809359)]
        public virtual extern void Terminate();
        
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReservationCharges Clone();
    }
}
