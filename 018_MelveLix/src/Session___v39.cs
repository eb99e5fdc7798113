/*
 * Declares the COM interface through which managed code drives a session object implemented
 * outside the runtime; each member carries a DispId and MethodImplOptions.InternalCall, so the
 * runtime forwards every call to the COM object through its vtable or IDispatch rather than
 * running managed code. Properties expose scalar settings, child collections and ADODB recordsets,
 * while parameterised or by-reference properties appear as explicit get_/set_ method pairs marked
 * SpecialName. Several families share argument shapes, such as the seating-match getters that all
 * begin with a by-reference start time and reservation, and the resolved getters that take a
 * reservation time by reference. Declaration order and DispIds together form the binary contract
 * with the COM object, so new members go at the end and existing ones keep their place and number.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid below makes a cast to this interface run QueryInterface for that IID
    /// on the underlying COM object, and a changed GUID makes such casts throw
    /// InvalidCastException. With no InterfaceType attribute the runtime treats the interface as
    /// dual, so early-bound calls use vtable slots in declaration order while late-bound callers
    /// use the DispIds; FHidden only hides the type in type-library browsers.
    /// </summary>
    [ComImport()]
    [GuidAttribute("00F9B651-0DC0-489B-9FDD-29638774EF75")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface Session___v39
    {
        
        /// <summary>
        /// Only a getter is declared, so assigning SessionType does not compile through this
        /// interface; the value arrives as a COM interface pointer typed from the DorteTo
        /// namespace.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // Each accessor repeats its property's DispId, and late-bound callers locate the
            // getter by that number, so the property-level and accessor-level values must stay
            // equal.
            [DispId(1745027135)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027134)]
        Resource Restaurant
        {
            [DispId(1745027134)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [DispId(1745027133)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [DispId(1745027132)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Allocations is a get_/set_ method pair rather than a C# property because its COM setter
        /// takes the value by reference, which a C# property setter cannot declare; SpecialName
        /// marks both methods as accessors of one COM property sharing DispId 1745027131.
        /// </summary>
        [DispId(1745027131)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        Allocations get_Allocations();
        
        /// <summary>
        /// The argument is ref with In and Out, so the caller must pass a variable, and whatever
        /// interface pointer the callee leaves in it is marshaled back into that variable when the
        /// call returns.
        /// </summary>
        [DispId(1745027131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Allocations([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Allocations p0);
        
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [DispId(1745027130)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [DispId(1745027129)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027128)]
        Tables Tables
        {
            [DispId(1745027128)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Channels follows the same by-reference accessor pattern as Allocations, with the getter
        /// and set_Channels sharing DispId 1745027127.
        /// </summary>
        [DispId(1745027127)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SessionChannels get_Channels();
        
        [DispId(1745027127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Channels([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionChannels p0);
        
        /// <summary>
        /// The enum crosses as its underlying integer, so a value outside the named
        /// DorteTo.DatabaseItemStateEnum members still passes through without any check on the
        /// managed side.
        /// </summary>
        [DispId(1745027124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Unlike the plain property setters, set_State takes its value by ref, so the caller
        /// passes a variable, which can hold a different state after the call if the callee writes
        /// to it.
        /// </summary>
        [DispId(1745027124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_State([In(), Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [DispId(1745027123)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// These limit properties are 16-bit shorts on both sides, so the range is -32768 to 32767;
        /// an unchecked cast such as (short)40000 wraps to -25536 before the COM object ever sees
        /// it.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [DispId(1745027121)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In only, so unlike the set_ methods nothing the callee
            // does to it is marshaled back to the caller.
            [DispId(1745027121)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [DispId(1745027120)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TimeSlotMaxParties and TimeSlotMaxCovers are separate properties from MaxParties and
        /// MaxCovers below, each under its own DispId; setting one pair does not, at this interface
        /// level, set the other.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [DispId(1745027119)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [DispId(1745027118)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SessionTypeID is a short with its own DispId, separate from the SessionType object
        /// getter above; the declarations alone do not tie the two values together.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [DispId(1745027117)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [DispId(1745027116)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027115)]
        short ReservationLimit
        {
            [DispId(1745027115)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027115)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027114)]
        short MaxParties
        {
            [DispId(1745027114)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027113)]
        short MaxCovers
        {
            [DispId(1745027113)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Interval is a short like the other numeric settings here, so it shares the same -32768
        /// to 32767 range.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [DispId(1745027112)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime values cross as OLE Automation dates, a double counting days, so DateTimeKind
        /// is not carried and sub-millisecond ticks do not survive; a value read back can differ
        /// slightly from the one written.
        /// </summary>
        [DispId(1745027111)]
        System.DateTime Start
        {
            [DispId(1745027111)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027111)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PredictedArrivalsFinish is a strongly typed DateTime, unlike the VARIANT-typed
        /// PredictedArrivalStart and ResolvedPredictedArrivalsFinish declared further down.
        /// </summary>
        [DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish
        {
            [DispId(1745027110)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Start, PredictedArrivalsFinish and Finish each have a matching read-only IsPlusOne flag
        /// or ToString text elsewhere in the interface, each fetched by a separate call.
        /// </summary>
        [DispId(1745027109)]
        System.DateTime Finish
        {
            [DispId(1745027109)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027109)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BStr marshaling builds a length-prefixed COM string from the managed string on every set
        /// and a new managed string on every get; a null managed string is passed as a null BSTR.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [DispId(1745027108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RestaurantID is a writable string, while the Restaurant object above is read-only; the
        /// two are reached through different DispIds.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [DispId(1745027107)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027107)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key and the ID below are read-only here, unlike RestaurantID, so the session's own
        /// identifiers cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [DispId(1745027106)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027105)]
        string ID
        {
            [DispId(1745027105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Sittings uses the by-reference accessor pair pattern, with get_Sittings and set_Sittings
        /// both bound to DispId 1745027104.
        /// </summary>
        [DispId(1745027104)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        Sittings get_Sittings();
        
        [DispId(1745027104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Sittings([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Sittings p0);
        
        /// <summary>
        /// Validate takes nothing and returns nothing, so any failure it signals comes back as a
        /// failing HRESULT, which the runtime turns into an exception at the call site because no
        /// member here uses PreserveSig.
        /// </summary>
        [DispId(1610809411)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// SessionOrdinal is a short, so values are limited to the 16-bit range like the other
        /// numeric settings.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal
        {
            [DispId(1745027103)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DutyManager crosses as a BSTR in both directions, like the other string properties.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager
        {
            [DispId(1745027102)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027102)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool on a dual COM interface marshals as VARIANT_BOOL by default, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [DispId(1745027101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SessionDate is a separate DateTime from Start and Finish; AlignStartAndFinishDates
        /// further down is the one declared member whose name targets those two.
        /// </summary>
        [DispId(1745027100)]
        System.DateTime SessionDate
        {
            [DispId(1745027100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TimeSlotNotes is a by-reference accessor pair; get_TimeSlotNotes and set_TimeSlotNotes
        /// share DispId 1745027099 and must keep their current vtable positions.
        /// </summary>
        [DispId(1745027099)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TimeSlotNotes get_TimeSlotNotes();
        
        [DispId(1745027099)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TimeSlotNotes([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TimeSlotNotes p0);
        
        /// <summary>
        /// Reservations is read-only here; a separate ReservationsRS recordset property further
        /// down is writable.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [DispId(1745027098)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TimeSlots is read-only, while CloneTimeSlots further down returns a TimeSlots object
        /// from a separate method call.
        /// </summary>
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [DispId(1745027097)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The current time is passed In/Out, so the callee may rewrite dteCurrentDateTime as well
        /// as returning a DateTime; callers that still need the original time should pass a
        /// separate local variable.
        /// </summary>
        [DispId(1610809415)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetDiscreteTime([In(), Out()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// TurnAroundTemplateID is a plain string property; get_TurnAroundTemplateIDInUse further
        /// down takes a template ID string and returns a bool under its own DispId.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [DispId(1745027096)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027096)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LayoutID is a writable string, while the TableLayout object is reached through the
        /// get_/set_TableLayout pair further down.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID
        {
            [DispId(1745027095)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027095)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SessionIsActive is a read-only property with its own DispId, separate from the Active()
        /// and Live() methods further down; the declarations do not tie their results together.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [DispId(1745027094)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Through a variable of this interface type, ToString names a string property under DispId
        /// 1745027093, so it is read without parentheses and dispatched to the COM object.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [DispId(1745027093)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This parameterised COM property is read through get_OBMFigures.
        /// The reservation argument is optional, and blnForceRefresh is true when omitted. The same
        /// pair of arguments appears on get_DetailedOBMFigures.
        /// </summary>
        [DispId(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [Optional()] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Terminate is a void method with no arguments; the separate ForcedTerminate flag further
        /// down is read and written through its own get_/set_ pair.
        /// </summary>
        [DispId(1610809420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// It takes the reservation start and the reservation, both In/Out, so either may be
        /// rewritten by the callee; get_NewSeatingMatchInfo, get_SeatingMatchSummary and the Ex to
        /// Ex4 variants keep this same leading pair, each under its own DispId.
        /// </summary>
        [DispId(1745027082)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_SeatingMatchInfo([In(), Out()] ref System.DateTime dteReservationStart, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// No arguments and no return value, so any effect shows only through later reads of Start,
        /// Finish or related members, and a failure surfaces as an exception.
        /// </summary>
        [DispId(1610809421)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// FinishIsPlusOne and PredictedArrivalsFinishIsPlusOne are getter-only bools, so callers
        /// cannot set them directly; their values come from the COM object on each read.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [DispId(1745027081)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [DispId(1745027080)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StartToString, FinishToString and PredictedArrivalsFinishToString return BSTR text built
        /// by the COM object, so their format is fixed there and is not controlled by managed
        /// culture settings.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [DispId(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027078)]
        string FinishToString
        {
            [DispId(1745027078)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [DispId(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# interfaces cannot declare named properties that take arguments, so each parameterised
        /// COM getter here is exposed as a get_ method; this one takes a SessionMode by value and
        /// has no setter.
        /// </summary>
        [DispId(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ImpossibleToBookForBasicReasons([In()] SessionMode smValue);
        
        /// <summary>
        /// Same SessionMode-keyed getter shape as get_ImpossibleToBookForBasicReasons, under its
        /// own DispId.
        /// </summary>
        [DispId(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ImpossibleToBookForNonResidentReasons([In()] SessionMode smValue);
        
        /// <summary>
        /// The result is a VARIANT returned as object, so a VT_EMPTY result arrives as null and
        /// callers must check its runtime type before casting it.
        /// </summary>
        [DispId(1745027073)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_ImpossibleToBookErrorDescription([In()] SessionMode smValue);
        
        /// <summary>
        /// dteBasedOn is In only, so unlike the reservation-time getters it cannot be rewritten by
        /// the callee.
        /// </summary>
        [DispId(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_DefaultBookingTime([In()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// dteProposedDate goes in by value while objOBMStatus is In/Out, so the callee can fill
        /// the object passed or replace the caller's reference outright, since the variable itself
        /// is marshaled back.
        /// </summary>
        [DispId(1610809423)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In()] System.DateTime dteProposedDate, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same shape as CalculateEndOfSessionOBMStatus; CalculateStartOfArrivalsOBMStatus further
        /// down completes the set with the same two parameters.
        /// </summary>
        [DispId(1610809424)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In()] System.DateTime dteProposedDate, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Takes a DateTime by value and returns a bool; BeforeStartOfArrivals and
        /// WithinNormalBookingTimeRange further down share this shape.
        /// </summary>
        [DispId(1610809449)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// NextAvailableTables and TableAreas are getter-only collection objects returned as
        /// interface pointers.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [DispId(1745027178)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [DispId(1745027193)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same arguments as get_SeatingMatchInfo; get_NewSeatingMatchInfoEx and later variants
        /// extend it with more parameters.
        /// </summary>
        [DispId(1745027180)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfo([In(), Out()] ref System.DateTime dteReservationStart, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// TableLayout is an accessor pair whose setter takes the layout by reference, while
        /// TableLayoutToString further down returns text about it.
        /// </summary>
        [DispId(1745027207)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TableLayout get_TableLayout();
        
        [DispId(1745027207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TableLayout([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout p0);
        
        /// <summary>
        /// HasTables is getter-only and reached by its own DispId, so it is not computed on the
        /// managed side from the Tables collection.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [DispId(1745027208)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// InclusiveResidentItems is getter-only here, while InclusiveResidentItemsRS further down
        /// exposes a writable recordset under a separate DispId.
        /// </summary>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [DispId(1745027226)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [DispId(1745027225)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This takes the same optional reservation and refresh flag as the get_OBMFigures getter.
        /// blnForceRefresh defaults to true.
        /// </summary>
        [DispId(1745027220)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        OBMFigures get_DetailedOBMFigures([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [Optional()] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Live takes no arguments and returns a bool; a failing HRESULT becomes an exception
        /// rather than a false result.
        /// </summary>
        [DispId(1610809528)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Live();
        
        /// <summary>
        /// CloneTimeSlots returns a TimeSlots interface pointer from a separate call; this
        /// declaration does not show whether it is the same object as the TimeSlots property.
        /// </summary>
        [DispId(1610809558)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// Its setter, set_SessionNotes, is declared much further down with the same DispId
        /// 1745027302; both are distinct vtable slots, so neither may be moved to sit beside the
        /// other.
        /// </summary>
        [DispId(1745027302)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SessionNotes get_SessionNotes();
        
        /// <summary>
        /// The setter precedes the getter here; both share DispId 1745027329, and their order must
        /// stay as it is because each occupies a fixed vtable slot.
        /// </summary>
        [DispId(1745027329)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TemplateTimeSlotBlocks([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        
        [DispId(1745027329)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// AllocationOverlapMins is a short, so the largest value it can carry is 32767.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [DispId(1745027328)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027328)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MaxSinglePartySize is a short setting, with get_/set_HasMaxSinglePartySizeCheck and
        /// MaxSinglePartySizeToString declared separately further down.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [DispId(1745027324)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027324)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ValidateEx adds a SessionMode argument to what Validate's signature offers, and like
        /// Validate it reports failure only by raising an exception.
        /// </summary>
        [DispId(1610809605)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ValidateEx([In()] SessionMode smValue);
        
        /// <summary>
        /// get_SeatingMatchSummary takes the same In/Out start time and reservation as the
        /// SeatingMatchInfo getters, so both arguments may come back changed.
        /// </summary>
        [DispId(1745027306)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_SeatingMatchSummary([In(), Out()] ref System.DateTime dteReservationStart, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// TentativeMode is a plain bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [DispId(1745027354)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027354)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The reservation time is In/Out, so the caller's DateTime variable may come back changed;
        /// get_ReConfirmationEmailTemplate, get_DepositReceipt and get_SMSPagingMessageTemplate
        /// share this shape.
        /// </summary>
        [DispId(1745027358)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_ConfirmationEmailTemplate([In(), Out()] ref System.DateTime ReservationTime);
        
        [DispId(1745027357)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_ReConfirmationEmailTemplate([In(), Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// ConfirmEmailTemplateID and ReConfirmEmailTemplateID are writable strings; the template
        /// objects themselves come only from the time-taking getters.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [DispId(1745027356)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027356)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [DispId(1745027355)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027355)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Smoking is a get_/set_ pair because the setter takes its bool by reference; both halves
        /// share DispId 1745027380.
        /// </summary>
        [DispId(1745027380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_Smoking();
        
        [DispId(1745027380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Smoking([In(), Out()] ref bool p0);
        
        /// <summary>
        /// RequiresRefresh follows the same by-reference bool pattern as Smoking, so the setter
        /// needs a variable rather than a literal true or false.
        /// </summary>
        [DispId(1745027381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_RequiresRefresh();
        
        [DispId(1745027381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RequiresRefresh([In(), Out()] ref bool p0);
        
        /// <summary>
        /// DepositThreshold is a VARIANT, so it can hold a number, null (sent as VT_EMPTY) or
        /// DBNull.Value (sent as VT_NULL); get_ResolvedDepositThreshold further down returns a
        /// plain short instead.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [DispId(1745027410)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [DispId(1745027410)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are getter-only text views produced by
        /// the COM object.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [DispId(1745027409)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [DispId(1745027408)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same In/Out reservation-time shape as the other EmailTemplate getters, paired with the
        /// writable DepositReceiptID string below.
        /// </summary>
        [DispId(1745027384)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_DepositReceipt([In(), Out()] ref System.DateTime ReservationTime);
        
        [DispId(1745027383)]
        string DepositReceiptID
        {
            [DispId(1745027383)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027383)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a short while DepositThreshold is a VARIANT, so a missing threshold cannot come
        /// back as an empty VARIANT through this getter.
        /// </summary>
        [DispId(1745027382)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        short get_ResolvedDepositThreshold([In(), Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Both arguments are In only, so intTotalCovers and ReservationTime cannot be changed by
        /// the call; intTotalCovers is limited to the 16-bit short range.
        /// </summary>
        [DispId(1610809721)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In()] short intTotalCovers, [In()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Clone returns a Session interface pointer, so code typed against this interface must
        /// cast the result to reach these members.
        /// </summary>
        [DispId(1610809760)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Session Clone();
        
        /// <summary>
        /// PartyLimits is getter-only; LocallyResolvedPartyLimits and get_ResolvedPartyLimits
        /// further down return the same PartyLimits type through separate DispIds.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [DispId(1745027514)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [DispId(1745027510)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745027510)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RequiresVTPReload uses the by-reference bool accessor pattern under DispId 1745027515.
        /// </summary>
        [DispId(1745027515)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_RequiresVTPReload();
        
        [DispId(1745027515)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RequiresVTPReload([In(), Out()] ref bool p0);
        
        /// <summary>
        /// PreSessionBookingCutOffMinutes is a VARIANT rather than a short, so it can carry an
        /// empty or null value as well as a number.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [DispId(1745027542)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [DispId(1745027542)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Extends get_NewSeatingMatchInfo with blnIgnoreServingAreaScoring passed by value; Ex2
        /// and Ex3 keep this flag and add further ones.
        /// </summary>
        [DispId(1745027548)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In(), Out()] ref System.DateTime dteReservationStart, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// This is the setter half of SessionNotes, bound to the same DispId as get_SessionNotes
        /// declared earlier.
        /// </summary>
        [DispId(1745027302)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_SessionNotes([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionNotes p0);
        
        /// <summary>
        /// MealStatuses, SeatedTables and ReservationBills are getter-only collections, each with a
        /// matching writable recordset property further down.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [DispId(1745027551)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [DispId(1745027550)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [DispId(1745027549)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The recordset properties are ordinary get/set properties whose setters pass the
        /// ADODB.Recordset pointer In only, unlike SessionSittingRS, whose accessors are separate
        /// by-reference methods.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [DispId(1073938978)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938978)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SittingTurnaroundTimesRS sits beside TurnAroundTimesRS but is reached through its own
        /// DispId, so the two are assigned separately.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [DispId(1073938979)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938979)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [DispId(1073938980)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938980)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [DispId(1073938981)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938981)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [DispId(1073938982)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938982)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [DispId(1073938983)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938983)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [DispId(1073938984)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938984)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [DispId(1073938985)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938985)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [DispId(1073938986)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938986)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ReservationsRS is writable even though the Reservations collection property is
        /// getter-only.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [DispId(1073938987)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938987)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [DispId(1073938988)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938988)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [DispId(1073938989)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938989)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [DispId(1073938990)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938990)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [DispId(1073938991)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938991)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [DispId(1073938992)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938992)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [DispId(1073938993)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073938993)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SessionSittingRS declares its setter before its getter and passes the recordset by
        /// reference, so after the call the caller's variable holds whatever pointer the callee
        /// left in it.
        /// </summary>
        [DispId(1745027580)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_SessionSittingRS([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset p0);
        
        [DispId(1745027580)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// The date-time is In/Out and may be rewritten; LocallyResolvedTurnAroundTimes further
        /// down returns the same type without taking any time.
        /// </summary>
        [DispId(1745027579)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In(), Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// ForcedTerminate is a by-reference bool accessor pair under DispId 1745027552, separate
        /// from the Terminate method.
        /// </summary>
        [DispId(1745027552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ForcedTerminate();
        
        [DispId(1745027552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ForcedTerminate([In(), Out()] ref bool p0);
        
        /// <summary>
        /// All three arguments are In only; the two counts are shorts, so each must fit the 16-bit
        /// range before the call.
        /// </summary>
        [DispId(1610809874)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        SessionAvailabilityItems GetSessionAvailability([In()] short intCovers, [In()] short intNonResidents, [In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// strReservationID goes in as a BSTR, and objSeatingMatch is an optional In/Out reference,
        /// so the callee may fill or replace the caller's SeatingMatch variable when one is
        /// supplied.
        /// </summary>
        [DispId(1610809923)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetTableStatusMessage([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReservationID, [In(), Out()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// Parameterised getter taking a template ID string, exposed as a method because C# cannot
        /// declare a named property with an argument.
        /// </summary>
        [DispId(1745027603)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_TurnAroundTemplateIDInUse([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes a whole Reservation by reference instead of the separate covers, non-resident
        /// count and arrival time used by GetSessionAvailability.
        /// </summary>
        [DispId(1610809971)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Comparisons is getter-only and returns a SessionCmpItems interface pointer.
        /// </summary>
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [DispId(1745027700)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PreOrdersThresholdCovers is a short, while PreOrdersDueDays and DepositDueDays below are
        /// 32-bit ints with a far wider range.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [DispId(1745027732)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027732)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [DispId(1745027731)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027731)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027730)]
        int DepositDueDays
        {
            [DispId(1745027730)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027730)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Active is a method with its own DispId, distinct from the SessionIsActive property and
        /// from Live.
        /// </summary>
        [DispId(1610810022)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Active();
        
        /// <summary>
        /// dteRelativeTo is In only, so unlike most resolved getters this one cannot alter the
        /// caller's DateTime.
        /// </summary>
        [DispId(1745027703)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        ResolvedTimeFrameValues get_ResolvedValues([In()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// Arrival time and covers go in by value, while the selected tables and seating match info
        /// are In/Out, so the callee may replace the caller's references as well as returning a
        /// DateTime.
        /// </summary>
        [DispId(1745027702)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_VacateTime([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same four arguments as get_VacateTime, returning a bool instead of a time.
        /// </summary>
        [DispId(1745027701)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_LimitedAvailability([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// HasMaxSinglePartySizeCheck is a by-reference bool accessor pair, separate from the
        /// MaxSinglePartySize value itself.
        /// </summary>
        [DispId(1745027774)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_HasMaxSinglePartySizeCheck();
        
        [DispId(1745027774)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_HasMaxSinglePartySizeCheck([In(), Out()] ref bool p0);
        
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [DispId(1073939206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073939206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a TableScoringElements interface pointer.
        /// </summary>
        [DispId(1610810086)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// btBlockType is optional with btNoBlock as its default; when a caller omits it the
        /// compiler supplies a temporary holding btNoBlock, so any value the callee writes back is
        /// discarded.
        /// </summary>
        [DispId(1610810140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] System.DateTime dteVacateTime, [In(), Out()] [Optional()] [DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// VacantTables returns the same Tables type as the Tables property but through a separate
        /// method call.
        /// </summary>
        [DispId(1610810195)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Tables VacantTables();
        
        /// <summary>
        /// NextSessionStartTime is a writable DateTime, marshaled as an OLE Automation date like
        /// the other times.
        /// </summary>
        [DispId(1745027948)]
        System.DateTime NextSessionStartTime
        {
            [DispId(1745027948)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027948)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SessionContextsRS, SittingContextsRS and TableContextsRS are writable recordsets, each
        /// under its own DispId.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [DispId(1073939377)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073939377)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [DispId(1073939378)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073939378)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [DispId(1073939379)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073939379)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LocallyResolvedTurnAroundTimes takes no time argument, unlike
        /// get_ResolvedTurnAroundTimes, so it cannot vary by time through this call.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [DispId(1745028010)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [DispId(1745028009)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The date-time is In/Out, matching get_ResolvedTurnAroundTimes, so the caller's variable
        /// may be changed by the call.
        /// </summary>
        [DispId(1745028008)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        PartyLimits get_ResolvedPartyLimits([In(), Out()] ref System.DateTime dteDateTime);
        
        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [DispId(1745028004)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RollingCutOffMins is a VARIANT, so callers must check the runtime type of what they read
        /// before treating it as a number.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [DispId(1745027967)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [DispId(1745027967)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// MaxPartySize is a VARIANT, unlike the short MaxParties and MaxSinglePartySize; the three
        /// are separate properties with their own DispIds.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize
        {
            [DispId(1745027966)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [DispId(1745027966)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// PredictedArrivalStart is a VARIANT while PredictedArrivalsFinish is a DateTime, so a
        /// boxed DateTime, null or DBNull.Value may be assigned here.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [DispId(1745027965)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [DispId(1745027965)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TemporaryCollection is getter-only and returns a Sessions collection interface pointer.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [DispId(1745027964)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Overriders is getter-only; the four overrider methods below work with single _IOverrider
        /// objects.
        /// </summary>
        [DispId(1745027963)]
        Overriders Overriders
        {
            [DispId(1745027963)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider all take an _IContext by reference
        /// and return an _IOverrider, so each may also replace the caller's context variable.
        /// </summary>
        [DispId(1610810308)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        _IOverrider GetEnabledOverrider([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        [DispId(1610810309)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        _IOverrider GetOverrider([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        [DispId(1610810310)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        _IOverrider AssertOverrider([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// CreateOverrider takes no arguments, unlike the three context-taking overrider methods
        /// above.
        /// </summary>
        [DispId(1610810311)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// Value crosses as a VARIANT, so a boxed managed value is converted by its runtime type,
        /// for example a boxed short to VT_I2 and a string to VT_BSTR.
        /// </summary>
        [DispId(1610810316)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In()] TimeFramePropertyEnum tfpValue, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns a VARIANT keyed by the enum, so the caller receives object and must test its
        /// runtime type before casting.
        /// </summary>
        [DispId(1610810317)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object ITimeFrameProperties_GetProperty([In()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// vntDate is a VARIANT, so a boxed DateTime marshals as VT_DATE while null marshals as
        /// VT_EMPTY.
        /// </summary>
        [DispId(1610810318)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// The template session is passed In/Out, so the caller's reference may come back pointing
        /// at a different object.
        /// </summary>
        [DispId(1610810319)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Same shape as the two other OBMStatus calculations: a proposed date by value and an
        /// In/Out status object.
        /// </summary>
        [DispId(1610810320)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In()] System.DateTime dteProposedDate, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        [DispId(1610810321)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are read-only
        /// VARIANTs, so callers must test for null or DBNull before using them as dates.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [DispId(1745027954)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [DispId(1745027953)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1610810322)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In()] System.DateTime dteValue);
        
        /// <summary>
        /// TemplateSessionID is a VARIANT, so it can hold an empty or null value as well as an
        /// identifier.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [DispId(1745027952)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [DispId(1745027952)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// LockedToSchema is getter-only, so its value can change only through LockToSchema and
        /// UnlockFromSchema or other COM-side code.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [DispId(1745027951)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610810323)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        
        /// <summary>
        /// Takes the template session In/Out, matching ApplyTemplate's parameter.
        /// </summary>
        [DispId(1610810324)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LockToSchema([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// DisabledContexts is getter-only and returns a BookingContexts collection.
        /// </summary>
        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [DispId(1745028053)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [DispId(1073939482)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [DispId(1073939482)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// oSession is In/Out, so the callee may replace the caller's reference while comparing;
        /// OBMRowVersion below is a read-only int.
        /// </summary>
        [DispId(1610810405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Adds blnWebReservation by value to the Ex signature, keeping the In/Out start time and
        /// reservation.
        /// </summary>
        [DispId(1745028149)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In(), Out()] ref System.DateTime dteReservationStart, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation);
        
        [DispId(1745028196)]
        int OBMRowVersion
        {
            [DispId(1745028196)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Follows the same In/Out reservation-time pattern as the other EmailTemplate getters,
        /// paired with SMSPagingMessageTemplateID.
        /// </summary>
        [DispId(1745028208)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_SMSPagingMessageTemplate([In(), Out()] ref System.DateTime ReservationTime);
        
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [DispId(1745028207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745028207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Adds blnOnlyUseIntegralTables by value to the Ex2 arguments.
        /// </summary>
        [DispId(1745028209)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In(), Out()] ref System.DateTime dteReservationStart, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation, [In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is optional with a DateTimeConstant default, so a caller that omits it passes
        /// that fixed tick value rather than the current time.
        /// </summary>
        [DispId(1610810563)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objProposedReservation, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dteNow);
        
        /// <summary>
        /// Replaces the growing list of bool flags with one NewSeatingMatchPms object passed by
        /// reference, which the callee may also replace.
        /// </summary>
        [DispId(1745028292)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In(), Out()] ref System.DateTime dteReservationStart, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [In(), Out()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        /// <summary>
        /// PaymentBasisID and ChargeBasisID are writable strings; their resolved counterparts
        /// further down take a reservation time by reference.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID
        {
            [DispId(1745028300)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745028300)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Currency marshaling turns the decimal into a COM CY, a 64-bit integer scaled by 10,000,
        /// so values carry four decimal places (1.23456 becomes 1.2346) and anything outside about
        /// plus or minus 922 trillion fails to convert.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [DispId(1745028299)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [DispId(1745028299)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745028298)]
        string ChargeDescription
        {
            [DispId(1745028298)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745028298)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745028297)]
        string ChargeBasisID
        {
            [DispId(1745028297)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [DispId(1745028297)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The resolved payment and charge getters take the reservation time In/Out, so the
        /// caller's DateTime variable may be changed by each call.
        /// </summary>
        [DispId(1745028296)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedPaymentBasisID([In(), Out()] ref System.DateTime ReservationTime);
        
        [DispId(1745028295)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedChargeBasisID([In(), Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns Currency, so the resolved amount arrives already limited to four decimal places.
        /// </summary>
        [DispId(1745028294)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        decimal get_ResolvedChargeAmount([In(), Out()] ref System.DateTime ReservationTime);
        
        [DispId(1745028293)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedChargeDescription([In(), Out()] ref System.DateTime ReservationTime);
    }
}
