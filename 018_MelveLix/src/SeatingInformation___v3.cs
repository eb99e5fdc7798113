/*
 * Declares a COM interface with the same members, signatures and dispatch IDs, in the same order,
 * as SeatingInformation___v2 but under a different GUID. It covers a seating record's table links,
 * status flags, time values, notes, layout and group state, plus three group and allocation
 * methods. Casting a COM object to this type makes the runtime query for this GUID, so the cast
 * succeeds only if the object exposes it. The two interfaces are unrelated .NET types, and a
 * reference of one type cannot be assigned to the other.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual by default, so slot order follows declaration order and must match the
    /// native layout exactly; moving a member breaks every call after it.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("DFC7E14C-725C-4C92-924F-09ED480493A5")]
    public interface SeatingInformation___v3
    {
        /// <summary>
        /// get_Table and set_Table are a SpecialName method pair rather than a property because the
        /// put takes its argument by reference; both use dispatch ID 0x68030011.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        Table get_Table();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        Tables get_Tables();
        /// <summary>
        /// Tables is passed by reference in both directions, so the caller's variable can be
        /// overwritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        void set_Tables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables p0);
        /// <summary>
        /// TableID can only be read; it has no setter slot.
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
        /// <summary>
        /// BlockType, PreSeatingStatus and GroupTableState are enum-typed and cross as their
        /// integer values.
        /// </summary>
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
        /// DepartureDate, SeatedTime, ArrivedTime and VacatedTime are VARIANTs exposed as object;
        /// test the stored type before converting.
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
        /// <summary>
        /// LayoutID and ArrivalNotes are read and written as BSTR strings.
        /// </summary>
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        Table ModifyGroup();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        string GetTableID();
        /// <summary>
        /// PreTableConflict is write-only; no getter exists to read it back.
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
        /// <summary>
        /// ManualTurnaroundTime is a 32-bit int with no unit or range fixed by this interface.
        /// </summary>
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
        /// intTotalCovers is a short, so counts above 32767 wrap when cast unchecked, for example
        /// 32768 becomes -32768. objGroupTable may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        GroupAllocationState GetGroupAllocationState([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, [In] short intTotalCovers);
        /// <summary>
        /// Both the state and the table are in/out references, so read the caller's variables again
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void SetGroupTableState([In, Out] ref GroupTableState oGroupTableState, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        /// <summary>
        /// Both table arguments are in/out, and the returned VARIANT arrives as object whose type
        /// must be checked before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        object TableAllocationAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oNewTable, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oCurrentTable);
    }
}
