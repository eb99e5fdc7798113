/*
 * Declares, for managed code, the COM interface through which a session object held by an
 * unmanaged component is read and changed. That covers its schedule times, 16-bit capacity limits,
 * string identifiers, child collection objects and ADO recordsets, plus the queries it answers
 * about availability, seating matches, deposits and message templates. Every member carries
 * InternalCall and a DispId, so a call made through a reference of this type is forwarded by the
 * runtime to the COM object, and none of the logic runs in managed code. Properties whose
 * accessors need an argument or a by-reference value appear as SpecialName get_ and set_ method
 * pairs that share one DispId, while plain values appear as ordinary C# properties. The interface
 * has no InterfaceType attribute, so the runtime treats it as dual, and the order of members here
 * is the order of vtable slots it expects the object to have.
 */
namespace MelveLix {
    
    /// <summary>
    /// GuidAttribute gives the interface identifier the runtime passes to QueryInterface when a COM
    /// object is cast to this type; if the object does not implement that GUID, the cast throws
    /// InvalidCastException. ComImportAttribute marks the type as defined by the COM component,
    /// with no managed implementation, and FHidden marks it hidden in the type library. Because
    /// early-bound calls are routed by position, adding, removing or reordering any member shifts
    /// every later vtable slot and sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EA271998-B734-4AFC-A0BF-19A5C59D499E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Session___v44 {
        
        /// <summary>
        /// Get-only and interface-valued, so managed code can read the DorteTo.SimpleItem the
        /// session hands back but cannot assign a session type through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        DorteTo.SimpleItem SessionType {
            // The attributes are repeated on the accessor because the runtime reads InternalCall,
            // MarshalAs and DispId from the get_ method it actually dispatches, not from the
            // property wrapper. The DispId must equal the property's so that late-bound and
            // early-bound callers reach the same member.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            get;
        }
        
        /// <summary>
        /// Returns a Resource object as an interface pointer. RestaurantID further down is a
        /// separate string property with its own DispId, and nothing in this declaration ties the
        /// two together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        Resource Restaurant {
            // Each read wraps the returned pointer in a runtime callable wrapper. If the object
            // hands out the same COM identity on every call, the runtime reuses one wrapper, so ==
            // on two reads compares those wrappers.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            get;
        }
        
        /// <summary>
        /// ApplicableTableLayouts and ApplicableTurnAroundTemplates below can only be read from
        /// here. LayoutID, TurnAroundTemplateID and the TableLayout get_/set_ pair are the writable
        /// members with related names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        TableLayouts ApplicableTableLayouts {
            // No member of the interface is marked PreserveSig, so a failing HRESULT from this
            // getter is turned by the runtime into a thrown exception, such as a COMException or a
            // mapped exception type, rather than a null result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            get;
        }
        
        /// <summary>
        /// Read-only TurnAroundTemplates collection. get_TurnAroundTemplateIDInUse lower down takes
        /// a single template ID string and answers with a bool, so that one question can be asked
        /// without enumerating this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates {
            // The return is marshaled as an interface, so the collection object stays inside the
            // COM component, and every member access on it from managed code is a further call
            // across the boundary.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            get;
        }
        
        /// <summary>
        /// Allocations is exposed as a get_/set_ method pair rather than a C# property because its
        /// setter takes the value by reference, which a C# property setter cannot do. Both methods
        /// share one DispId, so IDispatch clients still see a single property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        Allocations get_Allocations();
        
        /// <summary>
        /// The value is passed In/Out by reference. When the caller passes a variable with ref,
        /// that variable afterwards holds whatever pointer the object left there. C# lets ref be
        /// omitted for ComImport interfaces, and then a hidden temporary receives the write-back,
        /// which is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        void set_Allocations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Allocations p0);
        
        /// <summary>
        /// Get-only collection. DinnerInclusiveItems and InclusiveResidentItems further down are
        /// separate properties with separate DispIds, and neither can be replaced through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems {
            // The property and its getter carry the same DispId; changing one without the other
            // would make late-bound calls by DispId and early-bound calls by slot reach different
            // members.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            get;
        }
        
        /// <summary>
        /// TurnAroundTimes is one of three members returning this type: this plain property,
        /// get_ResolvedTurnAroundTimes, which takes a date and time by reference, and
        /// LocallyResolvedTurnAroundTimes. Each has its own DispId, so which one a caller reads
        /// decides which answer it gets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        TurnAroundTimes TurnAroundTimes {
            // Read-only, so a different turnaround collection cannot be assigned here.
            // TurnAroundTimesRS lower down is the writable member with a related name, carrying an
            // ADODB.Recordset instead.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            get;
        }
        
        /// <summary>
        /// Tables is get-only. VacantTables near the end is a parameterless method that also
        /// returns a Tables object, and callers should not assume its result is the same object
        /// this property returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        Tables Tables {
            // The Tables type is also the by-reference parameter of get_VacateTime and
            // get_LimitedAvailability, so an object read here can be handed to those methods,
            // which may leave a different object in the caller's variable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            get;
        }
        
        /// <summary>
        /// Channels uses the get_/set_ method form for the same reason as Allocations: the setter's
        /// argument travels by reference. The accessor names say Channels while the type is
        /// SessionChannels, so search for both when tracing uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        SessionChannels get_Channels();
        
        /// <summary>
        /// With In and Out, the wrapper passes the interface pointer into the object and copies
        /// back whatever pointer is there afterwards. If the object swaps it, the caller's variable
        /// ends up referring to the new object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        void set_Channels([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionChannels p0);
        
        /// <summary>
        /// State is read as DorteTo.DatabaseItemStateEnum, which crosses the boundary as its
        /// underlying integer. A value the enum does not name still arrives unchanged and simply
        /// matches no named constant in a switch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The state goes in by reference, so after set_State returns, the caller's variable holds
        /// whatever enum value the object left in it. Compare it afterwards rather than assuming it
        /// is untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Read-only SessionStatistics object; with no setter, the figures it reports cannot be
        /// replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        SessionStatistics Statistics {
            // A null COM pointer returned here arrives as a null reference, so callers that chain
            // member accesses on the result need a null check first.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            get;
        }
        
        /// <summary>
        /// Sixteen-bit limit with a range of -32768 to 32767. The compiler rejects a larger literal
        /// without a cast, while an unchecked cast such as (short)40000 silently becomes -25536
        /// before the object ever sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            // Getter and setter share DispId 1745027121 with their property, as every read-write
            // property here does. Late-bound clients rely on that match to treat them as one
            // property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            get;
            // This setter takes its value by value (InAttribute only), unlike the set_ methods
            // elsewhere, so any expression can be assigned and nothing is written back to the
            // caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TimeSlotReservationLimit pairs by name with TimeSlotNonResidentReservationLimit above,
        /// and ReservationLimit and NonResidentReservationLimit below repeat the pair without the
        /// TimeSlot prefix. The four are independent properties with their own DispIds, and this
        /// interface links none of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        short TimeSlotReservationLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            get;
            // No range check exists in this declaration. If the object refuses the value with a
            // failing HRESULT, the assignment throws instead of quietly keeping the old value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TimeSlotMaxParties and TimeSlotMaxCovers mirror MaxParties and MaxCovers further down.
        /// All four are shorts, so the same -32768 to 32767 range applies, and negative values are
        /// representable as far as the type goes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        short TimeSlotMaxParties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Covers and parties are separate counts with separate DispIds, and this interface
        /// enforces no relation between a cover ceiling and a party ceiling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        short TimeSlotMaxCovers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SessionTypeID is a writable short, while SessionType at the top is a get-only object.
        /// The declaration does not tie them, so after writing the ID a caller should read
        /// SessionType again rather than rely on a wrapper obtained earlier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        short SessionTypeID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// NonResidentReservationLimit is a short, and GetSessionAvailability later takes its
        /// non-resident count as a short too, so both share the same 32767 ceiling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        short NonResidentReservationLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ReservationLimit has the same short type as the per-time-slot limits above, so values
        /// can be copied between them without conversion or loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        short ReservationLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxParties is a short, while MaxPartySize near the end is an object carried as a
        /// VARIANT. The two differ in type and DispId and are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        short MaxParties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxCovers is a short. get_VacateTime, get_LimitedAvailability and
        /// SessionDepositDetection each take a short cover count, so any total that fits here also
        /// fits those parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short MaxCovers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Interval is a short, and the declaration states no unit for it, so its scale must be
        /// learned from the object before values are written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short Interval {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
            // The assignment crosses by value. Zero is passed like any other number, and whether
            // the object accepts it is not settled by this declaration.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DateTime values travel as the OLE Automation DATE type, a double counting days, so a
        /// DateTime's Kind is not carried and the smallest fractions of a second may not survive.
        /// When fractions matter, compare times read back here with a tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        System.DateTime Start {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PredictedArrivalsFinish has read-only companions PredictedArrivalsFinishIsPlusOne,
        /// PredictedArrivalsFinishToString and the VARIANT-typed ResolvedPredictedArrivalsFinish.
        /// Each is a separate read, so values cached before an assignment here may differ from what
        /// the object reports after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Finish is a full DateTime. FinishIsPlusOne is a separate get-only flag, and
        /// AlignStartAndFinishDates is a separate void method. The managed side calls neither when
        /// Finish or Start is assigned, so calling the alignment method is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        System.DateTime Finish {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Name is marshaled as a BSTR both ways. The runtime builds a new BSTR for each assignment
        /// and turns each returned BSTR into a separate managed string, so the managed value never
        /// shares the object's buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RestaurantID is a BSTR. BSTRs carry their own length, so the declaration accepts any
        /// string, and any check on its format is left to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string RestaurantID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key and ID are get-only strings; neither has a setter, so managed code can read both
        /// identifiers but set neither through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string Key {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            get;
        }
        
        /// <summary>
        /// ID is distinct from Key and from the other string ID properties here, each with its own
        /// DispId, so code that stores one as a lookup key should not substitute another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            get;
        }
        
        /// <summary>
        /// Sittings is another by-reference get_/set_ pair. get_SessionSittingRS and
        /// set_SessionSittingRS later expose a recordset with a related name, but the declaration
        /// gives no link between that recordset and this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        Sittings get_Sittings();
        
        /// <summary>
        /// The setter receives a Sittings variable by reference; whatever the object leaves in it
        /// after the call is copied back to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_Sittings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Sittings p0);
        
        /// <summary>
        /// Validate takes nothing and returns nothing, so its only way to report a problem to
        /// managed code is a failing HRESULT, which surfaces as a thrown exception. A call that
        /// returns normally is the entire success signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void Validate();
        
        /// <summary>
        /// SessionOrdinal is a short like the other counters. An ordinal above 32767 cannot be
        /// stored, and negative values are accepted by the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        short SessionOrdinal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DutyManager is a plain BSTR string with no length or format limit in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string DutyManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AdHoc crosses as VARIANT_BOOL: false is sent as 0 and true as -1, and on the way back
        /// any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool AdHoc {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SessionDate is a DateTime separate from Start and Finish. The declaration does not say
        /// whether its time-of-day part is used, so callers should not assume it is ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        System.DateTime SessionDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TimeSlotNotes is a by-reference get_/set_ pair, while TimeSlotNotesRS further down is a
        /// separate recordset property. Nothing here shows that assigning one updates the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// A null TimeSlotNotes passed here sends a null interface pointer; what the object does
        /// with it is not settled by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        void set_TimeSlotNotes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TimeSlotNotes p0);
        
        /// <summary>
        /// Reservations is get-only. ReservationsRS lower down is the writable recordset with a
        /// related name, and several query methods take a single Reservation by reference instead
        /// of this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        Reservations Reservations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
        }
        
        /// <summary>
        /// TimeSlots is read-only. CloneTimeSlots returns the same type from a separate method, and
        /// the declaration alone does not tell whether the two share data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        TimeSlots TimeSlots {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
        }
        
        /// <summary>
        /// GetDiscreteTime both takes its DateTime by reference and returns a DateTime, so the
        /// object can report through two channels. A caller that needs its original value must keep
        /// a copy, since the ref argument may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        System.DateTime GetDiscreteTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// TurnAroundTemplateID is a writable string. get_TurnAroundTemplateIDInUse accepts any
        /// template ID string and answers with a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string TurnAroundTemplateID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LayoutID is the writable string that sits by name beside the TableLayout get_/set_ pair
        /// and the TableLayoutRS recordset; all three have separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string LayoutID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SessionIsActive is a get-only bool property, while Active() and Live() are parameterless
        /// bool methods with their own DispIds. The declaration does not make the three equivalent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool SessionIsActive {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            get;
        }
        
        /// <summary>
        /// This ToString is a get-only COM property returned as a BSTR under its own DispId. It is
        /// a member of this interface, distinct from the runtime's object.ToString method, and the
        /// two should be kept apart when reading call sites.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string ToString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
        }
        
        /// <summary>
        /// get_OBMFigures takes an optional Reservation by reference and a bool that defaults to
        /// true. Callers in C# may omit both, and then the refresh flag arrives as true. The
        /// Reservation argument is In/Out, so a variable passed for it can come back holding a
        /// different object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        OBMFigures get_OBMFigures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.InAttribute()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Terminate is a void call with no arguments, and failure surfaces as an exception.
        /// ForcedTerminate further down is a separate bool get_/set_ pair that this declaration
        /// does not tie to this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        void Terminate();
        
        /// <summary>
        /// get_SeatingMatchInfo heads a family of look-alikes. get_SeatingMatchSummary takes the
        /// same two by-reference arguments, and get_NewSeatingMatchInfo, Ex, Ex2, Ex3 and Ex4 add
        /// flags or a parameter object. Each has its own DispId, so switching a caller between them
        /// changes which native routine runs. Both the start time and the Reservation are In/Out
        /// and may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        SeatingMatchInfo get_SeatingMatchInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// AlignStartAndFinishDates takes no arguments and returns nothing, so whatever it changes
        /// can only be seen by reading the object's values again afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// FinishIsPlusOne is get-only, so its value comes from the object with no way to force it
        /// here. DateIsPlusOne further down is a method with a related name that takes any date as
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool FinishIsPlusOne {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
        }
        
        /// <summary>
        /// PredictedArrivalsFinishIsPlusOne is the read-only flag paired by name with
        /// PredictedArrivalsFinish; it crosses as VARIANT_BOOL like every bool here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
        }
        
        /// <summary>
        /// StartToString, FinishToString and PredictedArrivalsFinishToString return strings
        /// formatted on the object's side, so their format follows the object's rules rather than
        /// .NET's CultureInfo. Prefer the DateTime properties when a time value is needed rather
        /// than parsing these strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string StartToString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
        }
        
        /// <summary>
        /// FinishToString is a get-only BSTR. Because it is a property and not a cached managed
        /// string, every read crosses into the object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string FinishToString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }
        
        /// <summary>
        /// PredictedArrivalsFinishToString is get-only. Its DispId sits next to those of the other
        /// two ToString properties, but DispIds carry no ordering meaning for callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string PredictedArrivalsFinishToString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// get_ImpossibleToBookForBasicReasons and get_ImpossibleToBookForNonResidentReasons are
        /// properties with a SessionMode argument. They are exposed as methods because a C#
        /// interface can declare only one unnamed indexer, not named parameterized properties. The
        /// error-description getter below takes the same argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// The SessionMode argument crosses by value as its underlying integer; a value outside the
        /// named constants is still sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// The description comes back as a VARIANT mapped to object, so its runtime type is decided
        /// by the object. A string, a number, null for an empty VARIANT or DBNull.Value for a
        /// VARIANT null are all possible, so test the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// get_DefaultBookingTime takes its base time by value, unlike most DateTime parameters in
        /// this interface, so the call cannot change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_DefaultBookingTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// CalculateEndOfSessionOBMStatus returns void, so its result reaches the caller only
        /// through the OBMStatus passed by reference or through the object's own state. After the
        /// call, the caller's variable may refer to a different OBMStatus object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void CalculateEndOfSessionOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// CalculateEndOfArrivalsOBMStatus has exactly the signature of the end-of-session method
        /// above and of CalculateStartOfArrivalsOBMStatus near the end. The three differ only in
        /// DispId and slot, so calling the wrong one compiles without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// PastEndOfArrivals takes a DateTime by value and returns a VARIANT_BOOL.
        /// BeforeStartOfArrivals near the end has the same shape, and the declaration does not say
        /// how either treats a time exactly on the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        bool PastEndOfArrivals([System.Runtime.InteropServices.InAttribute()] System.DateTime dteDateTime);
        
        /// <summary>
        /// NextAvailableTables is get-only, and its DispId is far from its neighbours'. That is
        /// harmless, because late-bound calls use the DispId and early-bound calls use the position
        /// in this interface, so DispIds need not follow member order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        NextAvailableTables NextAvailableTables {
            // A COM failure while the object builds this collection arrives as an exception at the
            // point of this read, not later when the collection is used.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
            get;
        }
        
        /// <summary>
        /// TableAreas is the read-only collection, while TableAreasRS lower down carries a
        /// recordset with a related name and can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        TableAreas TableAreas {
            // Like the other collection getters, this returns a wrapped COM object, and every
            // member call on that object crosses back into the component.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            get;
        }
        
        /// <summary>
        /// get_NewSeatingMatchInfo has the same parameters as get_SeatingMatchInfo but a different
        /// DispId and slot; the declaration gives no rule for choosing between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        SeatingMatchInfo get_NewSeatingMatchInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// TableLayout is a by-reference get_/set_ pair, the object-valued member beside the
        /// LayoutID string and the TableLayoutRS recordset. TableLayoutToString is a separate
        /// read-only string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        TableLayout get_TableLayout();
        
        /// <summary>
        /// set_TableLayout takes the layout by reference. When ref is omitted in C#, the compiler
        /// passes a temporary, and any layout the object writes back is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        void set_TableLayout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout p0);
        
        /// <summary>
        /// HasTables is a get-only bool declared independently of Tables and TablesRS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        bool HasTables {
            // The getter's VARIANT_BOOL is converted to bool, and any nonzero value reads as true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            get;
        }
        
        /// <summary>
        /// InclusiveResidentItems is a get-only collection, and InclusiveResidentItemsRS lower down
        /// is the writable recordset with a related name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        InclusiveResidentItems InclusiveResidentItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
            get;
        }
        
        /// <summary>
        /// InHouseGuests is get-only, and this interface declares no recordset property with a
        /// matching name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        InHouseGuests InHouseGuests {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            get;
        }
        
        /// <summary>
        /// get_DetailedOBMFigures has the same signature as get_OBMFigures, including the optional
        /// by-reference Reservation and the refresh flag that defaults to true. The two return the
        /// same OBMFigures type and differ in DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        OBMFigures get_DetailedOBMFigures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.InAttribute()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Live and Active are both parameterless bool methods with separate DispIds, and
        /// SessionIsActive is a read-only property; none is defined in terms of another here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        bool Live();
        
        /// <summary>
        /// CloneTimeSlots returns a TimeSlots object from a method call rather than a property. The
        /// wrapper it returns need not be the one TimeSlots gives, and whether the data behind them
        /// is shared is not settled by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// get_SessionNotes is declared here, but its setter, set_SessionNotes, sits much further
        /// down with the same DispId. IDispatch treats them as one property, yet their vtable slots
        /// are fixed by position, so moving either next to the other would misroute every call that
        /// follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        SessionNotes get_SessionNotes();
        
        /// <summary>
        /// Here the setter comes before its getter. That order is part of the vtable layout, so
        /// swapping set_TemplateTimeSlotBlocks and get_TemplateTimeSlotBlocks would make each call
        /// land in the other's native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        void set_TemplateTimeSlotBlocks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        
        /// <summary>
        /// get_TemplateTimeSlotBlocks returns the TemplateTSBlocks type that
        /// set_TemplateTimeSlotBlocks above accepts by reference; both carry DispId 1745027329.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// AllocationOverlapMins is a short, so it tops out at 32767, and the declaration neither
        /// clamps nor validates it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
        short AllocationOverlapMins {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
            get;
            // The new value crosses by value; a failing HRESULT from the object turns this
            // assignment into a thrown exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxSinglePartySize is a short. HasMaxSinglePartySizeCheck is a separate bool pair, and
        /// MaxSinglePartySizeToString is a separate read-only string. As far as this declaration
        /// shows, setting the size does not change the check flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
        short MaxSinglePartySize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ValidateEx differs from Validate only by taking a SessionMode. Like Validate, it returns
        /// nothing and reports failure by throwing once the runtime converts the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        void ValidateEx([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// get_SeatingMatchSummary takes the same two In/Out arguments as get_SeatingMatchInfo, and
        /// the call may rewrite both the start-time variable and the Reservation variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027306)]
        SeatingMatchInfo get_SeatingMatchSummary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// TentativeMode is a plain read-write bool property, so unlike Smoking or RequiresRefresh
        /// it can be assigned with ordinary property syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
        bool TentativeMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
            get;
            // The setter takes the bool by value, so nothing is written back to the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// get_ConfirmationEmailTemplate and get_ReConfirmationEmailTemplate take the reservation
        /// time by reference and return an EmailTemplate. ConfirmEmailTemplateID and
        /// ReConfirmEmailTemplateID below are the plain string properties with related names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027358)]
        EmailTemplate get_ConfirmationEmailTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// The reservation time is In/Out, so a caller that reuses one variable across several
        /// template lookups should expect any of the calls to have changed it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027357)]
        EmailTemplate get_ReConfirmationEmailTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// ConfirmEmailTemplateID is a writable BSTR, and the declaration carries no check that the
        /// ID exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
        string ConfirmEmailTemplateID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ReConfirmEmailTemplateID is likewise a writable string, independent of
        /// ConfirmEmailTemplateID above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
        string ReConfirmEmailTemplateID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Smoking uses the get_/set_ method form because its bool setter takes the value by
        /// reference. A C# caller writes set_Smoking(ref flag), or omits ref and loses any value
        /// the object writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        bool get_Smoking();
        
        /// <summary>
        /// After set_Smoking returns, a variable passed with ref holds whatever VARIANT_BOOL the
        /// object left there, converted back to true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        void set_Smoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// RequiresRefresh follows the same by-reference bool pattern as Smoking. get_OBMFigures
        /// and get_DetailedOBMFigures also take a refresh flag, but as a separate by-value argument
        /// that the declaration does not link to this property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        bool get_RequiresRefresh();
        
        /// <summary>
        /// Passing a literal such as true is allowed in C# only because ref may be omitted for
        /// ComImport interfaces; the compiler then uses a temporary that is discarded after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        void set_RequiresRefresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DepositThreshold is a VARIANT mapped to object, so it may read back as a number, null or
        /// DBNull.Value. get_ResolvedDepositThreshold below instead returns a short for a given
        /// reservation time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
        object DepositThreshold {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
            get;
            // An assigned object is converted to a VARIANT by its runtime type: an int becomes a
            // four-byte integer VARIANT, a short a two-byte one, and null an empty VARIANT. The
            // object may therefore see different VARIANT types depending on how the caller typed
            // the value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TableLayoutToString is a get-only string produced by the object, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
        string TableLayoutToString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
            get;
        }
        
        /// <summary>
        /// TurnAroundTimesToString takes no time argument, unlike get_ResolvedTurnAroundTimes, so
        /// it yields one string regardless of any reservation time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
        string TurnAroundTimesToString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
            get;
        }
        
        /// <summary>
        /// get_DepositReceipt returns an EmailTemplate for a reservation time passed by reference,
        /// like the confirmation methods above. DepositReceiptID below is the string property with
        /// a related name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027384)]
        EmailTemplate get_DepositReceipt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// DepositReceiptID is a writable BSTR with no format rule declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
        string DepositReceiptID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_ResolvedDepositThreshold returns a short for a given reservation time. The time is
        /// In/Out, and whatever DepositThreshold holds, this result cannot exceed 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027382)]
        short get_ResolvedDepositThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// SessionDepositDetection takes a cover total as a short and a reservation time by value,
        /// and answers with a bool; both arguments are copies, so nothing in the caller changes. A
        /// cover total above 32767 has to be reduced to fit before it can be passed at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        bool SessionDepositDetection([System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Clone returns a Session rather than this interface type. Code that needs this interface
        /// from the result must cast, which makes the runtime call QueryInterface with this
        /// interface's GUID and throw InvalidCastException if the object does not support it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Session Clone();
        
        /// <summary>
        /// PartyLimits is get-only. get_ResolvedPartyLimits and LocallyResolvedPartyLimits further
        /// down return the same type, and PartyLimitsRS and SittingPartyLimitsRS are recordsets
        /// with related names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
        PartyLimits PartyLimits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
            get;
        }
        
        /// <summary>
        /// PartyLimitTemplateID is a writable string, declared independently of the PartyLimits
        /// collection above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
        string PartyLimitTemplateID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RequiresVTPReload uses the by-reference get_/set_ bool form; if ref is omitted in C#, a
        /// value written back by the object is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        bool get_RequiresVTPReload();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        void set_RequiresVTPReload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// PreSessionBookingCutOffMinutes is a VARIANT, unlike the short counters. An empty VARIANT
        /// read back arrives as null, so code reading it must handle that before doing arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
        object PreSessionBookingCutOffMinutes {
            // The getter's result is boxed by its VARIANT type. For example, a two-byte integer
            // VARIANT arrives as a boxed short, and casting it straight to int throws
            // InvalidCastException; Convert.ToInt32 avoids that.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// get_NewSeatingMatchInfoEx adds a by-value bool, blnIgnoreServingAreaScoring, to the two
        /// In/Out arguments of get_NewSeatingMatchInfo. Ex2, Ex3 and Ex4 further down extend the
        /// list again, each under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027548)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// This setter pairs with get_SessionNotes far above and shares that getter's DispId. Its
        /// position here, not next to the getter, is part of the vtable order and has to stay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        void set_SessionNotes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionNotes p0);

        /// <summary>
        /// MealStatuses is a get-only collection, and this interface declares no recordset property
        /// with a matching name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
        MealStatuses MealStatuses {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
            get;
        }
        
        /// <summary>
        /// SeatedTables is read-only and returns its own SeatedTables type, distinct from the
        /// Tables returned by the Tables property and by VacantTables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
        SeatedTables SeatedTables {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
            get;
        }
        
        /// <summary>
        /// ReservationBills is read-only, and ReservationBillsRS below is the writable recordset
        /// with a related name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
        ReservationBills ReservationBills {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
            get;
        }
        
        /// <summary>
        /// TurnAroundTimesRS opens a run of read-write ADODB.Recordset properties whose DispIds lie
        /// in a separate numeric range from the rest. Each getter hands back a recordset wrapped
        /// for managed use, and each setter passes an interface pointer in, so assigning null sends
        /// a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            // The result is a live COM Recordset, not a managed copy. Moving its cursor or editing
            // its fields acts on the recordset the object returned, and every other holder of the
            // same pointer sees those changes.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
            get;
            // The setter takes the Recordset as an interface pointer by value, so ordinary
            // assignment works and the caller's variable is never rewritten.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SittingTurnaroundTimesRS is a separate recordset from TurnAroundTimesRS, with its own
        /// DispId, and nothing here makes assigning one assign the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TableLayoutRS matches by name the TableLayout pair and the LayoutID string, and the
        /// three are set independently through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
        ADODB.Recordset TableLayoutRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ServingAreasRS has no collection property of a matching name here. The
        /// blnIgnoreServingAreaScoring flag of the Ex seating-match methods is the only other
        /// member name that mentions serving areas.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TablesRS sits next to ComponentTablesRS. Both are writable recordsets, and neither
        /// replaces the Tables collection object, which has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
        ADODB.Recordset TablesRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ComponentTablesRS has no collection property with a matching name in this interface, so
        /// it is reached only as a recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// FillOrdersRS is likewise reachable only as a recordset in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TableAreasRS pairs by name with the get-only TableAreas collection, and only the
        /// recordset can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
        ADODB.Recordset TableAreasRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TimeSlotNotesRS sits beside the TimeSlotNotes get_/set_ pair. Unlike that pair, its
        /// setter is an ordinary property setter that takes the pointer by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ReservationsRS is writable while the Reservations collection is not; among members with
        /// Reservations in their name, this is the only setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
        ADODB.Recordset ReservationsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// InclusiveResidentItemsRS pairs by name with the get-only InclusiveResidentItems
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SessionNotesRS exists beside the get_SessionNotes/set_SessionNotes pair; the pair passes
        /// its value by reference, while this property passes it by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// PartyLimitsRS and SittingPartyLimitsRS are two distinct recordsets. The first matches
        /// the PartyLimits collection by name, and the second has no collection counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Marshal.ReleaseComObject on a wrapper read here drops only the managed side's reference;
        /// the session keeps whatever reference it holds on its own recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SeatedTablesRS matches the get-only SeatedTables collection by name and, unlike that
        /// collection, can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ReservationBillsRS closes this run of recordset properties and pairs by name with the
        /// get-only ReservationBills collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SessionSittingRS breaks the pattern of the recordsets above. It is a get_/set_ method
        /// pair, setter first, and the setter takes the Recordset by reference, so the object can
        /// hand a different recordset back through the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        void set_SessionSittingRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset p0);
        
        /// <summary>
        /// The getter shares DispId 1745027580 with the setter above. Keep the pair in this order,
        /// since early-bound calls use slot position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// get_ResolvedTurnAroundTimes returns TurnAroundTimes for a date and time passed by
        /// reference, unlike the TurnAroundTimes property, which takes no time. The argument is
        /// In/Out and may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027579)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// ForcedTerminate is a by-reference bool pair. Terminate above is a separate method, and
        /// setting this flag does not call it from the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        bool get_ForcedTerminate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        void set_ForcedTerminate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// GetSessionAvailability takes covers and non-residents as shorts and a predicted arrival
        /// by value, and returns a SessionAvailabilityItems object; nothing the caller passes is
        /// changed. GetSessionAvailabilityEx below takes a Reservation instead of separate numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809874)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.InAttribute()] short intCovers, [System.Runtime.InteropServices.InAttribute()] short intNonResidents, [System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// GetTableStatusMessage takes a reservation ID as a BSTR and an optional SeatingMatch by
        /// reference. If a C# caller omits the optional argument, the compiler supplies it. The
        /// string result is a managed copy of the BSTR the object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809923)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTableStatusMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReservationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// get_TurnAroundTemplateIDInUse is a property taking a template ID string, exposed as a
        /// method like the other parameterized getters. Its VARIANT_BOOL result is converted to
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027603)]
        bool get_TurnAroundTemplateIDInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// GetSessionAvailabilityEx takes the whole Reservation by reference instead of separate
        /// counts, and the Reservation variable may be rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809971)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Comparisons returns a SessionCmpItems object and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
        SessionCmpItems Comparisons {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
            get;
        }
        
        /// <summary>
        /// PreOrdersThresholdCovers is a short, while PreOrdersDueDays and DepositDueDays below are
        /// 32-bit ints. The int properties reach 2147483647, but this threshold stops at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        short PreOrdersThresholdCovers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PreOrdersDueDays is an int, so values that overflow a short, such as 40000, fit here
        /// without loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
        int PreOrdersDueDays {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DepositDueDays is an int like PreOrdersDueDays; negative values are representable and
        /// not excluded by the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
        int DepositDueDays {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Active is a parameterless bool method, separate from Live above and from the
        /// SessionIsActive property, and each call crosses into the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810022)]
        bool Active();
        
        /// <summary>
        /// get_ResolvedValues takes its reference time by value, unlike most Resolved getters here,
        /// which take a time by reference, so the caller's variable is left alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027703)]
        ResolvedTimeFrameValues get_ResolvedValues([System.Runtime.InteropServices.InAttribute()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// get_VacateTime takes the predicted arrival and cover total by value, plus Tables and
        /// SeatingMatchInfo by reference, and returns a DateTime. Both object arguments may come
        /// back replaced, which matters when the same variables are then passed to
        /// get_LimitedAvailability.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027702)]
        System.DateTime get_VacateTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// get_LimitedAvailability has exactly the parameter list of get_VacateTime but returns a
        /// bool. As separate calls, each may rewrite the Tables and SeatingMatchInfo variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027701)]
        bool get_LimitedAvailability([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// HasMaxSinglePartySizeCheck is a by-reference bool pair that sits by name beside the
        /// short MaxSinglePartySize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>
        /// With ref omitted in C#, a flag value the object writes back through this setter is
        /// discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        void set_HasMaxSinglePartySizeCheck([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// OtherReferencesRS is a writable recordset with no collection counterpart in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// GetTableScoringElements takes nothing and returns a TableScoringElements object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810086)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// GetTurnaroundDifference returns an int from a predicted arrival, a cover total and a
        /// vacate time, all by value. It also takes an optional BlockType by reference, which
        /// defaults to BlockType.btNoBlock when omitted. Passing a variable lets the object write a
        /// different BlockType back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810140)]
        int GetTurnaroundDifference([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteVacateTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// VacantTables is a parameterless method returning Tables. Because it is a method, each
        /// call goes to the object again, and the result need not be the same wrapper the Tables
        /// property gives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables VacantTables();
        
        /// <summary>
        /// NextSessionStartTime is a read-write DateTime and crosses as an OLE Automation DATE like
        /// the other times.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
        System.DateTime NextSessionStartTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SessionContextsRS, SittingContextsRS, TableContextsRS and TimeSlotBlockContextsRS
        /// further down are writable recordsets. DisabledContexts is the get-only collection whose
        /// name also mentions contexts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
        ADODB.Recordset SessionContextsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SittingContextsRS has its own DispId next to SessionContextsRS's. Each property is
        /// addressed by its own DispId, so neighbouring values carry no shared meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TableContextsRS, like the other context recordsets, passes the Recordset by value in its
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
        ADODB.Recordset TableContextsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LocallyResolvedTurnAroundTimes is get-only and takes no time, whereas
        /// get_ResolvedTurnAroundTimes takes one by reference; both return TurnAroundTimes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
            get;
        }
        
        /// <summary>
        /// LocallyResolvedPartyLimits mirrors the turnaround member above: get-only, no time
        /// argument, with a PartyLimits result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
        PartyLimits LocallyResolvedPartyLimits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
            get;
        }
        
        /// <summary>
        /// get_ResolvedPartyLimits returns PartyLimits for a time passed by reference, which may be
        /// rewritten. It is the time-taking sibling of PartyLimits and LocallyResolvedPartyLimits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028008)]
        PartyLimits get_ResolvedPartyLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// MaxSinglePartySizeToString is a get-only string formed by the object, and it need not
        /// match MaxSinglePartySize converted to text in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
        string MaxSinglePartySizeToString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
            get;
        }
        
        /// <summary>
        /// RollingCutOffMins is a VARIANT. Assigning a managed int, short or double gives the
        /// object differently typed VARIANTs, and an empty VARIANT read back arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
        object RollingCutOffMins {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// MaxPartySize is a VARIANT, unlike the short MaxParties and MaxSinglePartySize. A numeric
        /// read needs a type check or a Convert call, and DBNull.Value has to be handled if the
        /// object returns a VARIANT null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
        object MaxPartySize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// PredictedArrivalStart is a read-write VARIANT, while ResolvedPredictedArrivalStart near
        /// the end is a get-only VARIANT of a related name. Neither is typed as DateTime here, so
        /// callers must check what arrives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
        object PredictedArrivalStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TemporaryCollection returns a Sessions object and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
        Sessions TemporaryCollection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
            get;
        }
        
        /// <summary>
        /// Overriders returns an Overriders collection, and the four methods that follow return
        /// single _IOverrider objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
        Overriders Overriders {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
            get;
        }
        
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider share one signature: an _IContext
        /// by reference and an _IOverrider result. They differ only in DispId and slot, so the
        /// compiler cannot catch a call to the wrong one. A null result arrives as a null
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810308)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// The context is In/Out, so the caller's _IContext variable may refer to a different
        /// object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider GetOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// AssertOverrider has the same In/Out context parameter as the two methods above, so its
        /// caller's variable may also be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810310)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider AssertOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// CreateOverrider takes no context, unlike the three methods above, and returns an
        /// _IOverrider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810311)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// ITimeFrameProperties_SetProperty and ITimeFrameProperties_GetProperty are keyed by a
        /// TimeFramePropertyEnum and carry the value as a VARIANT, so every property the enum names
        /// goes through this one pair of calls. The VARIANT type sent follows the managed runtime
        /// type of the value passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810316)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.InAttribute()] TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The result is a VARIANT mapped to object: an empty VARIANT yields null and a VARIANT
        /// null yields DBNull.Value, so both need handling before a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.InAttribute()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// DateIsPlusOne takes its date as a VARIANT, so a DateTime, a string or a number can be
        /// passed. The declaration converts none of them, and how each is read is up to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810318)]
        bool DateIsPlusOne([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// ApplyTemplate takes another Session by reference, and the argument is In/Out, so the
        /// caller's template variable may be replaced by the call. LockToSchema below takes a
        /// template of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810319)]
        void ApplyTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// CalculateStartOfArrivalsOBMStatus completes the trio with the end-of-session and
        /// end-of-arrivals methods far above. As with those two, its OBMStatus argument is the only
        /// result channel besides the object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// BeforeStartOfArrivals is the counterpart by name of PastEndOfArrivals; both take a
        /// DateTime by value and return a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810321)]
        bool BeforeStartOfArrivals([System.Runtime.InteropServices.InAttribute()] System.DateTime dteDateTime);
        
        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are get-only VARIANTs
        /// typed as object rather than DateTime, so an empty result arrives as null and must be
        /// checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
        object ResolvedPredictedArrivalStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
            get;
        }
        
        /// <summary>
        /// WithinNormalBookingTimeRange takes a DateTime by value and returns a VARIANT_BOOL, and
        /// the declaration does not specify how boundary times are handled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810322)]
        bool WithinNormalBookingTimeRange([System.Runtime.InteropServices.InAttribute()] System.DateTime dteValue);
        
        /// <summary>
        /// TemplateSessionID is a read-write VARIANT, unlike the BSTR ID properties, and assigning
        /// null sends an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
        object TemplateSessionID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// LockedToSchema has no setter. UnlockFromSchema and LockToSchema are the methods here
        /// whose names match it, and whether they change it is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
        bool LockedToSchema {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
            get;
        }
        
        /// <summary>
        /// UnlockFromSchema takes no arguments and returns nothing, so its effect can be seen only
        /// by reading LockedToSchema afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810323)]
        void UnlockFromSchema();
        
        /// <summary>
        /// LockToSchema takes a template Session by reference, the same In/Out shape as
        /// ApplyTemplate, so the template variable may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810324)]
        void LockToSchema([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// DisabledContexts returns a BookingContexts collection and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
        BookingContexts DisabledContexts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
            get;
        }
        
        /// <summary>
        /// TimeSlotBlockContextsRS is the last of the context recordsets and, like them, is read
        /// and written as a plain property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// OBMRowVersionMatch takes another Session by reference and returns a bool. OBMRowVersion
        /// below is a get-only int on this interface with a related name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810405)]
        bool OBMRowVersionMatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// get_NewSeatingMatchInfoEx2 adds blnWebReservation after the serving-area flag of Ex.
        /// Both flags are by value, while the start time and Reservation remain In/Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028149)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.InAttribute()] bool blnWebReservation);
        
        /// <summary>
        /// OBMRowVersion is a 32-bit int with no setter, so it can only be read through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
        int OBMRowVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
            get;
        }
        
        /// <summary>
        /// get_SMSPagingMessageTemplate returns an EmailTemplate for a reservation time passed by
        /// reference, the same shape as the confirmation, reconfirmation and deposit receipt
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028208)]
        EmailTemplate get_SMSPagingMessageTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// SMSPagingMessageTemplateID is the writable string that pairs by name with the template
        /// method above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
        string SMSPagingMessageTemplateID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_NewSeatingMatchInfoEx3 appends blnOnlyUseIntegralTables to the Ex2 list. Every bool
        /// flag is positional, so a call that swaps two of them still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028209)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.InAttribute()] bool blnWebReservation, [System.Runtime.InteropServices.InAttribute()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// AssertAllocationValues takes a proposed Reservation by reference and an optional
        /// DateTime. A DateTime cannot be written as a C# default value, so the default comes from
        /// DateTimeConstantAttribute and is used when the caller omits the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810563)]
        void AssertAllocationValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objProposedReservation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dteNow);
        
        /// <summary>
        /// get_NewSeatingMatchInfoEx4 replaces the growing list of bool flags with a single
        /// NewSeatingMatchPms object passed by reference. That object, the start time and the
        /// Reservation are all In/Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028292)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        /// <summary>
        /// PaymentBasisID, ChargeBasisID and ChargeDescription are writable BSTRs, and ChargeAmount
        /// is a Currency value; each has a get_Resolved method below that takes a reservation time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
        string PaymentBasisID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ChargeAmount travels as OLE Automation CURRENCY, a 64-bit integer scaled by 10,000, so
        /// only four decimal places can cross. For example, 12.34567m has a fifth place that
        /// CURRENCY cannot hold, and amounts beyond roughly 922 trillion do not fit at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
        decimal ChargeAmount {
            // The getter converts CURRENCY back to decimal, so a value read here has at most four
            // decimal places even if more were assigned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// ChargeDescription is a plain BSTR with no declared length limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
        string ChargeDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ChargeBasisID is separate from PaymentBasisID; both are strings, and nothing here checks
        /// that either names an existing basis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
        string ChargeBasisID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_ResolvedPaymentBasisID returns a string for a reservation time passed by reference.
        /// The time variable may be rewritten, so pass a copy when the original is still needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028296)]
        string get_ResolvedPaymentBasisID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// get_ResolvedChargeBasisID is the time-taking counterpart by name of ChargeBasisID, with
        /// the same In/Out time argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028295)]
        string get_ResolvedChargeBasisID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// get_ResolvedChargeAmount returns CURRENCY converted to decimal, so, like ChargeAmount,
        /// the result carries at most four decimal places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745028294)]
        decimal get_ResolvedChargeAmount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// get_ResolvedChargeDescription is the last member. Since members are bound by position,
        /// inserting a member anywhere above it would shift the slots of every member below the
        /// insertion point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028293)]
        string get_ResolvedChargeDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
    }
}
