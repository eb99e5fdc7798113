/*
 * Declares a COM interface that lets managed code get and set the properties and call the methods
 * of an unmanaged object, covering a Table reference, status flags with their matching time
 * values, notes, a layout string and several group and allocation operations. None of the members
 * has a managed body: the interop layer forwards each call straight to the COM object's own
 * implementation. Table pointers travel both ways, since properties hand them out while the group
 * and allocation methods take them by reference, so after a call the callee may have replaced the
 * caller's variable.
 */
using MelveLix;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace MelveLix
{
    /// <summary>
    /// The GUID is the IID the runtime asks the COM object for, so changing it makes every cast to
    /// this type fail. TypeLibType(16) is the hidden flag. With no InterfaceType attribute the
    /// interface is treated as dual, so the order of the declarations below fixes the vtable slots,
    /// and reordering them would make calls land on the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("074C028E-64BE-4EEF-B466-1035EF095B76")]
    [TypeLibType(16)]
    public interface SeatingInformation___v4
    {
        /// <summary>
        /// Declared as a SpecialName method pair sharing one DispId rather than as a C# property,
        /// because the setter takes its value by reference. Together get_Table and set_Table form
        /// the getter and setter of a single dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();

        /// <summary>
        /// Since value is [In, Out] ref, the COM side may write a different interface pointer back
        /// into the caller's variable during the assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_Table([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables get_Tables();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        void set_Tables([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables value);

        /// <summary>
        /// Has a getter only, so it is read-only through this interface. The returned BSTR arrives
        /// as a .NET string.
        /// </summary>
        [DispId(1745027087)]
        string TableID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027087)]
            get;
        }

        /// <summary>
        /// In the one-line property form, the property and both of its accessors carry the same
        /// DispId, so late-bound and vtable callers reach the same member. [In] on the setter means
        /// the value travels only from caller to callee.
        /// </summary>
        [DispId(1745027086)]
        BlockType BlockType { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027085)]
        PreSeatingStatus PreSeatingStatus { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027084)]
        bool TableLock { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027083)]
        int CardColour { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027082)]
        bool Arrived { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027081)]
        bool Departed { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Marshaled as a VARIANT and exposed as object, so the caller receives whatever variant
        /// type the COM side stores, boxed, and must check it before casting. SeatedTime,
        /// ArrivedTime and VacatedTime follow the same rule.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027079)]
        bool Seated { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027078)]
        object SeatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027077)]
        object ArrivedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027095)]
        string ArrivalNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027102)]
        GroupTableState GroupTableState { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027101)]
        string LayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns an interface pointer wrapped as a Table runtime callable wrapper. It sits in the
        /// method DispId range, apart from the property DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809385)]
        Table ModifyGroup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableID();

        /// <summary>
        /// Has a setter only, so the value can be written but never read back through this
        /// interface.
        /// </summary>
        [DispId(1745027130)]
        bool PreTableConflict { [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027137)]
        bool Vacated { [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027136)]
        object VacatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027136)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027136)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027143)]
        int ManualTurnaroundTime { [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// intTotalCovers is a 16-bit short, so an int must be cast first. In the default unchecked
        /// context the cast wraps silently: (short)40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        GroupAllocationState GetGroupAllocationState([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref Table objGroupTable, [In] short intTotalCovers);

        /// <summary>
        /// Both arguments are [In, Out] ref, so the callee may overwrite both the enum value and
        /// the Table variable the caller passed in.
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupTableState([In] [Out] ref GroupTableState oGroupTableState, [In] [MarshalAs(UnmanagedType.Interface)] [Out] ref Table objGroupTable);

        /// <summary>
        /// Returns a VARIANT boxed as object. Both tables are passed by reference, so neither
        /// should be assumed unchanged after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809441)]
        object TableAllocationAreaSpan([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref Table oNewTable, [In] [MarshalAs(UnmanagedType.Interface)] [Out] ref Table oCurrentTable);
    }
}
