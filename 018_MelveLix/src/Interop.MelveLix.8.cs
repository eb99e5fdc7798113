/*
 * Declares the managed view of a hidden COM interface for an allocation object, which
 * BuildAllocation fills from a table, a reservation, a start and end time, and related flags.
 * Every call goes straight to the COM object, and the interface holds no managed state of its own.
 * Marshalling is set by attributes: strings travel as BSTR, object references as COM interfaces,
 * and ref DateTime arguments are copied in and back out.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the COM server registers. With no InterfaceType
    /// attribute the interface is treated as dual, so vtable slots follow declaration order:
    /// inserting, removing or reordering members shifts every later slot and misroutes calls.
    /// </summary>
    [ComImport, Guid("6259498B-2C61-4B64-914F-29F7989D7A6E"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Allocation___v7
    {
        /// <summary>
        /// Table is exposed as an explicit get_/set_ pair sharing one DispId rather than as a C#
        /// property. The setter passes the reference by ref, so the COM side may replace the
        /// caller's variable.
        /// </summary>
        [DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        [DispId(0x6803000d)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        [DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();
        [DispId(0x6803000c)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation p0);
        [DispId(0x6803000b)]
        DateTime StartTime { get; [param: In] set; }
        [DispId(0x6803000a)]
        DateTime EndTime { get; [param: In] set; }
        [DispId(0x68030007)]
        DorteTo.DatabaseItemStateEnum State { get; [param: In] set; }
        [DispId(0x68030006)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030005)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030004)]
        string ParentTableID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030003)]
        string ParentGroupName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        bool BaseAllocation { get; [param: In] set; }
        [DispId(0x6003000e)]
        void Terminate();
        [DispId(0x68030001)]
        AllocationErrors AllocationErrors { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// ToString here is a read-only BSTR property dispatched to the COM object, separate from
        /// the object.ToString method.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both times are passed by reference in and out, so any change the COM method makes to
        /// them is visible to the caller after the call.
        /// </summary>
        [DispId(0x60030010)]
        bool TableAllocationConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MatchDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SeatingStatus stSeatingStatus, [In] DateTime dteReservationStart);
        [DispId(0x60030015)]
        bool TableAllocationOccupiedConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        [DispId(0x60030019)]
        SeatingStatus CheckConflictLimitedAvailability([In, Out] ref DateTime objSecondaryEndTime, [In] short intAllocationOverlapMins);
        [DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocation Clone();
        [DispId(0x60030023)]
        DateTime LiveStartTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x60030024)]
        DateTime LiveEndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030025)]
        bool Virtual { get; [param: In] set; }
        /// <summary>
        /// Callers that omit the trailing optional parameters send empty strings for the parent
        /// group name, parent table ID and key, and false for the virtual flag.
        /// </summary>
        [DispId(0x6003002a)]
        void BuildAllocation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dteStartTime, [In] DateTime dteEndTime, [In] bool blnBaseAllocation, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string strParentGroupName, [DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr), Optional] string strParentTableID, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Optional] string strKey, [In, Optional, DefaultParameterValue(false)] bool blnVirtualAllocation);
        [DispId(0x6003002b)]
        bool IntersectsWithTime([In] DateTime dteTime);
        [DispId(0x6003002c)]
        bool IsAllocatedAtTime([In, Out] ref DateTime Time);
        [DispId(0x6803002e)]
        bool HasConflict { get; }
        [DispId(0x6803002d)]
        bool HasCapacityWarning { get; }
        [DispId(0x60030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MatchDescription2([In] SeatingStatus stSeatingStatus);
        [DispId(0x68030032)]
        DateTime Start { get; }
        [DispId(0x68030031)]
        DateTime Finish { get; }
        [DispId(0x6803002f)]
        bool LateShow { get; }
        /// <summary>
        /// StartInSeconds and FinishInSeconds declare only getters, so managed code cannot assign
        /// them.
        /// </summary>
        [DispId(0x6803003b)]
        int StartInSeconds { get; }
        [DispId(0x6803003a)]
        int FinishInSeconds { get; }
    }
}
