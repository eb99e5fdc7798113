/*
 * Declares managed bindings for an unmanaged COM seating component: an interface carrying one
 * seating record's table links, status flags, times and group-table operations, and a creatable
 * class whose methods describe and time table availability for a Session. Each member is an extern
 * stub that the runtime forwards to the COM object by its dispatch id. Strings cross as BSTRs,
 * Table, Tables and Session as COM interface pointers, and object values as VARIANTs. Many
 * parameters are passed by reference in both directions, so after a call the caller's variable may
 * point at whatever object the COM side wrote back.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is the hidden flag, so type-library browsers hide this interface. Its Guid
    /// is the interface id the runtime uses in QueryInterface, so changing it breaks every cast
    /// from a COM object to this interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("216FB198-F7FE-4BDE-850D-BB68D33DEB80")]
    public interface SeatingInformation___v6
    {
        /// <summary>
        /// The table link is declared as get_/set_ method pairs rather than a C# property.
        /// SpecialName and a shared DispId make both halves address the same dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The setter takes the Table by reference with In and Out, so the COM side can replace the
        /// caller's variable as well as read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables get_Tables();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        void set_Tables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables p0);
        /// <summary>
        /// TableID is read-only here. GetTableID further down is a separate member with its own
        /// DispId, so the two are not interchangeable by dispatch id.
        /// </summary>
        [DispId(0x6803000f)]
        string TableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000e)]
        BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In] set; }
        [DispId(0x6803000d)]
        PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In] set; }
        [DispId(0x6803000c)]
        bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }
        [DispId(0x6803000b)]
        int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }
        [DispId(0x6803000a)]
        bool Arrived { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
        [DispId(0x68030009)]
        bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// Date and time members are typed object and marshaled as VARIANT. For example, assigning
        /// a DateTime sends a VARIANT date, and reads come back boxed in whatever variant type the
        /// COM object stores.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030007)]
        bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        object SeatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030005)]
        object ArrivedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030017)]
        string ArrivalNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001e)]
        GroupTableState GroupTableState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }
        [DispId(0x6803001d)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ModifyGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableID();
        /// <summary>
        /// PreTableConflict has a setter only, so managed code can write this flag but cannot read
        /// it back through this interface.
        /// </summary>
        [DispId(0x6803003a)]
        bool PreTableConflict { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [param: In] set; }
        [DispId(0x68030041)]
        bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] [param: In] set; }
        [DispId(0x68030040)]
        object VacatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030047)]
        int ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [param: In] set; }
        /// <summary>
        /// intTotalCovers is a 16-bit short, so cover counts above 32767 cannot be passed.
        /// objGroupTable is in/out and may be replaced by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        GroupAllocationState GetGroupAllocationState([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, [In] short intTotalCovers);
        /// <summary>
        /// Both arguments are in/out by reference. The caller's GroupTableState value and Table
        /// reference can both be overwritten when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void SetGroupTableState([In, Out] ref GroupTableState oGroupTableState, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        /// <summary>
        /// The result is a VARIANT returned as object. Callers must inspect its runtime type before
        /// using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TableAllocationAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oNewTable, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oCurrentTable);
    }

    /// <summary>
    /// TypeLibType 2 marks the class as creatable. ClassInterface None means the runtime generates
    /// no class interface, so members are reached only through _SeatingMatch and SeatingMatch. The
    /// Guid is the class id used when instantiating the COM object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("774E428C-BA0C-4561-BD2F-B51984189D54")]
    public class SeatingMatchClass : _SeatingMatch, SeatingMatch
    {
        /// <summary>
        /// Like every member below, Terminate is virtual extern. It has no managed body, and
        /// calling it forwards to the COM object's dispatch member.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        /// <summary>
        /// The Session is passed by reference both ways, so the COM side can replace the caller's
        /// Session variable.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextAvailableTableDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextAvailableTablesDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intTotalCovers);
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int, while intTotalCovers stays a 16-bit short as in
        /// the other methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TableAvailabilityDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intTotalCovers, [In] int lngMinutesUntilVacant);
        /// <summary>
        /// It takes no arguments, so its result depends only on state held inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern int GetMinutesUntilTableVacant();
    }
}
