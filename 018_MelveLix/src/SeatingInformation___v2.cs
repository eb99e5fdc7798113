/*
 * Declares a COM interface through which .NET code reads and writes one seating record held by an
 * unmanaged component: its table and table collection, block and pre-seating status, lock, card
 * colour, arrival, seating, departure and vacated flags with their time values, notes, layout and
 * group state. Every member is marked InternalCall, so the runtime forwards each call to the COM
 * object and no managed body exists. Properties and methods carry dispatch IDs, and a getter and
 * its setter share one ID. The three methods at the end take tables by reference and compute group
 * allocation state, set group table state, or return a span value.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and no InterfaceType attribute the interface is treated as dual, so calls
    /// bind by vtable slot in declaration order; inserting, removing or reordering members shifts
    /// every later slot and sends calls to the wrong native method. TypeLibType 0x10 is the hidden
    /// flag.
    /// </summary>
    [Guid("C0297B59-AA4D-4BE7-A166-A368C1F5B811"), ComImport, TypeLibType((short) 0x10)]
    public interface SeatingInformation___v2
    {
        /// <summary>
        /// Table is declared as a get_/set_ method pair marked SpecialName, not as a C# property,
        /// because its setter takes the value by reference; both methods share dispatch ID
        /// 0x68030011.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        Table get_Table();
        /// <summary>
        /// The Table reference is marshalled in and back out, so after the call the caller's
        /// variable may hold whatever object the callee wrote into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        Tables get_Tables();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        void set_Tables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables p0);
        /// <summary>
        /// TableID has only a getter slot, so assigning it will not compile; GetTableID further
        /// down returns a string through a separate method and dispatch ID.
        /// </summary>
        [DispId(0x6803000f)]
        string TableID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
            get;
        }
        [DispId(0x6803000e)]
        BlockType BlockType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
            set;
        }
        [DispId(0x6803000d)]
        PreSeatingStatus PreSeatingStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
            set;
        }
        [DispId(0x6803000c)]
        bool TableLock
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
            set;
        }
        [DispId(0x6803000b)]
        int CardColour
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
            set;
        }
        [DispId(0x6803000a)]
        bool Arrived
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
            set;
        }
        [DispId(0x68030009)]
        bool Departed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            set;
        }
        /// <summary>
        /// UnmanagedType.Struct marshals object as a VARIANT, so the value's runtime type depends
        /// on what the component stores; check it before casting.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            set;
        }
        [DispId(0x68030007)]
        bool Seated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            set;
        }
        [DispId(0x68030006)]
        object SeatedTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            set;
        }
        [DispId(0x68030005)]
        object ArrivedTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            set;
        }
        /// <summary>
        /// Strings cross as BSTR; a null managed string is passed as a null BSTR.
        /// </summary>
        [DispId(0x68030017)]
        string ArrivalNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            set;
        }
        [DispId(0x6803001e)]
        GroupTableState GroupTableState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
            set;
        }
        [DispId(0x6803001d)]
        string LayoutID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
            set;
        }
        /// <summary>
        /// ModifyGroup takes no arguments and hands back a Table interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        Table ModifyGroup();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        string GetTableID();
        /// <summary>
        /// PreTableConflict has a setter only, so reading it from managed code will not compile.
        /// </summary>
        [DispId(0x6803003a)]
        bool PreTableConflict
        {
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
            set;
        }
        [DispId(0x68030041)]
        bool Vacated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
            set;
        }
        [DispId(0x68030040)]
        object VacatedTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
            set;
        }
        [DispId(0x68030047)]
        int ManualTurnaroundTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)]
            set;
        }
        /// <summary>
        /// intTotalCovers is a 16-bit short; an unchecked cast of a larger int wraps, for example
        /// 40000 becomes -25536, so check the range first. objGroupTable is passed by reference and
        /// may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        GroupAllocationState GetGroupAllocationState([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, [In] short intTotalCovers);
        /// <summary>
        /// Both arguments go in and come back out, so the caller's GroupTableState variable and
        /// table variable may change. This method has its own dispatch ID, separate from the
        /// GroupTableState property's 0x6803001e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void SetGroupTableState([In, Out] ref GroupTableState oGroupTableState, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        /// <summary>
        /// The result comes back as a VARIANT boxed into object, and either table argument may be
        /// rewritten on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        object TableAllocationAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oNewTable, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oCurrentTable);
    }
}
