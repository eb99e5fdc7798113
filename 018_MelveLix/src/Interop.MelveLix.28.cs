/*
 * Declares managed views of a COM component: two dual interfaces for a single reference record,
 * and a creatable coclass that holds a collection of those records. No member has a managed body.
 * Every call is handed by the runtime to the COM object, with strings marshaled as BSTRs and the
 * ADO Connection passed as a COM interface. The collection's Add and Clone return OtherReference
 * objects, and its Load and Save work from a Reservation or a reservation ID string. Each GUID,
 * DispId, member order and marshaling attribute must stay in step with the registered COM type, or
 * calls reach the wrong member or fail.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets callers bind through the vtable or through IDispatch by DispId. Vtable calls use
    /// the declaration order of members, so reordering them would call the wrong slot.
    /// </summary>
    [ComImport, Guid("A3BE8621-5BF2-47D7-AB09-AB1712A890D4"), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface OtherReference___v2
    {
        /// <summary>
        /// Each property's getter and setter share one DispId, as an IDispatch property get/put
        /// pair does. InvalidReasonType has no MarshalAs, so it is passed as its enum value.
        /// </summary>
        [DispId(0x68030003)]
        InvalidReasonType InvalidReasonTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }
        /// <summary>
        /// The BStr attributes make the runtime convert between managed strings and COM BSTRs in
        /// both directions on each call.
        /// </summary>
        [DispId(0x68030002)]
        string ReferenceDetails { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] set; }
        [DispId(0x68030001)]
        string Reference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        [DispId(0x68030000)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        /// <summary>
        /// Both arguments are in/out refs, so the COM side may replace the reservation ID string
        /// and the Connection reference, and the new values are copied back into the caller's
        /// variables. objConn is marked Optional, so it may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void Save([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Clone returns the OtherReference interface, not this one. Casting the result to this
        /// interface makes the runtime call QueryInterface for this GUID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OtherReference Clone();
        /// <summary>
        /// These members follow Clone in the vtable, so early-bound callers find their slots after
        /// the methods, even though their DispIds sit with the earlier properties.
        /// </summary>
        [DispId(0x6803000D)]
        string PMSGuestID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] set; }
        [DispId(0x6803000C)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] set; }
        [DispId(0x6803000B)]
        string RateCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] set; }
        /// <summary>
        /// Covers is a 16-bit short. Inclusive is a bool with no MarshalAs, so on a COM interface
        /// it uses the default VARIANT_BOOL form.
        /// </summary>
        [DispId(0x6803000A)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] set; }
        [DispId(0x68030009)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] set; }
        [DispId(0x6803000E)]
        string ProfileID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] set; }
        [DispId(0x6803000F)]
        string RoomNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] set; }
    }

    /// <summary>
    /// Same members, order and DispIds as the previous interface under a different GUID. Either can
    /// read and write the record in the same way, while QueryInterface resolves them separately.
    /// </summary>
    [ComImport, Guid("C1DCEB04-3FE7-4D99-B7D3-452666DD2D75"), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface OtherReference___v3
    {
        [DispId(0x68030003)]
        InvalidReasonType InvalidReasonTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        string ReferenceDetails { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] set; }
        [DispId(0x68030001)]
        string Reference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        [DispId(0x68030000)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        /// <summary>
        /// The signature matches the previous interface's Save, including the optional in/out
        /// Connection. Only the attribute order differs, which has no effect at run time.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReference Clone();
        [DispId(0x6803000D)]
        string PMSGuestID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] set; }
        [DispId(0x6803000C)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] set; }
        [DispId(0x6803000B)]
        string RateCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] set; }
        [DispId(0x6803000A)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] set; }
        [DispId(0x68030009)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] set; }
        [DispId(0x6803000E)]
        string ProfileID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] set; }
        [DispId(0x6803000F)]
        string RoomNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] set; }
    }

    /// <summary>
    /// ClassInterfaceType.None gives the coclass no class interface of its own, so its members are
    /// reached through the interfaces it lists. FCanCreate lets managed code write new
    /// OtherReferencesClass(), which the runtime turns into a COM instance creation for this class
    /// GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A60FB6F5-102D-43CE-8A67-0274EDACFEBB"), ClassInterface(ClassInterfaceType.None)]
    public class OtherReferencesClass : _OtherReferences, OtherReferences, IEnumerable
    {
        /// <summary>
        /// The record is passed by ref, so the COM side may leave a different OtherReference in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReference objOtherReference);
        /// <summary>
        /// Reference and ReferenceDetails are required in/out strings. InvalidReasonTypeID may be
        /// omitted, and it then defaults to the enum value -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern OtherReference Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Reference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReferenceDetails, [In, Out, Optional, DefaultParameterValue((InvalidReasonType)(-1))] ref InvalidReasonType InvalidReasonTypeID);
        /// <summary>
        /// The caller's object, of any type, is wrapped in a VARIANT. Because it is ref, the COM
        /// side may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard id for a COM enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach work over this
        /// class. FHidden keeps the member out of type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The Reservation is in-only, so the COM side cannot change which object the caller's
        /// variable refers to. It can still change that object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Reservation objReservation);
        /// <summary>
        /// Unlike the single record's Save, the reservation ID here is in-only. adoConnection is
        /// optional, and blnManageTransaction defaults to true when omitted. Both are in/out, so
        /// the COM side may change the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        /// <summary>
        /// Unlike in Load, the Reservation here is in/out. The audit flag and audit ID are in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void LoadFromAuditLog([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnLoadAuditOtherReferences, [In, MarshalAs(UnmanagedType.BStr)] string strAuditID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        public virtual extern OtherReferences Clone();
        /// <summary>
        /// Takes a reservation ID string instead of a Reservation object, with the same in-only
        /// audit flag and audit ID as LoadFromAuditLog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void LoadFromReservationID([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In] bool blnLoadAuditOtherReferences, [In, MarshalAs(UnmanagedType.BStr)] string strAuditID);
        /// <summary>
        /// The sync state is in/out, so after the call the caller's variable holds whatever value
        /// the COM side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void SetPMSProfileSyncState([In, Out] ref PMSSyncState oPMSSyncState);
    }
}
