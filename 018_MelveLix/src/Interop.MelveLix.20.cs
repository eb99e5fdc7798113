/*
 * Declares managed bindings for a COM component: a match-type enumeration, two creatable
 * coclasses, and three hidden interfaces that describe a collection of matching allocations. Every
 * method is extern with InternalCall, so each call goes through the runtime-callable wrapper to
 * the COM server, and no body lives here. On the managed side, only the attributes, GUIDs and
 * DispIds can be changed. The three interfaces declare the same members with the same DispIds, and
 * the collection class repeats their methods with matching ids.
 */
namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using stdole;
    
    
    /// <summary>
    /// The values are distinct powers of two above zero, so several can be OR-ed into one int
    /// without overlap and each one tested with a mask.
    /// </summary>
    [GuidAttribute("179CC4CC-7519-43F4-A786-EB5658F45F3B")]
    public enum MatchedOnEnum {
        
        /// <summary>
        /// Zero is also the default of any MatchedOnEnum field or variable that is never assigned,
        /// so an unset value reads as moNoMatch.
        /// </summary>
        moNoMatch = 0,
        
        moAnyNumber = 1,
        
        moAnyName = 2,
        
        moConfirmationID = 4,
        
        moRoomNumber = 8,
        
        /// <summary>
        /// Worked example: moAnyName (2) | moRoomNumber (8) | moMatchOnAllSearchTerms (16) gives
        /// 26, and (26 &amp; 8) != 0 detects the room-number bit.
        /// </summary>
        moMatchOnAllSearchTerms = 16,
        
        moMatchOnBasicFiltering = 32,
    }
    
    /// <summary>
    /// ComImport with a GuidAttribute makes new MatchingAllocationClass() ask COM to create the
    /// object with that CLSID. ClassInterfaceType.None exposes no extra class interface, so callers
    /// reach members through the interfaces the class lists.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("00F77523-7EB1-4AA7-A333-E227C1AEAE0C")]
    [ComImport()]
    public class MatchingAllocationClass : _MatchingAllocation, MatchingAllocation {

        /// <summary>
        /// There is no managed body: the runtime forwards the call to the COM object. The DispId
        /// must match the type library, or late-bound IDispatch calls will reach the wrong member
        /// or fail.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
    }
    
    /// <summary>
    /// Implementing System.Collections.IEnumerable lets C# foreach over this COM collection, with
    /// the enumerator supplied by the server through GetEnumerator.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("F9B0749A-352C-4562-A6D0-60BB955F7ABD")]
    [ComImport()]
    public class MatchingAllocationsClass : _MatchingAllocations, MatchingAllocations, System.Collections.IEnumerable {

        /// <summary>
        /// Both interface parameters are ref with [In][Out], so the server receives the caller's
        /// references and may replace them; after the call, objAllocation and objSession can point
        /// to different objects. The DateTime is passed by value as an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MatchingAllocation Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocation objAllocation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] SeatingStatus stSeatingStatus, [In()] System.DateTime dteReservationStart);

        /// <summary>
        /// vntIndexKey travels by reference as a VARIANT (UnmanagedType.Struct on object), so an
        /// int or a string both marshal, and the server may rewrite the caller's variable.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The server returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, which is what lets foreach
        /// walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Terminate();

        /// <summary>
        /// dteStartTime is ref, so the server may write a different time back into the caller's
        /// variable; copy it first if the original is still needed afterwards.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTableAvailabilityInMinutes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] ref System.DateTime dteStartTime);

        /// <summary>
        /// This takes no arguments, so whatever it compares against is state held inside the COM
        /// collection object. The returned interface pointer is wrapped as a MatchingAllocation.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MatchingAllocation AllocationConflictWithCurrentTime();

        /// <summary>
        /// This and GetNextConflictingStartTime take no input, so their results depend only on
        /// state inside the COM object, not on anything passed at the call.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetLastConflictingEndTime();

        /// <summary>
        /// Like GetTableAvailabilityInMinutes, this passes Session and the start time by reference,
        /// so both of the caller's variables may change after the call returns.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMinutesFromLastAllocation([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] ref System.DateTime dteStartTime);

        /// <summary>
        /// Here dteCurrentEndTime is [In] by value, so the caller's variable is never changed; the
        /// result comes back only as the return value.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetConflictingBusyPeriodEndTime([In()] System.DateTime dteCurrentEndTime);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetNextConflictingStartTime();

        /// <summary>
        /// This shorter form of Add passes only the allocation (by ref, so the server may replace
        /// it) and the seating status, with no Session and no start time.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MatchingAllocation Add2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocation objAllocation, [In()] SeatingStatus stSeatingStatus);
    }
    
    /// <summary>
    /// With no InterfaceType attribute this interface defaults to dual, so declaration order sets
    /// the vtable slots. Reordering, inserting or deleting a member shifts every later slot and
    /// makes early-bound calls land on the wrong method. FHidden keeps the interface out of object
    /// browsers.
    /// </summary>
    [GuidAttribute("4EC0B5E3-3BFE-4EBB-89B9-07E990EBF30C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface MatchingAllocations___v0 : System.Collections.IEnumerable {
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MatchingAllocation Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocation objAllocation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] SeatingStatus stSeatingStatus, [In()] System.DateTime dteReservationStart);
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it by indexing the
        /// object directly. The key is marshalled as a VARIANT, as in Remove.
        /// </summary>
        [DispId(0)]
        MatchingAllocation this[[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a read-only property; only a getter is declared, so assigning Count does not
        /// compile.
        /// </summary>
        [DispId(1745027072)]
        int Count {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so this declaration, with its
        /// DISPID_NEWENUM id and custom marshaler, takes its own vtable slot while still serving
        /// foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTableAvailabilityInMinutes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] ref System.DateTime dteStartTime);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MatchingAllocation AllocationConflictWithCurrentTime();
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetLastConflictingEndTime();
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMinutesFromLastAllocation([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] ref System.DateTime dteStartTime);
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetConflictingBusyPeriodEndTime([In()] System.DateTime dteCurrentEndTime);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetNextConflictingStartTime();
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MatchingAllocation Add2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocation objAllocation, [In()] SeatingStatus stSeatingStatus);
    }
    
    /// <summary>
    /// This has the same members, order and DispIds as MatchingAllocations___v0 but a different
    /// GUID. Declaration order fixes the vtable slots here exactly as in v0.
    /// </summary>
    [GuidAttribute("708B13F1-D246-4138-AEBB-1E403A4BD6B1")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface MatchingAllocations___v1 : System.Collections.IEnumerable {
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MatchingAllocation Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocation objAllocation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] SeatingStatus stSeatingStatus, [In()] System.DateTime dteReservationStart);
        
        [DispId(0)]
        MatchingAllocation this[[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027072)]
        int Count {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTableAvailabilityInMinutes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] ref System.DateTime dteStartTime);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MatchingAllocation AllocationConflictWithCurrentTime();
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetLastConflictingEndTime();
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMinutesFromLastAllocation([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] ref System.DateTime dteStartTime);
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetConflictingBusyPeriodEndTime([In()] System.DateTime dteCurrentEndTime);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetNextConflictingStartTime();
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MatchingAllocation Add2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocation objAllocation, [In()] SeatingStatus stSeatingStatus);
    }
    
    /// <summary>
    /// Casting the COM object to this type performs a QueryInterface for this GUID, which succeeds
    /// only if the server exposes an interface with it.
    /// </summary>
    [GuidAttribute("1BC815D1-5EF5-4A56-A631-2E78769D5DFD")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface MatchingAllocations___v2 : System.Collections.IEnumerable {
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MatchingAllocation Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocation objAllocation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] SeatingStatus stSeatingStatus, [In()] System.DateTime dteReservationStart);
        
        [DispId(0)]
        MatchingAllocation this[[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027072)]
        int Count {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTableAvailabilityInMinutes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] ref System.DateTime dteStartTime);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MatchingAllocation AllocationConflictWithCurrentTime();
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetLastConflictingEndTime();
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMinutesFromLastAllocation([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] ref System.DateTime dteStartTime);
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetConflictingBusyPeriodEndTime([In()] System.DateTime dteCurrentEndTime);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetNextConflictingStartTime();
        
        /// <summary>
        /// This is the last slot of the v2 layout; a new member added after it leaves every earlier
        /// slot where it is.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MatchingAllocation Add2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocation objAllocation, [In()] SeatingStatus stSeatingStatus);
    }
}
