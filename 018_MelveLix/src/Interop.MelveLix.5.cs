/*
 * Declares a COM interface for reading and writing an allocation object that lives on the COM
 * side: Table and Reservation references, start and end DateTimes, a state, string identifiers and
 * flags, plus methods that test times against it and build text. There is no managed
 * implementation; each member is dispatched to the COM object by its DispId, with strings
 * marshaled as BSTRs and object references as interface pointers. Many arguments are passed by
 * ref, so the COM side can write back into the caller's variables.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type by identifier; FHidden marks it
    /// hidden in the type library.
    /// </summary>
    [ComImport, Guid("7C6D5403-FAC2-4B76-8D15-9935C911F756"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Allocation___v2
    {
        /// <summary>
        /// Table is exposed as explicit get_/set_ methods rather than a property, and both use one
        /// DispId, so they reach the same COM property's get and put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The argument is passed by ref, so the callee may replace the caller's Table reference on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation p0);
        /// <summary>
        /// Value properties put the same DispId on the property and on each accessor, keeping the
        /// get and set on one dispatch slot.
        /// </summary>
        [DispId(0x6803000b)]
        DateTime StartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }
        [DispId(0x6803000a)]
        DateTime EndTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
        [DispId(0x68030007)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        /// <summary>
        /// Key, ID, ParentTableID and ParentGroupName cross as BSTRs and are converted to and from
        /// .NET strings on each get and set.
        /// </summary>
        [DispId(0x68030006)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030005)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030004)]
        string ParentTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030003)]
        string ParentGroupName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        bool BaseAllocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Terminate();

        [DispId(0x68030001)]
        AllocationErrors AllocationErrors { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A read-only BSTR property with its own DispId, separate from the ToString method every
        /// .NET object has.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both times are ref, so the callee may overwrite them; pass copies if the original values
        /// must survive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool TableAllocationConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        /// <summary>
        /// Session goes by ref as an interface, while the seating status and reservation start are
        /// input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MatchDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SeatingStatus stSeatingStatus, [In] DateTime dteReservationStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool TableAllocationOccupiedConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        /// <summary>
        /// Only the end time is supplied, plus the overlap as a 16-bit short, limiting it to -32768
        /// through 32767; the result is a SeatingStatus, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        SeatingStatus CheckConflictLimitedAvailability([In, Out] ref DateTime objSecondaryEndTime, [In] short intAllocationOverlapMins);
        /// <summary>
        /// Clone returns the Allocation interface, not Allocation___v2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocation Clone();

        /// <summary>
        /// Unlike StartTime and EndTime, LiveStartTime and LiveEndTime need a Session, passed by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        DateTime LiveStartTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        DateTime LiveEndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030025)]
        bool Virtual { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// The trailing strings default to empty and the virtual flag to false, so C# callers may
        /// omit them; those defaults are compiled into each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        void BuildAllocation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dteStartTime, [In] DateTime dteEndTime, [In] bool blnBaseAllocation, [In, MarshalAs(UnmanagedType.BStr)] string strParentGroupName = "", [In, MarshalAs(UnmanagedType.BStr)] string strParentTableID = "", [In, MarshalAs(UnmanagedType.BStr)] string strKey = "", [In] bool blnVirtualAllocation = false);
        /// <summary>
        /// IntersectsWithTime takes its time by value, while IsAllocatedAtTime takes it by ref and
        /// so can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        bool IntersectsWithTime([In] DateTime dteTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        bool IsAllocatedAtTime([In, Out] ref DateTime Time);
        /// <summary>
        /// HasConflict, HasCapacityWarning, Start, Finish, LateShow and both seconds properties are
        /// get-only; this interface offers no way to set them.
        /// </summary>
        [DispId(0x6803002e)]
        bool HasConflict { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; }
        [DispId(0x6803002d)]
        bool HasCapacityWarning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; }
        /// <summary>
        /// Takes only a SeatingStatus, without the Session and start time that MatchDescription
        /// requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MatchDescription2([In] SeatingStatus stSeatingStatus);
        [DispId(0x68030032)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; }
        [DispId(0x68030031)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; }
        [DispId(0x6803002f)]
        bool LateShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; }
        [DispId(0x6803003b)]
        int StartInSeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; }
        [DispId(0x6803003a)]
        int FinishInSeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] get; }
    }
}
