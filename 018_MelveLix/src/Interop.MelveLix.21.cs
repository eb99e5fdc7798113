/*
 * Declares COM interop bindings for a type library. There are two hidden interfaces over a
 * collection of MatchingAllocation objects, with identical members, and two creatable class
 * wrappers: one for a single MealStatus record and one for a MealStatuses collection. No member
 * has a managed body. Every call goes through the runtime callable wrapper to the COM object, so
 * behaviour, state and any needed call order live on the COM side. Values cross the boundary as
 * each MarshalAs says: interfaces as interface pointers, strings as BSTRs, keys as VARIANTs and
 * DateTime as a COM date.
 */
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport means the runtime never builds this type itself. It queries the COM object for the
    /// interface whose IID is the Guid below. No InterfaceType attribute is given, so the interface
    /// is treated as dual and calls go through vtable slots in declaration order. Reordering,
    /// adding or removing a member here shifts every later slot and calls the wrong method. The
    /// TypeLibType value 16 is the FHidden flag of TypeLibTypeFlags.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("43B17B1C-DE98-45AE-8AC0-A9AB6EA05096")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface MatchingAllocations___v3 : System.Collections.IEnumerable
    {
        /// <summary>
        /// InternalCall tells the runtime that the body is the COM call itself, not IL. The
        /// allocation and session are passed by ref with In and Out, so the COM side may write back
        /// and the caller's variables can refer to different objects afterwards. The seating status
        /// goes in by value. The reservation start crosses as a COM date, which keeps less
        /// precision than a DateTime tick. The result comes back as an interface pointer wrapped in
        /// a new or cached runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        MelveLix.MatchingAllocation Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Allocation objAllocation, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [global::System.Runtime.InteropServices.InAttribute()] MelveLix.SeatingStatus stSeatingStatus, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime dteReservationStart);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so this indexer is what late-bound callers
        /// reach when they index the object directly. The key is marshalled as a VARIANT
        /// (UnmanagedType.Struct). Any value the COM side accepts as a variant can be passed, for
        /// example an int or a string boxed as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        MelveLix.MatchingAllocation this[
        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vntIndexKey] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Read-only count exposed as a property whose getter is the COM call. Each read crosses
        /// into COM, so cache it in a local when looping rather than re-reading it on every pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Remove takes its VARIANT key by ref, so the caller must pass a variable, for example
        /// object key = 3; Remove(ref key). Because the key is In and Out, key may hold a different
        /// value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT that comes
        /// back in a .NET IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so foreach
        /// over this interface type goes through this marshaled call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes nothing and returns nothing, so its only effect is on the COM object's own state.
        /// It does not release the runtime callable wrapper, which lives until it is collected or
        /// released through Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Terminate();
        
        /// <summary>
        /// Returns a minute count as a 32-bit int. Both the session and the start time are In/Out
        /// refs. If the COM side writes back, the caller's DateTime variable changes, so read it
        /// again after the call if later code depends on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int GetTableAvailabilityInMinutes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteStartTime);
        
        /// <summary>
        /// Takes no arguments, so anything it compares against must already be held by the COM
        /// collection. The result is marshalled back as a MatchingAllocation interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        MelveLix.MatchingAllocation AllocationConflictWithCurrentTime();
        
        /// <summary>
        /// Takes no arguments and returns a COM date converted to DateTime. The result can depend
        /// only on state inside the COM object, including anything that earlier calls on this
        /// collection left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        System.DateTime GetLastConflictingEndTime();
        
        /// <summary>
        /// Same parameter shape as GetTableAvailabilityInMinutes, with a different DispId. The
        /// session and start time are again In/Out refs, so both may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int GetMinutesFromLastAllocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteStartTime);
        
        /// <summary>
        /// The end time goes in by value with In only, so nothing is written back to the caller.
        /// Only the returned DateTime carries the COM side's answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        System.DateTime GetConflictingBusyPeriodEndTime([global::System.Runtime.InteropServices.InAttribute()] System.DateTime dteCurrentEndTime);
        
        /// <summary>
        /// Argument-free like GetLastConflictingEndTime. Its DateTime result likewise comes only
        /// from state the COM object already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        System.DateTime GetNextConflictingStartTime();
        
        /// <summary>
        /// A shorter form of Add that takes only the allocation by In/Out ref and the seating
        /// status by value, with no session or reservation start. It returns the same
        /// MatchingAllocation interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        MelveLix.MatchingAllocation Add2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Allocation objAllocation, [global::System.Runtime.InteropServices.InAttribute()] MelveLix.SeatingStatus stSeatingStatus);
    }
    
    /// <summary>
    /// Has the same members, order and DispIds as MatchingAllocations___v3 but a different IID.
    /// Casting a runtime callable wrapper to this interface succeeds only if the COM object answers
    /// QueryInterface for this Guid. Holding one of the two interfaces does not imply the other is
    /// available. The TypeLibType value 16 is FHidden, as on v3.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0D27CD81-0DC5-4E5C-BD0B-BBA23A5FDCAE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface MatchingAllocations___v4 : System.Collections.IEnumerable
    {

        /// <summary>
        /// Marshalled like v3's Add: allocation and session are In/Out refs that may be replaced,
        /// the status is by value, and the start crosses as a COM date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        MelveLix.MatchingAllocation Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Allocation objAllocation, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [global::System.Runtime.InteropServices.InAttribute()] MelveLix.SeatingStatus stSeatingStatus, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime dteReservationStart);

        /// <summary>
        /// Default member (DISPID_VALUE), keyed by a VARIANT, as on v3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        MelveLix.MatchingAllocation this[
        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vntIndexKey] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Read-only count. Its getter crosses into COM on every read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// The key must be a variable because it is passed by ref as a VARIANT, and it may be
        /// rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Enumeration through DISPID_NEWENUM and the IEnumVARIANT-to-IEnumerator marshaler. The
        /// new modifier routes foreach on this interface to this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// No arguments or result. It does not release the runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Terminate();
        
        /// <summary>
        /// Both arguments are In/Out refs, so the caller's session and start time may come back
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int GetTableAvailabilityInMinutes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteStartTime);
        
        /// <summary>
        /// No arguments, so the result depends only on state inside the COM collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        MelveLix.MatchingAllocation AllocationConflictWithCurrentTime();
        
        /// <summary>
        /// Argument-free. The result comes from the COM object's current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        System.DateTime GetLastConflictingEndTime();
        
        /// <summary>
        /// Session and start time are In/Out refs here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int GetMinutesFromLastAllocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteStartTime);
        
        /// <summary>
        /// The end time is In only and is never written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        System.DateTime GetConflictingBusyPeriodEndTime([global::System.Runtime.InteropServices.InAttribute()] System.DateTime dteCurrentEndTime);
        
        /// <summary>
        /// Argument-free. The result is a COM date converted to DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        System.DateTime GetNextConflictingStartTime();
        
        /// <summary>
        /// Shorter Add form with only the allocation, by In/Out ref, and the seating status, by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        MelveLix.MatchingAllocation Add2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Allocation objAllocation, [global::System.Runtime.InteropServices.InAttribute()] MelveLix.SeatingStatus stSeatingStatus);
    }
    
    /// <summary>
    /// A ComImport class whose Guid is the CLSID. TypeLibType 2 is FCanCreate, so new
    /// MealStatusClass() asks COM to create the object rather than running managed code.
    /// ClassInterfaceType.None means no extra class interface is generated, and members are reached
    /// through _MealStatus and MealStatus. Each property is split into get_ and set_ methods that
    /// share one DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0BD69431-6D7E-4CF5-A9BE-AAAFECF75705")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class MealStatusClass : MelveLix._MealStatus, MelveLix.MealStatus
    {
        /// <summary>
        /// A getter paired with set_ID by a shared DispId. The string returns as a BSTR and is
        /// converted to a managed string, so later changes on the COM side do not alter it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_ID();
        
        /// <summary>
        /// Every string setter in this class takes ref string. The caller must pass a variable,
        /// such as string id = "x"; set_ID(ref id). Because the parameter is In/Out, that variable
        /// may hold a different value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        public extern virtual void set_ID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter for ResourceID, returned as a BSTR converted to string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_ResourceID();
        
        /// <summary>
        /// Setter for ResourceID with the same ref In/Out contract as set_ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        public extern virtual void set_ResourceID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired with set_CreatedBy through DispId 1745027092.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_CreatedBy();
        
        /// <summary>
        /// The value is passed by ref. Pass a local variable, since the COM side may write back
        /// into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        public extern virtual void set_CreatedBy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired with set_UpdatedBy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_UpdatedBy();
        
        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        public extern virtual void set_UpdatedBy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Level is a 16-bit short, so only values from -32768 to 32767 cross the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public extern virtual short get_Level();
        
        /// <summary>
        /// The setter needs a short variable by ref, for example short lvl = 2; set_Level(ref lvl).
        /// The In/Out marshalling may leave a different value in lvl afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public extern virtual void set_Level([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Getter paired with set_Description.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_Description();
        
        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        public extern virtual void set_Description([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// MealProgress is also a 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public extern virtual short get_MealProgress();
        
        /// <summary>
        /// A short passed by ref, so a variable is needed and its value may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public extern virtual void set_MealProgress([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Getter paired with set_POSStatusID. MealStatusesClass.ItemByPOSStatus takes a string
        /// argument that looks up an item by POS status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_POSStatusID();
        
        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        public extern virtual void set_POSStatusID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Colour is carried as a BSTR string, not a numeric colour value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_Colour();
        
        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        public extern virtual void set_Colour([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired with set_Mnemonic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_Mnemonic();
        
        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        public extern virtual void set_Mnemonic([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired with set_IconOriginalPath. Its DispId is 1745027078, one of several
        /// icon-related string pairs that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_IconOriginalPath();

        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public extern virtual void set_IconOriginalPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired with set_IconFilename.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_IconFilename();
        
        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public extern virtual void set_IconFilename([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired with set_IconMaskOriginalPath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_IconMaskOriginalPath();
        
        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public extern virtual void set_IconMaskOriginalPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired with set_IconMaskFilename.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_IconMaskFilename();
        
        /// <summary>
        /// Same ref In/Out string contract as the other setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public extern virtual void set_IconMaskFilename([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The ADODB connection is marked Optional in the metadata, so COM-aware callers may omit
        /// it. When it is passed, it is an In/Out ref interface pointer, and the caller's variable
        /// may refer to a different object afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public extern virtual void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
    }
    
    /// <summary>
    /// A creatable COM collection class: TypeLibType 2 is FCanCreate and the Guid is its CLSID. It
    /// lists IEnumerable among its interfaces so foreach works directly on the class type, using
    /// the marshaled GetEnumerator below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7496C381-95AF-485F-AA09-0EECC91FFD7A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class MealStatusesClass : MelveLix._MealStatuses, MelveLix.MealStatuses, System.Collections.IEnumerable
    {

        /// <summary>
        /// The MealStatus argument is an In/Out ref interface pointer, so the caller's variable may
        /// be replaced by the call. A MealStatus interface comes back as the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public extern virtual MelveLix.MealStatus AddObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.MealStatus obj);
        
        /// <summary>
        /// The key is a VARIANT passed by ref. The caller needs an object variable, which may be
        /// rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public extern virtual void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Implements IEnumerable.GetEnumerator directly as an extern COM call. DISPID_NEWENUM plus
        /// the custom marshaler turn the returned IEnumVARIANT into a .NET IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The ID is a BSTR passed by In/Out ref. A string variable is required, and it may hold a
        /// different value when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public extern virtual void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string ID);
        
        /// <summary>
        /// Same optional, In/Out ADODB.Connection parameter as MealStatusClass.Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public extern virtual void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        
        /// <summary>
        /// No arguments or result. It leaves the runtime callable wrapper alive until it is
        /// collected or explicitly released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public extern virtual void Terminate();
        
        /// <summary>
        /// The copy is returned as the MealStatuses interface, not as MealStatusesClass. Code
        /// holding it uses the interface members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public extern virtual MelveLix.MealStatuses Clone();
        
        /// <summary>
        /// Unlike the setters, the lookup string is In only and passed by value. It is marshalled
        /// as a BSTR and never written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public extern virtual MelveLix.MealStatus ItemByPOSStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string strPOSMealStatusID);
        
        /// <summary>
        /// Lookup by description with the same by-value, In-only BSTR argument. It returns a
        /// MealStatus interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public extern virtual MelveLix.MealStatus ItemByDescription([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string strMealStatusDescription);
    }
}
