/*
 * COM interop declarations for resident items and a collection of them, with no managed logic:
 * every member is an InternalCall extern, so the runtime forwards each call to the underlying COM
 * object. Items report session, state, guest counts and release details. The collection loads
 * items from a Session, with an optional ADODB Connection, releases or unreleases in-house guests
 * for a date and session type, and can be walked with foreach.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// TypeLibType 0x10 is the FHidden flag. Because this is a ComImport interface, member order
    /// sets the COM vtable layout, so reordering, inserting or removing members would send calls to
    /// the wrong slots.
    /// </summary>
    [ComImport, Guid("9E961C58-4A16-4C91-8AE4-DB7EC3C001D8"), TypeLibType((short) 0x10)]
    public interface InclusiveResidentItem___v1
    {
        [DispId(0x6803000c)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030009)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }
        /// <summary>
        /// Getter and setter share one DispId, as COM property accessors do, so Released is the
        /// only flag here a caller can change directly.
        /// </summary>
        [DispId(0x68030006)]
        bool Released { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        string ReleasedReason { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030004)]
        string PMSBookingID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030003)]
        string PMSGroupID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Terminate is declared on both the item and the collection, and any cleanup it does
        /// happens inside the COM object.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x68030000)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        /// <summary>
        /// Written as the get_ accessor of the COM parameterised property, since CoversReleasedWithNoReservations
        /// can be read from C#. The Reservations reference is passed [In, Out], so the callee may
        /// replace the caller's variable.
        /// </summary>
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_CoversReleasedWithNoReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservations objReservations);
        /// <summary>
        /// Clone hands back a new COM reference typed as InclusiveResidentItem rather than this
        /// versioned interface.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InclusiveResidentItem Clone();
    }

    /// <summary>
    /// TypeLibType 2 is FCanCreate, so new on this class creates the coclass identified by the
    /// Guid. ClassInterfaceType.None means it exposes only the listed interfaces.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), Guid("F2D328F7-AB7A-4289-A5C4-37351B8CCAC9")]
    public class InclusiveResidentItemsClass : _InclusiveResidentItems, InclusiveResidentItems, IEnumerable
    {
        /// <summary>
        /// The item is passed [In, Out] by reference, so the callee may replace the caller's
        /// variable as well as returning an item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InclusiveResidentItem AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref InclusiveResidentItem obj);
        /// <summary>
        /// Marshalled as Struct, the object goes across as a VARIANT, so the callee receives either
        /// a numeric index or a string key in the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The Connection is marked optional, and both arguments are passed by reference, so the
        /// callee may replace either of the caller's variables.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void Terminate();
        /// <summary>
        /// DateTime goes to COM as an OLE Automation DATE by default. Each Release call takes a
        /// reason that its UnRelease counterpart does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void ReleaseInHouseGuests([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate, [In, MarshalAs(UnmanagedType.BStr)] string strResidentID, [In] SessionType stValue, [In, MarshalAs(UnmanagedType.BStr)] string strReason);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnReleaseInHouseGuests([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate, [In, MarshalAs(UnmanagedType.BStr)] string strResidentID, [In] SessionType stValue);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBySiteDateAndSessionType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        /// <summary>
        /// This variant takes no site ID, unlike ReleaseInHouseGuests.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseNonInclusiveInHouseGuests([In] DateTime dteDate, [In, MarshalAs(UnmanagedType.BStr)] string strResidentID, [In] SessionType stValue, [In, MarshalAs(UnmanagedType.BStr)] string strReason);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void UnReleaseNonInclusiveInHouseGuests([In] DateTime dteDate, [In, MarshalAs(UnmanagedType.BStr)] string strResidentID, [In] SessionType stValue);
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterised COM property, so it is called
        /// as a method taking the Reservations reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        public virtual extern int get_CoversReleasedWithNoReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservations objReservations);
        /// <summary>
        /// Clone returns the collection through the InclusiveResidentItems interface, not as this
        /// class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern InclusiveResidentItems Clone();
    }
}
