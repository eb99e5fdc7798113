/*
 * Gives .NET code a typed way to call an existing COM object through its interface identifier,
 * with no managed implementation behind it. The object holds a table, a reservation, a start and
 * end time, a state, several strings and flags, and an error collection. Callers read and write
 * these through property accessors, which dispatch IDs tie to the COM side. Callers also run
 * checks that compare the object's span against other date spans or a single instant, or that take
 * a session or seating status. BuildAllocation sets most of these values in one call, and Clone
 * returns a new object of the same kind.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this as a dual interface.
    /// The order of members below is the slot order the runtime binds to, so adding, removing or
    /// reordering members shifts every later call onto the wrong slot. The Guid must match the
    /// interface the COM object exposes, or the cast to this interface fails.
    /// </summary>
    [ComImport, Guid("2ACAA5E7-600D-4C6D-91D0-0B204C66B9D4"), TypeLibType((short) 0x10)]
    public interface Allocation___v6
    {
        /// <summary>
        /// Table is reached through explicit get_ and set_ methods instead of a C# property,
        /// because the setter passes its argument by reference. Both methods share one dispatch ID,
        /// so they form the get and put halves of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6802000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The In/Out ref parameter is marshalled both ways, so the COM side can replace the
        /// caller's Table reference when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6802000d)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table ppobjTable);
        /// <summary>
        /// Reservation has the same paired get_/set_ shape as Table, with its own dispatch ID and a
        /// by-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6802000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6802000c)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation ppobjReservation);
        /// <summary>
        /// DateTime values cross the boundary in the default OLE Automation DATE form. That form
        /// keeps less precision than .NET ticks, so a value read back may differ slightly from the
        /// one written.
        /// </summary>
        [DispId(0x6802000b)]
        DateTime StartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802000b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802000b)]
            [param: In]
            set;
        }
        [DispId(0x6802000a)]
        DateTime EndTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802000a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802000a)]
            [param: In]
            set;
        }
        [DispId(0x68020007)]
        DorteTo.DatabaseItemStateEnum State
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020007)]
            [param: In]
            set;
        }
        /// <summary>
        /// Strings travel as BSTRs, which are allocated and freed across the COM boundary on each
        /// call.
        /// </summary>
        [DispId(0x68020006)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020006)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020005)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020005)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020004)]
        string ParentTableID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020004)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020003)]
        string ParentGroupName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020003)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020002)]
        bool BaseAllocation
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020002)]
            [param: In]
            set;
        }
        /// <summary>
        /// Terminate takes no arguments and returns nothing, so any effect it has is visible only
        /// through later reads of this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Terminate();
        /// <summary>
        /// The error collection is exposed as a COM interface pointer, which callers can both read
        /// and replace.
        /// </summary>
        [DispId(0x68020001)]
        AllocationErrors AllocationErrors
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020001)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// ToString is declared as a read-only string property with its own dispatch ID, so it is
        /// read without parentheses, unlike Object.ToString.
        /// </summary>
        [DispId(0x68020000)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both dates are passed In/Out by reference, so the callee may write new values into the
        /// caller's variables. Callers should not assume the variables are unchanged after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool TableAllocationConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MatchDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SeatingStatus stSeatingStatus, [In] DateTime dteReservationStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool TableAllocationOccupiedConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        /// <summary>
        /// The overlap count is a 16-bit short, so it can only hold minutes from -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        SeatingStatus CheckConflictLimitedAvailability([In, Out] ref DateTime objSecondaryEndTime, [In] short intAllocationOverlapMins);
        /// <summary>
        /// Clone returns a separate COM interface pointer of the Allocation type instead of this
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocation Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        DateTime LiveStartTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        DateTime LiveEndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68020025)]
        bool Virtual
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020025)]
            [param: In]
            set;
        }
        /// <summary>
        /// The last four parameters are optional, so callers may omit them. When they are left out,
        /// the strings default to empty and the virtual flag defaults to false. Table and
        /// Reservation are passed by reference, as in their setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        void BuildAllocation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dteStartTime, [In] DateTime dteEndTime, [In] bool blnBaseAllocation, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strParentGroupName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strParentTableID, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strKey, [In, Optional, DefaultParameterValue(false)] bool blnVirtualAllocation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        bool IntersectsWithTime([In] DateTime dteTime);
        /// <summary>
        /// Unlike IntersectsWithTime, this method takes its instant by reference, so the callee can
        /// write back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        bool IsAllocatedAtTime([In, Out] ref DateTime Time);
        /// <summary>
        /// HasConflict and HasCapacityWarning expose only getters, so callers cannot set these
        /// flags directly.
        /// </summary>
        [DispId(0x6802002e)]
        bool HasConflict
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802002e)]
            get;
        }
        [DispId(0x6802002d)]
        bool HasCapacityWarning
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802002d)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MatchDescription2([In] SeatingStatus stSeatingStatus);
        /// <summary>
        /// Start and Finish are read-only and have dispatch IDs separate from the read-write
        /// StartTime and EndTime properties.
        /// </summary>
        [DispId(0x68020032)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020032)]
            get;
        }
        [DispId(0x68020031)]
        DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020031)]
            get;
        }
        [DispId(0x6802002f)]
        bool LateShow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802002f)]
            get;
        }
        /// <summary>
        /// StartInSeconds and FinishInSeconds are 32-bit ints exposed only through getters.
        /// </summary>
        [DispId(0x6802003b)]
        int StartInSeconds
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802003b)]
            get;
        }
        [DispId(0x6802003a)]
        int FinishInSeconds
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802003a)]
            get;
        }
    }
}
