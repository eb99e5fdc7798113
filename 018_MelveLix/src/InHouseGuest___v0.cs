/*
 * Declares the COM interface for an in-house guest record. It offers read-only BSTR, Currency,
 * DateTime, int and bool getters, an indexer over two DateTimes, and methods to load, populate
 * from an ADODB Recordset, clone and terminate the object. Every member is extern and dispatched
 * to the COM implementation. The Terminate, PopulateFromRS, LoadWithoutInclusives, Clone and
 * NIReleasedItems members use the same DispIds that InHouseGuestClass declares for them.
 */
#pragma warning disable IDE1006 // Naming Styles
namespace MelveLix
{
    using ADODB;
    using stdole;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// TypeLibType 16 is FHidden. The interface is dual by default, so slot order follows the
    /// declaration order below, from InclusiveItems through Clone, and must not be rearranged.
    /// </summary>
    [Guid("D1F76E08-53D8-457B-B204-0B3D85E1B866"), ComImport, TypeLibType((short)16)]
    public interface InHouseGuest___v0
    {
        [DispId(0x68030012)]
        InclusiveItems InclusiveItems { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030011)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030010)]
        string ResidentID { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000F)]
        string PMSBookingID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000E)]
        string RoomNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000D)]
        string PMSGroupName { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000C)]
        string Details { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000B)]
        string PMSVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000A)]
        string RateCode { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Currency marshalling maps the COM CY type, a 64-bit integer scaled by 10,000, to
        /// decimal; a rate of 125.5 travels as 1255000.
        /// </summary>
        [DispId(0x68030009)]
        decimal RoomRate { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030008)]
        bool CheckedIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }

        [DispId(0x68030007)]
        bool DoNotDisturb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }

        [DispId(0x68030006)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        [DispId(0x68030005)]
        int Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }

        [DispId(0x68030004)]
        int Children { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030003)]
        int MaxInclusiveReservedItems { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030002)]
        bool HasInclusiveStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        bool HasReservation { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset objRS);

        /// <summary>
        /// Covers is declared after Terminate and PopulateFromRS even though its DispId,
        /// 0x68030000, is the lowest; its vtable slot comes from this position.
        /// </summary>
        [DispId(0x68030000)]
        int Covers { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803001C)]
        PMSBookingStatus BookingStatusID { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [SpecialName, DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NIReleasedItems get_NIReleasedItems();

        [DispId(0x6803001A)]
        string SiteID { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030019)]
        string PMSGuestID { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030018)]
        DateTime Arrival { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030017)]
        DateTime Departure { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName makes the accessor get_InHouseAtTimeRange instead of get_Item. In C# it is
        /// read as guest[start, end], with the start first.
        /// </summary>
        [DispId(0x68030015), IndexerName("InHouseAtTimeRange")]
        bool this[[In] DateTime StartDateAndTime, [In] DateTime EndDateAndTime] { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadWithoutInclusives([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In, MarshalAs(UnmanagedType.BStr)] string strBookingID);

        /// <summary>
        /// This is the setter half of the NIReleasedItems pair at 0x6803001B, declared apart from
        /// the getter and holding its own slot. The ref argument lets the COM side replace the
        /// caller's reference.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
        void set_NIReleasedItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref NIReleasedItems p0);

        /// <summary>
        /// Clone returns the InHouseGuest interface rather than InHouseGuest___v0, so the copy is
        /// reached through that interface.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InHouseGuest Clone();
    }
}
