using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
    // Summary:
    //     Used to manage allocations.
    [ComImport,
        Guid("22B54345-F200-4D34-B816-A2A597430B47"),
        InterfaceType(ComInterfaceType.InterfaceIsDual),
        TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Allocation___v0
    {
        // Summary:
        //     Table being allocated to
        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The setter has the same DispId as get_Table, so late-bound callers see one Table
        /// property even though it is declared as two methods. Because the value is passed by ref
        /// with In and Out, the component can write a different reference back into the caller's
        /// variable. Re-read the variable after the call instead of assuming it still holds the
        /// object you passed in. The getter and setter must stay next to each other and in this
        /// order. In a ComImport dual interface, declaration order sets the vtable slot of every
        /// member, so moving either one breaks early-bound calls.
        /// </summary>
        [DispId(0x6803000D)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table value);
        //
        // Summary:
        //     Table Reservation
        [DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();
        /// <summary>
        /// As with Table, this setter shares DispId 0x6803000C with get_Reservation, so the pair
        /// acts as one property for dispatch callers. The ref In/Out marshalling means the caller's
        /// Reservation variable may be replaced on return. Keep the declaration order as it is,
        /// because each member's vtable slot depends on its position in this interface.
        /// </summary>
        [DispId(0x6803000C)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation value);
        //
        // Summary:
        //     Start Time
        DateTime StartTime { [DispId(0x6803000B)] get; [DispId(0x6803000B)] [param: In] set; }
        //
        // Summary:
        //     Finish Time
        DateTime EndTime { [DispId(0x6803000A)] get; [DispId(0x6803000A)] [param: In] set; }
        //
        // Summary:
        //     State
        DorteTo.DatabaseItemStateEnum State { [DispId(0x68030007)] get; [DispId(0x68030007)] [param: In] set; }
        //
        // Summary:
        //     Allocation Key
        string Key { [DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     ID
        string ID { [DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     ParentID
        string ParentTableID { [DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Parent Table
        string ParentGroupName { [DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Flags of base allocation
        bool BaseAllocation { [DispId(0x68030002)] get; [DispId(0x68030002)] [param: In] set; }

        // Summary:
        //     Allocations have to be terminated in order for them to be cleaned from the
        //     memory.
        [DispId(0x6003000E)]
        void Terminate();

        // Summary:
        //     Allocation errors handler object
        AllocationErrors AllocationErrors { [DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        //
        // Summary:
        //     Converts the allocation to string
        string ToString { [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        // Summary:
        //     Checks if another allocation for the table intersects.
        //
        // Parameters:
        //   objSecondaryStartTime:
        //     Intersecting allocation start time will be stored here.
        //
        //   objSecondaryEndTime:
        //     Intersecting allocation end time will be stored here.
        [DispId(0x60030010)]
        bool TableAllocationConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);

        // Summary:
        //     Matches allocation availability description.
        //
        // Returns:
        //     Description string or, if description can't be matched, vbNullstring.
        //
        // Parameters:
        //   objSession:
        //     Before what session should the description be matched?
        //
        //   stSeatingStatus:
        //     Seating status
        //
        //   dteReservationStart:
        //     Start of the reservation the description will apply to
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030011)]
        string MatchDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SeatingStatus stSeatingStatus, [In] DateTime dteReservationStart);

        // Summary:
        //     Checks if an occupied table at the time of a new reservation has a conflicting
        //     allocation planned for later.
        //
        // Parameters:
        //   objSecondaryStartTime:
        //     Start of the conflicting planned table allocation (if any)
        //
        //   objSecondaryEndTime:
        //     Finish of the conflicting planned table allocation (if any)
        [DispId(0x60030015)]
        bool TableAllocationOccupiedConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);

        // Summary:
        //     Checks subsequent allocations considering reservations to observe restricted
        //     capacity.
        //
        // Returns:
        //     The seating status of the allocation: AVAILABLE if no warnings should be
        //     raised, WARNING_RESERVATION if there is a warning, but not a fatal error and
        //     ERROR_RESERVATION if there is a conflict preventing the reservation from being
        //     placed.
        //
        // Parameters:
        //   objSecondaryEndTime:
        //     Finish time of the next allocation starting a short while after this one
        //     finishes (or an arbitrary date if no such allocation needs to block subsequent
        //     tables).
        //
        //   intAllocationOverlapMins:
        //     Maximum number of minutes reservations allocated in the future can overlap.
        [DispId(0x60030019)]
        SeatingStatus CheckConflictLimitedAvailability([In, Out] ref DateTime objSecondaryEndTime, [In] short intAllocationOverlapMins);

        // Summary:
        //     Clones the allocation
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001E)]
        Allocation Clone();

        // Summary:
        //     Gets the start time of the live allocation.
        //
        // Parameters:
        //   objSession:
        //     Before what session should the reservation be matched?
        [DispId(0x60030023)]
        DateTime LiveStartTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        // Summary:
        //     Gets the end time of the live allocation.
        //
        // Parameters:
        //   objSession:
        //     Before what session should the reservation be matched?
        [DispId(0x60030024)]
        DateTime LiveEndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        // Summary:
        //     Virtual attribute of the allocation
        bool Virtual { [DispId(0x68030025)] get; [DispId(0x68030025)] [param: In] set; }

        // Summary:
        //     Builds the allocation based on the parameters passed.
        //
        // Parameters:
        //   objTable:
        //     Table allocation is associated with
        //
        //   objReservation:
        //     Reservation allocation is associated with
        //
        //   dteStartTime:
        //     Start of the allocation
        //
        //   dteEndTime:
        //     End of the allocation
        //
        //   blnBaseAllocation:
        //     Is this the base allocation of a reservation?
        //
        //   strParentGroupName:
        //     For which table in the group do we want to allocate?
        //
        //   strParentTableID:
        //     Full table ID containing allocated table name. Will override
        //     strParentTableGroupName if not empty string (both can not be empty!)
        //
        //   strKey:
        //     Allocation key
        //
        //   blnVirtualAllocation:
        //     Does the allocation affect table availability?
        [DispId(0x6003002A)]
        void BuildAllocation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dteStartTime, [In] DateTime dteEndTime, [In] bool blnBaseAllocation, [In, MarshalAs(UnmanagedType.BStr)] string strParentGroupName = "", [In, MarshalAs(UnmanagedType.BStr)] string strParentTableID = "", [In, MarshalAs(UnmanagedType.BStr)] string strKey = "", [In] bool blnVirtualAllocation = false);

        // Summary:
        //     Checks whether the allocation intersects with the specified time moment.
        //
        // Parameters:
        //   dteTime:
        //     TimeMoment to check for intersection
        [DispId(0x6003002B)]
        bool IntersectsWithTime([In] DateTime dteTime);

        // Summary:
        //     Is the allocation allocated at the specified time?
        //
        // Parameters:
        //   Time:
        //     Time are we interested in
        [DispId(0x6003002C)]
        bool IsAllocatedAtTime([In, Out] ref DateTime Time);
        /// <summary>
        /// Read-only flag with no setter, so callers cannot clear it directly; its value comes from
        /// the component. It is declared before HasCapacityWarning even though its DispId
        /// (0x6803002E) is higher. Vtable slots follow declaration order, not DispId values, so
        /// sorting these members by DispId would misroute early-bound calls.
        /// </summary>
        bool HasConflict { [DispId(0x6803002E)] get; }
        /// <summary>
        /// Read-only counterpart to HasConflict, keeping the same declaration-order rule. Of the
        /// three results CheckConflictLimitedAvailability documents, a capacity warning is the
        /// non-fatal one (WARNING_RESERVATION). Check HasConflict first when deciding whether a
        /// reservation can be placed at all.
        /// </summary>
        bool HasCapacityWarning { [DispId(0x6803002D)] get; }

        // Summary:
        //     Matches allocation availability (but not availability of the associated reservation.).
        //
        // Returns:
        //     Description string or, if description can't be matched, vbNullstring.
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030039)]
        string MatchDescription2([In] SeatingStatus stSeatingStatus);

        // Summary:
        //     Start Time
        DateTime Start { [DispId(0x68030032)] get; }
        //
        // Summary:
        //     Finish Time
        DateTime Finish { [DispId(0x68030031)] get; }
        //
        // Summary:
        //     True if the allocation is the latest shown
        bool LateShow { [DispId(0x6803002F)] get; }
        //
        // Summary:
        //     Start in seconds.
        int StartInSeconds { [DispId(0x6803003B)] get; }
        //
        // Summary:
        //     Finish in seconds.
        int FinishInSeconds { [DispId(0x6803003A)] get; }
    }
}
