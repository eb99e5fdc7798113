/*
 * Declares a hidden COM interface to a reservation bill object. It has paired get_ and set_
 * methods for the stored fields, four read-only properties (Key, Details, Covers and ID), and
 * Terminate, Save and Clone. ComImport and the Guid mean that a cast from a COM object to this
 * type makes the runtime ask the object for this interface by identifier; no member has a managed
 * body. With no InterfaceType attribute it is treated as dual, so early-bound calls use the member
 * order as the vtable layout.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the interface out of type-library browsers, but it stays callable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("A9962C3F-6CE8-4389-B9F6-67D9DD663933")]
    public interface ReservationBill___v0
    {
        /// <summary>
        /// Reordering, adding or removing members here shifts vtable slots and breaks early-bound
        /// calls into the component, even when every DispId stays the same.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_ReservationID();
        /// <summary>
        /// The setter receives the value by ref with In and Out, so the component can write a value
        /// back into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        void set_ReservationID([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        void set_RestaurantID([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_BillingID();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BillingID([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_MealStatus();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_MealStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_OpenedDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        void set_OpenedDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)]
        string get_TableID();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_TableID([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        bool get_Captured();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_Captured([In, Out] ref bool p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_CaptureDate();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaptureDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        DorteTo.DatabaseItemStateEnum get_State();
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// Key, Details and ID declare only a getter, so through this interface they can be read
        /// but not set.
        /// </summary>
        [DispId(0x68030003)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030002)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Covers is a short, so its value is limited to -32768 through 32767.
        /// </summary>
        [DispId(0x68030001)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_ExpiryDate();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExpiryDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Save passes objConn as an optional interface pointer by reference. Clone below returns
        /// the ReservationBill interface rather than this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ReservationBill Clone();
    }
}
