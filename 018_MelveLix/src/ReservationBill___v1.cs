/*
 * Declares a second hidden COM interface, ReservationBill___v1, with the same members, member
 * order and dispatch IDs as ReservationBill___v0; only the Guid differs. COM treats the two Guids
 * as separate interfaces, so a cast to either one makes the runtime query the object for that
 * specific identifier. If the object does not answer that query, the cast fails with
 * InvalidCastException. Late-bound callers reach the same members through either interface,
 * because they go by DispId.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Changing this Guid makes the runtime ask the component for a different interface.
    /// </summary>
    [ComImport, Guid("19913753-E1FF-43C4-8328-B71ACB759E59"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReservationBill___v1
    {
        /// <summary>
        /// Members map to vtable slots in declaration order, so keep this order as it is; the
        /// DispIds matter only to late-bound callers.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_ReservationID();
        /// <summary>
        /// In and Out make the setter's ref string two-way: whatever the component leaves in it is
        /// copied back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        void set_ReservationID([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [SpecialName, DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RestaurantID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_BillingID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        void set_BillingID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        string get_MealStatus();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_MealStatus([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_OpenedDate();
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OpenedDate([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string get_TableID();
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TableID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Captured's bool marshals by default as VARIANT_BOOL, and the date members marshal as COM
        /// DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        bool get_Captured();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        void set_Captured([Out, In] ref bool p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_CaptureDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        void set_CaptureDate([Out, In] ref DateTime p0);
        /// <summary>
        /// The state uses DorteTo.DatabaseItemStateEnum, so both versions depend on that shared
        /// enum staying the same.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The enum value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// These four properties are get-only here, and ReservationBillClass declares no accessors
        /// for them.
        /// </summary>
        [DispId(0x68030003)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030002)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        DateTime get_ExpiryDate();
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExpiryDate([Out, In] ref DateTime p0);
        /// <summary>
        /// objConn is Optional, so callers may leave it out. When it is given, it travels by ref as
        /// an interface pointer and may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void Save([Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// Clone hands back a ReservationBill interface, not ReservationBill___v1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)][return: MarshalAs(UnmanagedType.Interface)]
        ReservationBill Clone();
    }
}
