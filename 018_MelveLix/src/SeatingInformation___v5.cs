/*
 * Declares a second COM interface whose members, DispIds and marshaling match
 * SeatingInformation___v4 one for one, but under its own GUID. A COM object may therefore answer a
 * query for one interface and not for the other. Every member is an InternalCall stub that the
 * interop layer routes to the unmanaged object: properties read and write flags, VARIANT-typed
 * values and strings, and the methods take Table pointers by reference, so the callee can replace
 * them.
 */
using MelveLix;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace MelveLix
{
    /// <summary>
    /// Because no InterfaceType is given, the interface is treated as dual: vtable slots follow
    /// declaration order, and DispIds serve late-bound callers. Inserting, removing or reordering
    /// members breaks calls into the COM object. 16 sets the hidden type-library flag.
    /// </summary>
    [TypeLibType(16)]
    [Guid("C38054D7-9DA0-4374-90B7-F2AE174F08F0")]
    [ComImport]
    public interface SeatingInformation___v5
    {
        /// <summary>
        /// The getter and setter are written as explicit SpecialName methods sharing DispId
        /// 1745027089, because set_Table passes its Table by reference and a plain C# property
        /// setter cannot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();

        /// <summary>
        /// The [In, Out] ref parameter allows the COM side to put a different Table pointer into
        /// the caller's variable when the call returns.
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
        /// Read-only here, since no setter is declared. The BSTR result is converted into a managed
        /// string.
        /// </summary>
        [DispId(1745027087)]
        string TableID
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027086)]
        BlockType BlockType { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] [param: In] set; }

        [DispId(1745027085)]
        PreSeatingStatus PreSeatingStatus { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] [param: In] set; }

        [DispId(1745027084)]
        bool TableLock { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027083)]
        int CardColour { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [param: In] set; }

        [DispId(1745027082)]
        bool Arrived { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027081)]
        bool Departed { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The VARIANT marshaling means the getter returns a boxed value of whatever variant type
        /// was stored, possibly an empty or null variant. Callers should test the type before
        /// converting it, as with the other object-typed time properties.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027079)]
        bool Seated { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027078)]
        object SeatedTime
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027077)]
        object ArrivedTime
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Hands back a COM interface pointer that the runtime wraps as Table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809385)]
        Table ModifyGroup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809401)]
        string GetTableID();

        /// <summary>
        /// Write-only: no getter is declared, so the value cannot be read through this interface.
        /// </summary>
        [DispId(1745027130)]
        bool PreTableConflict { [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027137)]
        bool Vacated { [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027136)]
        object VacatedTime
        {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A 32-bit integer passed by value, whose unit this declaration does not define.
        /// </summary>
        [DispId(1745027143)]
        int ManualTurnaroundTime { [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// intTotalCovers is a short, so larger counts must be cast and wrap in unchecked code:
        /// (short)33000 yields 33000 - 65536 = -32536.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GroupAllocationState GetGroupAllocationState([MarshalAs(UnmanagedType.Interface)] [Out] [In] ref Table objGroupTable, [In] short intTotalCovers);

        /// <summary>
        /// Both the state and the Table are passed by reference, so after the call either may hold
        /// a value written by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        void SetGroupTableState([Out] [In] ref GroupTableState oGroupTableState, [MarshalAs(UnmanagedType.Interface)] [Out] [In] ref Table objGroupTable);

        /// <summary>
        /// Returns its result as a VARIANT, boxed as object. Both Table arguments are [In, Out] ref
        /// and may be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TableAllocationAreaSpan([MarshalAs(UnmanagedType.Interface)] [Out] [In] ref Table oNewTable, [MarshalAs(UnmanagedType.Interface)] [Out] [In] ref Table oCurrentTable);
    }
}
