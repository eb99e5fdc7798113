/*
 * Declares the managed face of a COM class that holds a reservation bill's fields: reservation,
 * restaurant, billing and table IDs, meal status, several dates, a captured flag and a database
 * state. It also exposes Terminate, Save and Clone. Every member is extern with InternalCall and
 * has no managed body, so the runtime forwards each call to the COM object created from the class
 * Guid. Getters return values. Setters take the new value by reference, so to assign a field a
 * caller must pass a variable rather than a literal.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new ReservationBillClass() create the COM object by that
    /// identifier. ClassInterfaceType.None means no class interface is generated, so clients reach
    /// the members through _ReservationBill and ReservationBill.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("D258C5ED-5DE9-449A-928B-B0A7CC9ECA46")]
    public class ReservationBillClass : _ReservationBill, ReservationBill
    {
        /// <summary>
        /// Each get_/set_ pair shares one DispId, which late-bound callers see as a single
        /// property. The BStr attribute marshals the string as a COM BSTR.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReservationID();
        /// <summary>
        /// In and Out on the ref parameter marshal the value both ways, so after the call the
        /// caller's variable holds whatever the component wrote back.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ReservationID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RestaurantID();
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        public virtual extern string get_BillingID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        public virtual extern void set_BillingID([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MealStatus();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MealStatus([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime values cross the boundary as COM DATE values by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern DateTime get_OpenedDate();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_OpenedDate([Out, In] ref DateTime p0);
        [return: MarshalAs(UnmanagedType.BStr)][SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_TableID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern void set_TableID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Captured has no MarshalAs attribute, so the bool uses the default COM marshaling,
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern bool get_Captured();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Captured([Out, In] ref bool p0);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_CaptureDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern void set_CaptureDate([Out, In] ref DateTime p0);
        /// <summary>
        /// The enum crosses as its underlying integer, so its values in DorteTo must line up with
        /// the ones the component reads and writes.
        /// </summary>
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DorteTo.DatabaseItemStateEnum get_State();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void Terminate();
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_ExpiryDate();
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExpiryDate([Out, In] ref DateTime p0);
        /// <summary>
        /// objConn is Optional and passed by reference as a COM interface pointer. A caller may
        /// omit it, or pass an ADODB.Connection that the component may replace on return.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// Clone returns the copy as a ReservationBill interface pointer rather than as
        /// ReservationBillClass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ReservationBill Clone();
    }
}
