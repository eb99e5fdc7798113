/*
 * Declares two COM interop views of per-table seating state: the Table and Tables objects it
 * refers to, status flags, timestamps, notes, layout, and group-allocation calls. Both interfaces
 * list the same members in the same order and differ only in their GUID, so the runtime queries
 * the underlying COM object for whichever interface identifier the caller casts to. Every member
 * is InternalCall, so no managed body exists and each call is forwarded to the COM object. The
 * marshalling attributes decide how strings, VARIANTs, interface pointers and ref arguments cross
 * that boundary.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType(16) is TypeLibTypeFlags.FHidden. With no InterfaceType attribute, a ComImport
    /// interface is treated as dual, so early-bound calls go through vtable slots in declaration
    /// order. Inserting, removing or reordering members here shifts every later slot and sends
    /// calls to the wrong COM method, whatever the DispIds say.
    /// </summary>
    [TypeLibType(16)]
    [Guid("C002C066-082B-40D2-98DF-CC057C98FE53")]
    [ComImport()]
    public interface SeatingInformation___v0
    {
        
        /// <summary>
        /// get_Table and set_Table are written as explicit SpecialName accessors instead of a C#
        /// property, so C# callers invoke them as methods. Both share one DispId, so late-bound
        /// callers see a single Table property.
        /// </summary>
        [DispId(1745027089)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// The Table argument is passed by reference in both directions, so after the call the
        /// caller's variable holds whatever interface pointer the COM side left in it. That may be
        /// a different object from the one passed, or null.
        /// </summary>
        [DispId(1745027089)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Table([In][Out()][MarshalAs(UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// Same explicit accessor pattern as Table, for the Tables value. Its DispId is one below
        /// Table's although it is declared later, so DispIds do not follow declaration order and
        /// cannot be used to infer slot positions.
        /// </summary>
        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables get_Tables();
        
        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tables([In][Out()][MarshalAs(UnmanagedType.Interface)] ref Tables p0);
        
        /// <summary>
        /// Only a getter is declared, so the table identifier cannot be assigned through this
        /// interface. GetTableID further down also returns the identifier-style value as a BStr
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
        
        /// <summary>
        /// Enum-typed members such as BlockType and PreSeatingStatus cross the boundary as their
        /// underlying integer value. The set accessors mark the value In only, so the callee
        /// receives it but cannot hand a changed value back to the caller.
        /// </summary>
        [DispId(1745027086)]
        BlockType BlockType
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027085)]
        PreSeatingStatus PreSeatingStatus
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// These bool members carry no MarshalAs, and the COM interop default for bool is
        /// VARIANT_BOOL, so true travels as -1 and false as 0.
        /// </summary>
        [DispId(1745027084)]
        bool TableLock
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CardColour is a plain 32-bit int with no range stated in this declaration, so any
        /// validation has to happen on the COM side or in callers.
        /// </summary>
        [DispId(1745027083)]
        int CardColour
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        bool Arrived
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027081)]
        bool Departed
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Struct maps object to a VARIANT. DepartureDate can therefore come back as a
        /// DateTime, as null for an empty VARIANT, as DBNull for a null VARIANT, or as another
        /// boxed type, so test the runtime type before casting. A DateTime assigned here is sent as
        /// a VARIANT date.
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027079)]
        bool Seated
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SeatedTime uses the same VARIANT mapping as DepartureDate, as do ArrivedTime and
        /// VacatedTime, so the same type checks apply when reading any of them.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// ArrivalNotes is marshalled as a BSTR in both directions, and assigning a null string
        /// sends a null BSTR rather than an empty one.
        /// </summary>
        [DispId(1745027095)]
        string ArrivalNotes
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// GroupTableState is also exposed through SetGroupTableState below, which takes the state
        /// by ref together with a Table. This property setter, by contrast, is In only.
        /// </summary>
        [DispId(1745027102)]
        GroupTableState GroupTableState
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike TableID, LayoutID has a setter. The value is passed In only, so nothing flows
        /// back into the caller's string.
        /// </summary>
        [DispId(1745027101)]
        string LayoutID
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ModifyGroup takes no arguments and returns a Table interface pointer. The result can be
        /// null if the COM side returns no object, so check it before use.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ModifyGroup();
        
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableID();
        
        /// <summary>
        /// PreTableConflict declares only a setter, so it is write-only from C#: the flag can be
        /// pushed into the COM object but not read back through this interface.
        /// </summary>
        [DispId(1745027130)]
        bool PreTableConflict
        {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Vacated pairs with VacatedTime below in the same way that Arrived pairs with ArrivedTime
        /// and Seated with SeatedTime. Each flag and its time are separate properties, so setting
        /// one does not set the other through this declaration.
        /// </summary>
        [DispId(1745027137)]
        bool Vacated
        {
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027136)]
        object VacatedTime
        {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// ManualTurnaroundTime is a 32-bit int with no unit or range fixed by this declaration.
        /// </summary>
        [DispId(1745027143)]
        int ManualTurnaroundTime
        {
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// intTotalCovers is a 16-bit short, so an int count needs an explicit cast. In an
        /// unchecked context a value above 32767 wraps; for example, 40000 becomes -25536.
        /// objGroupTable is ref in both directions and may be replaced on return.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GroupAllocationState GetGroupAllocationState(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, 
            [In] short intTotalCovers);
        
        /// <summary>
        /// Both arguments are ref with In and Out, so the callee can change the caller's
        /// GroupTableState variable and its Table variable. Read both again after the call rather
        /// than relying on the values passed in.
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupTableState(
            [In, Out] ref GroupTableState oGroupTableState, 
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// The result is a VARIANT, so it arrives as a boxed value or null whose type this
        /// declaration does not fix. Both Table arguments are ref and may come back holding
        /// different objects.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TableAllocationAreaSpan(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref Table oNewTable, 
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref Table oCurrentTable);
    }
    
    /// <summary>
    /// Same member list and order as SeatingInformation___v0, but under a different GUID, so it is
    /// a distinct COM interface. Casting a COM object to it runs QueryInterface for this GUID and
    /// throws InvalidCastException if the object does not expose it. Editing one declaration leaves
    /// the other unchanged.
    /// </summary>
    [TypeLibType(16)]
    [Guid("57F9FB9D-536F-4E19-87E0-4F8F91A50772")]
    [ComImport()]
    public interface SeatingInformation___v1
    {
        
        /// <summary>
        /// The vtable slot order here must match the COM definition for this interface's GUID. It
        /// is a separate layout from v0's even though the members currently line up.
        /// </summary>
        [DispId(1745027089)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        
        [DispId(1745027089)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Table([In][Out()][MarshalAs(UnmanagedType.Interface)] ref Table p0);
        
        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables get_Tables();
        
        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tables([In][Out()][MarshalAs(UnmanagedType.Interface)] ref Tables p0);
        
        /// <summary>
        /// As in v0, TableID is read-only here, so code that switches between the two interfaces
        /// keeps the same set of writable members.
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
        BlockType BlockType
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027085)]
        PreSeatingStatus PreSeatingStatus
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027084)]
        bool TableLock
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027083)]
        int CardColour
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        bool Arrived
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027081)]
        bool Departed
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DepartureDate is again a VARIANT through MarshalAs Struct, with the same null, DBNull
        /// and DateTime cases as in v0.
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027079)]
        bool Seated
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027078)]
        object SeatedTime
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027095)]
        string ArrivalNotes
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027102)]
        GroupTableState GroupTableState
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027101)]
        string LayoutID
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ModifyGroup();
        
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableID();
        
        /// <summary>
        /// PreTableConflict is write-only in this interface too. There is no getter to read back
        /// what was set.
        /// </summary>
        [DispId(1745027130)]
        bool PreTableConflict
        {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027137)]
        bool Vacated
        {
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027136)]
        object VacatedTime
        {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027143)]
        int ManualTurnaroundTime
        {
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same short-count rule as in v0: intTotalCovers is 16-bit, and the Table argument can
        /// come back replaced by the callee.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GroupAllocationState GetGroupAllocationState(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, 
            [In] short intTotalCovers);
        
        /// <summary>
        /// As in v0, both the state and the Table are passed by reference and may be changed by the
        /// callee.
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupTableState(
            [In, Out] ref GroupTableState oGroupTableState, 
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// The VARIANT result has no fixed managed type, so check it with a type test before
        /// casting. Both Table arguments are ref and may be replaced on return.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TableAllocationAreaSpan(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref Table oNewTable, 
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref Table oCurrentTable);
    }
}
