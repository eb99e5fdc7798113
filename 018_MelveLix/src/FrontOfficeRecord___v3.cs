/*
 * Declares the managed view of a COM object that holds one front-office record. It has read/write
 * properties for guest, room, folio, rate code, stay dates, head counts and duplicate-reservation
 * flags, plus a copy method and two site-based lookups. No member has a managed body: the runtime
 * routes every call to the underlying COM object, which owns all state and behaviour. Strings
 * cross as BSTRs, the two date-like values as VARIANTs, and flags as COM booleans. Declaration
 * order fixes the vtable layout, so members must keep this order even where their DispIds are not
 * sequential.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this GUID, casting a COM object to this interface makes the runtime ask
    /// the object for this interface ID. If the ID is changed the cast fails with
    /// InvalidCastException. FHidden only hides the interface from type-library browsers and has no
    /// effect on calls.
    /// </summary>
    [ComImport, Guid("976FA1A1-77F2-4503-B27F-AE5A4D409625"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FrontOfficeRecord___v3
    {
        /// <summary>
        /// Each accessor repeats its property's DispId so that late-bound callers reach the same
        /// property. The getter and setter still take two separate vtable slots, getter first, and
        /// both cross the boundary as BSTRs.
        /// </summary>
        [DispId(1745027084)]
        string GuestNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] set; }

        [DispId(1745027083)]
        string Specials { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] set; }

        [DispId(1745027082)]
        string RoomNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] set; }

        [DispId(1745027081)]
        string FolioNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] set; }

        [DispId(1745027080)]
        string RateCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] set; }

        /// <summary>
        /// Struct marshaling passes the value as a VARIANT, so the getter returns whatever boxed
        /// type the COM object stores, and callers have to check that type before converting it.
        /// Setting a DateTime sends it as a VT_DATE.
        /// </summary>
        [DispId(1745027079)]
        object Departure { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] set; }

        [DispId(1745027078)]
        object Arrival { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] set; }

        /// <summary>
        /// A plain int crosses as a 32-bit signed value with no range check on the managed side, so
        /// any limit on head counts is applied only by the COM object, if at all.
        /// </summary>
        [DispId(1745027077)]
        int Children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] set; }

        [DispId(1745027076)]
        int Adults { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] set; }

        [DispId(1745027075)]
        string BookingName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] set; }

        /// <summary>
        /// The enum crosses as its underlying integer, so a value outside its declared members is
        /// not rejected before it reaches the COM object.
        /// </summary>
        [DispId(1745027074)]
        MelveLix.FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] set; }

        /// <summary>
        /// Without MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL, where true is -1
        /// and false is 0.
        /// </summary>
        [DispId(1745027073)]
        bool MultiSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] set; }

        [DispId(1745027072)]
        bool PrimaryFolio { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)] set; }

        /// <summary>
        /// Clone returns the base FrontOfficeRecord interface rather than this one. A caller that
        /// needs the members here must cast the result back to FrontOfficeRecord___v3, which
        /// queries the new COM object again.
        /// </summary>
        [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.FrontOfficeRecord Clone();

        /// <summary>
        /// Inclusive has a higher DispId than the members above, but it still takes the slots
        /// directly after Clone, because slot position follows declaration order and not DispId.
        /// </summary>
        [DispId(1745027089)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] set; }

        /// <summary>
        /// A short crosses as a signed 16-bit value, so covers above 32767 cannot be expressed
        /// through this property.
        /// </summary>
        [DispId(1745027088)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] set; }

        [DispId(1745027087)]
        string ResidentID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] set; }

        [DispId(1745027086)]
        string RateCodeID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] set; }

        /// <summary>
        /// The property and its enum share the name PMSSyncState. The type is written fully
        /// qualified so it resolves to the enum in the MelveLix namespace.
        /// </summary>
        [DispId(1745027090)]
        MelveLix.PMSSyncState PMSSyncState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] set; }

        /// <summary>
        /// Both arguments are input-only BSTRs, and the result comes back as a new BSTR. What that
        /// string contains is decided entirely by the COM object.
        /// </summary>
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AssertResident([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In, MarshalAs(UnmanagedType.BStr)] string strRateCodeID);
        /// <summary>
        /// It takes only the site ID. It sits between AssertResident and HasDuplicateReservation in
        /// slot order, so inserting a member anywhere above it would shift every later slot.
        /// </summary>
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AssertRateCode([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        /// <summary>
        /// HasDuplicateReservation and DuplicateReservationDetails are independent settable
        /// properties, and nothing in this interface keeps the flag and the details consistent with
        /// each other.
        /// </summary>
        [DispId(1745027094)]
        bool HasDuplicateReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)] set; }

        [DispId(1745027093)]
        string DuplicateReservationDetails { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] set; }

        [DispId(1745027095)]
        string Seating { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)] set; }

        /// <summary>
        /// As the last declared member it occupies the final vtable slots. The whole list must
        /// match the COM object's interface layout exactly, or calls land on the wrong methods.
        /// </summary>
        [DispId(1745027096)]
        bool DuplicateIsWaitlisted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)] set; }
    }
}
