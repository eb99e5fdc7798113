/*
 * Declares, for .NET callers, a hidden COM interface through which a dining session's schedule
 * times, capacity limits, notes, charges and loaded ADODB recordsets are read and set, its child
 * collections are reached, and booking checks, availability queries and seating-match queries are
 * run against a proposed time and reservation. No member has a .NET body: the runtime forwards
 * each call to the underlying COM object, so all state lives on that object and is shared by every
 * holder of a reference to it. Getters hand back further COM interfaces from this namespace, so
 * navigation from a session to its tables, reservations or time slots passes through here. With no
 * InterfaceType attribute the interface is treated as dual, so early-bound calls use declaration
 * order as vtable slots while late-bound calls use the DispIds, and both must stay exactly as
 * declared.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport makes the runtime supply the implementation from a COM object; casting a runtime
    /// callable wrapper to this interface performs a QueryInterface for the GUID and throws
    /// InvalidCastException when the object does not support it. FHidden only hides the interface
    /// in type-library browsers and has no effect on calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("9060295E-AE9A-449C-8F33-F4E12FFFD6AF")]
    public interface Session___v2
    {
        /// <summary>
        /// Read-only, because no set accessor is declared; the DorteTo.SimpleItem result arrives as
        /// a wrapped COM interface pointer, and a null pointer from the COM side arrives as null.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // The accessor repeats the property's DispId; the two must agree so that IDispatch
            // callers and vtable callers reach the same member.
            [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a Resource object, while RestaurantID further down is a separate BSTR property
        /// with its own DispId.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant
        {
            [DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The Applicable... collections and the other getter-only collection properties below can
        /// be read but not replaced through this interface.
        /// </summary>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Declared as a get_/set_ method pair rather than a property because the setter takes its
        /// value by reference, which a C# property setter cannot do; SpecialName and the shared
        /// DispId 1745027131 still present both halves to COM as one property, but from C# they
        /// must be called as methods.
        /// </summary>
        [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// The [In][Out] ref parameter lets the COM side write a different reference back into the
        /// caller's variable, so that variable may not hold the same object after the call.
        /// </summary>
        [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Allocations([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref Allocations p0);
        /// <summary>
        /// Getter-only like the collections above; the returned object is reached through its own
        /// interface.
        /// </summary>
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027128)]
        Tables Tables
        {
            [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same get_/set_ pattern as Allocations, with DispId 1745027127 shared by both halves;
        /// changing either id alone would split the property for late-bound callers.
        /// </summary>
        [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Channels([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref SessionChannels p0);
        /// <summary>
        /// The enum crosses COM as its underlying integer, so its member values must match the COM
        /// definition for the states read here to mean the same thing.
        /// </summary>
        [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// Even this value-type setter takes its argument by reference, so it needs an assignable
        /// variable rather than a literal: set_State(ref st) with st a local, and st may hold a
        /// different value after the call returns.
        /// </summary>
        [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_State([In] [Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// Read-only statistics object; no setter is declared.
        /// </summary>
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The short limits from here on are 16-bit: they hold -32768 to 32767 and this declaration
        /// performs no range check, so an unchecked cast such as (short)40000 would hand -25536 to
        /// the COM object.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the value as input only; unlike the get_/set_ method pairs, these
            // property setters pass by value, so nothing is written back to the caller.
            [DispId(1745027121)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Each TimeSlot-prefixed limit has an unprefixed counterpart further down
        /// (ReservationLimit, MaxParties, MaxCovers, NonResidentReservationLimit) with its own
        /// DispId; they are distinct members on the COM object.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same 16-bit range as the other short limits.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same 16-bit range as the other short limits.
        /// </summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A settable short, distinct from the read-only SessionType object at the top; this
        /// interface does not tie the two together.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Unprefixed counterpart of TimeSlotNonResidentReservationLimit, with its own DispId.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Unprefixed counterpart of TimeSlotReservationLimit.
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit
        {
            [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027115)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Unprefixed counterpart of TimeSlotMaxParties.
        /// </summary>
        [DispId(1745027114)]
        short MaxParties
        {
            [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Unprefixed counterpart of TimeSlotMaxCovers.
        /// </summary>
        [DispId(1745027113)]
        short MaxCovers
        {
            [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A 16-bit value like the limits, so at most 32767 can be stored.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DateTime crosses COM as the OLE Automation DATE type, a double counting whole days with
        /// the time of day as the fraction, so 6.5 is noon six days after the DATE origin; DATE
        /// carries no time zone, so DateTime.Kind is lost, and ticks finer than a millisecond do
        /// not survive the round trip.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start
        {
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027111)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Settable independently of Start and Finish; the read-only
        /// PredictedArrivalsFinishIsPlusOne and PredictedArrivalsFinishToString further down read
        /// from the COM object rather than from this .NET value.
        /// </summary>
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish
        {
            [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Settable independently of Start; AlignStartAndFinishDates further down is the separate
        /// call declared for these two times.
        /// </summary>
        [DispId(1745027109)]
        DateTime Finish
        {
            [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027109)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Strings cross as BSTRs in both directions; the runtime allocates one for each set and
        /// frees the one returned by each get, so callers do no manual memory handling.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027108)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A plain BSTR, separate from the Restaurant object property.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Key and ID have getters only, so neither can be assigned from .NET through this
        /// interface.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027105)]
        string ID
        {
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Same get_/set_ by-reference pair pattern as Allocations, sharing DispId 1745027104.
        /// </summary>
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Sittings([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref Sittings p0);
        /// <summary>
        /// No arguments and no result; a failing HRESULT from the COM side is turned into an
        /// exception by the runtime, so callers learn of a failure only through that exception.
        /// ValidateEx further down takes a SessionMode.
        /// </summary>
        [DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// 16-bit settable value, range -32768 to 32767.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal
        {
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// BSTR string property, settable by value.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager
        {
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027102)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// bool crosses COM as VARIANT_BOOL by default, where true is -1 and false is 0; the
        /// runtime converts in both directions, and any nonzero value read back arrives as true.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A DateTime with the DATE conversion described at Start; setting it is independent of
        /// Start and Finish.
        /// </summary>
        [DispId(1745027100)]
        DateTime SessionDate
        {
            [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// get_/set_ pair sharing DispId 1745027099, with a by-reference setter as for Allocations.
        /// </summary>
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TimeSlotNotes([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TimeSlotNotes p0);
        /// <summary>
        /// Getter-only; a new Reservations collection cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Getter-only; CloneTimeSlots further down is a separate method that also returns a
        /// TimeSlots object.
        /// </summary>
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The input time is passed by reference, so besides returning a DateTime the COM side may
        /// rewrite the caller's variable; a caller that still needs the earlier value must copy it
        /// before the call.
        /// </summary>
        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDiscreteTime([In] [Out] ref DateTime dteCurrentDateTime);
        /// <summary>
        /// Settable template id as a BSTR; get_TurnAroundTemplateIDInUse further down takes a
        /// template id string as its argument.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027096)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A layout id string, separate from the TableLayout object reached through get_TableLayout
        /// and set_TableLayout.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID
        {
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Read-only flag; Live() and Active() further down are separate methods with their own
        /// DispIds.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A read-only BSTR property reached through its own DispId; it is a property of this
        /// interface, not an override of Object.ToString.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A parameterized property read, exposed as a method because C# has no named indexed
        /// properties. The reservation is optional and by reference, and blnForceRefresh defaults
        /// to true when omitted, so a call that passes only the reservation also passes true.
        /// get_DetailedOBMFigures further down has the same parameter list under another DispId.
        /// </summary>
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// No arguments or result; get_ForcedTerminate and set_ForcedTerminate further down are a
        /// separate bool property.
        /// </summary>
        [DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Both the start time and the reservation are [In][Out] by reference, so the caller must
        /// pass variables and either may be replaced by the COM side. get_NewSeatingMatchInfo, its
        /// Ex, Ex2, Ex3 and Ex4 forms and get_SeatingMatchSummary share this leading pair, adding
        /// bool flags or a NewSeatingMatchPms object, each under its own DispId.
        /// </summary>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// No arguments or result; it acts only on the COM object's own state.
        /// </summary>
        [DispId(1610809421), MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// Read-only flag; DateIsPlusOne further down takes an arbitrary date as a VARIANT.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The ...ToString properties are read-only BSTRs computed on the COM side; setting Start
        /// or Finish goes through their own DateTime setters, not through these.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027078)]
        string FinishToString
        {
            [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Parameterized bool read keyed by a SessionMode passed by value as its underlying
        /// integer. The three members from here all take the same SessionMode argument.
        /// </summary>
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        /// <summary>
        /// Same SessionMode argument as the basic-reasons check, under a separate DispId.
        /// </summary>
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// Returned as a VARIANT, so the .NET value takes whatever type the COM side stored: a BSTR
        /// arrives as string, VT_EMPTY as null and VT_NULL as DBNull.Value, so callers should check
        /// the type before casting.
        /// </summary>
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        /// <summary>
        /// Unlike most time arguments in this interface, dteBasedOn goes in by value, so the
        /// caller's variable cannot be changed.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// The proposed date goes in by value while the OBMStatus object is [In][Out] by reference
        /// and there is no return value, so the outcome comes back through that object or through a
        /// replacement written into the caller's variable. CalculateEndOfArrivalsOBMStatus and
        /// CalculateStartOfArrivalsOBMStatus have the same shape.
        /// </summary>
        [DispId(1610809423), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Same shape as CalculateEndOfSessionOBMStatus, under its own DispId.
        /// </summary>
        [DispId(1610809424), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Takes its time by value and returns a VARIANT_BOOL converted to bool;
        /// BeforeStartOfArrivals and WithinNormalBookingTimeRange further down follow the same
        /// pattern.
        /// </summary>
        [DispId(1610809449), MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// Getter-only collection reached through its own interface.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [DispId(1745027178), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Getter-only; TableAreasRS further down is a separate recordset property.
        /// </summary>
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [DispId(1745027193), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same by-reference start time and reservation as get_SeatingMatchInfo, under another
        /// DispId.
        /// </summary>
        [DispId(1745027180), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// get_/set_ pair sharing DispId 1745027207; the setter takes the layout by reference, so
        /// the caller's variable may be replaced.
        /// </summary>
        [DispId(1745027207), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [DispId(1745027207), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TableLayout([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TableLayout p0);
        /// <summary>
        /// Read-only flag with no setter.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [DispId(1745027208), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Getter-only; InclusiveResidentItemsRS further down is a separate recordset property.
        /// </summary>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [DispId(1745027226), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Getter-only collection.
        /// </summary>
        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same optional reservation and blnForceRefresh defaulting to true as get_OBMFigures,
        /// under DispId 1745027220.
        /// </summary>
        [DispId(1745027220), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Parameterless bool; separate from SessionIsActive and from Active() further down.
        /// </summary>
        [DispId(1610809528), MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();
        /// <summary>
        /// Returns a TimeSlots object through a method call rather than the TimeSlots property.
        /// </summary>
        [DispId(1610809558), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// The getter and its setter set_SessionNotes further down share DispId 1745027302 but sit
        /// far apart; IDispatch sees one property, yet each half has its own vtable slot, so moving
        /// either one breaks early-bound calls.
        /// </summary>
        [DispId(1745027302), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        /// <summary>
        /// The setter is declared before its getter; both share DispId 1745027329, and their order
        /// fixes their vtable slots.
        /// </summary>
        [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TemplateTimeSlotBlocks([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TemplateTSBlocks p0);
        [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// A 16-bit count, so the largest value that can be stored is 32767.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027328)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A 16-bit value, distinct from the VARIANT MaxPartySize and from the
        /// HasMaxSinglePartySizeCheck flag further down.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [DispId(1745027324), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027324)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The SessionMode argument goes in by value; as with Validate, failures can only surface
        /// as exceptions from the COM call.
        /// </summary>
        [DispId(1610809605), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// Same by-reference start time and reservation as the other seating-match getters.
        /// </summary>
        [DispId(1745027306), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// A bool settable by value, unlike the get_/set_ bool pairs below, which need a variable.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [DispId(1745027354), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027354)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ReservationTime is passed by reference, so a variable must be supplied and may be
        /// altered. ConfirmEmailTemplateID below is a separately settable string.
        /// </summary>
        [DispId(1745027358), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In] [Out] ref DateTime ReservationTime);
        /// <summary>
        /// Same by-reference time parameter as get_ConfirmationEmailTemplate.
        /// </summary>
        [DispId(1745027357), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In] [Out] ref DateTime ReservationTime);
        /// <summary>
        /// BSTR property settable by value.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [DispId(1745027356), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027356)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// BSTR property settable by value.
        /// </summary>
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [DispId(1745027355), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027355)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A bool exposed as a get_/set_ pair because its setter is by reference.
        /// </summary>
        [DispId(1745027380), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Smoking();
        /// <summary>
        /// Needs an assignable bool variable: set_Smoking(ref flag) compiles, while passing the
        /// literal true does not.
        /// </summary>
        [DispId(1745027380), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Smoking([In] [Out] ref bool p0);
        /// <summary>
        /// Same by-reference bool pair pattern as Smoking, sharing DispId 1745027381.
        /// </summary>
        [DispId(1745027381), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RequiresRefresh();
        [DispId(1745027381), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RequiresRefresh([In] [Out] ref bool p0);
        /// <summary>
        /// A VARIANT property. On set, the runtime picks the VARIANT type from the boxed value's
        /// runtime type: a short becomes VT_I2, an int VT_I4, null VT_EMPTY and DBNull.Value
        /// VT_NULL, so the COM side sees whichever type was boxed.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [DispId(1745027410), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027410)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Read-only BSTR computed on the COM side.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [DispId(1745027409), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR computed on the COM side.
        /// </summary>
        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [DispId(1745027408), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Same by-reference ReservationTime pattern as the confirmation templates.
        /// </summary>
        [DispId(1745027384), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In] [Out] ref DateTime ReservationTime);
        /// <summary>
        /// Settable BSTR; the template object itself is only reached through get_DepositReceipt.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID
        {
            [DispId(1745027383), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027383)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Returns a short, unlike the VARIANT DepositThreshold property, and takes its time by
        /// reference.
        /// </summary>
        [DispId(1745027382), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_ResolvedDepositThreshold([In] [Out] ref DateTime ReservationTime);
        /// <summary>
        /// Both arguments go in by value here, a 16-bit cover count and a time, so neither caller
        /// variable can change.
        /// </summary>
        [DispId(1610809721), MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Returns the Session type, not Session___v2, so using these members on the result
        /// requires a cast to this interface, which performs a QueryInterface.
        /// </summary>
        [DispId(1610809760), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        /// <summary>
        /// Getter-only; LocallyResolvedPartyLimits and get_ResolvedPartyLimits further down return
        /// PartyLimits through separate members.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [DispId(1745027514), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// BSTR property settable by value.
        /// </summary>
        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [DispId(1745027510), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027510)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// By-reference bool pair like Smoking, sharing DispId 1745027515.
        /// </summary>
        [DispId(1745027515), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RequiresVTPReload();
        [DispId(1745027515), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RequiresVTPReload([In] [Out] ref bool p0);
        /// <summary>
        /// VARIANT property, so it can carry null or DBNull.Value as well as a number, depending on
        /// what was stored.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [DispId(1745027542), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027542)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Adds a by-value bool after the by-reference start time and reservation.
        /// </summary>
        [DispId(1745027548), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        [DispId(1745027302), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SessionNotes([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref SessionNotes p0);
        /// <summary>
        /// The three getter-only collections here have matching recordset properties further down.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [DispId(1745027551), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [DispId(1745027550), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [DispId(1745027549), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The ADODB.Recordset properties from here through ReservationBillsRS use consecutive
        /// DispIds 1073938978 to 1073938993 and have by-value setters, so a recordset can be
        /// assigned with =. The ADODB type comes from the ADO interop library, which must be
        /// referenced for this file to compile.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [DispId(1073938978), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938978)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [DispId(1073938979), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938979)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [DispId(1073938980), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938980)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [DispId(1073938981), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938981)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [DispId(1073938982), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938982)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [DispId(1073938983), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938983)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [DispId(1073938984), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938984)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [DispId(1073938985), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938985)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [DispId(1073938986), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938986)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [DispId(1073938987), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938987)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [DispId(1073938988), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938988)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [DispId(1073938989), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938989)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [DispId(1073938990), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938990)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [DispId(1073938991), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938991)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value recordset property pattern.
        /// </summary>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [DispId(1073938992), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938992)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Last of the consecutive recordset DispIds.
        /// </summary>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [DispId(1073938993), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938993)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Unlike the recordset properties above, this recordset is set by reference, so it is a
        /// get_/set_ pair and the caller's variable may be replaced.
        /// </summary>
        [DispId(1745027580), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SessionSittingRS([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref ADODB.Recordset p0);
        /// <summary>
        /// Shares DispId 1745027580 with the setter just above.
        /// </summary>
        [DispId(1745027580), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        /// <summary>
        /// Takes its time by reference and returns a TurnAroundTimes object, separate from the
        /// TurnAroundTimes and LocallyResolvedTurnAroundTimes properties.
        /// </summary>
        [DispId(1745027579), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In] [Out] ref DateTime dteDateTime);
        /// <summary>
        /// By-reference bool pair sharing DispId 1745027552.
        /// </summary>
        [DispId(1745027552), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ForcedTerminate();
        [DispId(1745027552), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ForcedTerminate([In] [Out] ref bool p0);
        /// <summary>
        /// All three arguments go in by value: for 6 covers of which 2 are non-residents, pass (6,
        /// 2, arrival). Both counts are 16-bit. GetSessionAvailabilityEx further down takes a
        /// reservation instead.
        /// </summary>
        [DispId(1610809874), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// The reservation id goes in as an input-only BSTR, while the optional SeatingMatch is by
        /// reference and may be replaced; the message comes back as a BSTR.
        /// </summary>
        [DispId(1610809923), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        /// <summary>
        /// A parameterized bool read keyed by a template id string.
        /// </summary>
        [DispId(1745027603), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_TurnAroundTemplateIDInUse([In] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        /// <summary>
        /// The reservation is by reference, so the caller's variable may be replaced.
        /// </summary>
        [DispId(1610809971), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// Getter-only collection.
        /// </summary>
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [DispId(1745027700), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A 16-bit threshold, unlike the two 32-bit day counts that follow.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [DispId(1745027732), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027732)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// 32-bit, so values up to 2147483647 fit, unlike the short properties.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [DispId(1745027731), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027731)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// 32-bit, like PreOrdersDueDays.
        /// </summary>
        [DispId(1745027730)]
        int DepositDueDays
        {
            [DispId(1745027730), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027730)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Parameterless bool, separate from Live() and SessionIsActive.
        /// </summary>
        [DispId(1610810022), MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();
        /// <summary>
        /// Takes its reference time by value.
        /// </summary>
        [DispId(1745027703), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// Time and covers go in by value, while the selected tables and seating-match info are by
        /// reference and may be replaced. get_LimitedAvailability just below has the same parameter
        /// list.
        /// </summary>
        [DispId(1745027702), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// Same four parameters as get_VacateTime, returning a bool instead of a DateTime.
        /// </summary>
        [DispId(1745027701), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// By-reference bool pair sharing DispId 1745027774.
        /// </summary>
        [DispId(1745027774), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasMaxSinglePartySizeCheck();
        [DispId(1745027774), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HasMaxSinglePartySizeCheck([In] [Out] ref bool p0);
        /// <summary>
        /// A recordset property like the earlier run, but with a DispId outside that consecutive
        /// range.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [DispId(1073939206), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939206)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Parameterless; the result is a COM interface object.
        /// </summary>
        [DispId(1610810086), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        /// <summary>
        /// The optional by-reference BlockType carries a default of btNoBlock for callers that omit
        /// it; the result is a 32-bit int, and the two times and the cover count go in by value.
        /// </summary>
        [DispId(1610810140), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In] [Out] [Optional] [DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        /// <summary>
        /// Parameterless; the result is a Tables object, separate from the Tables property.
        /// </summary>
        [DispId(1610810195), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        /// <summary>
        /// DateTime property settable by value, with the DATE conversion described at Start.
        /// </summary>
        [DispId(1745027948)]
        DateTime NextSessionStartTime
        {
            [DispId(1745027948), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027948)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Three recordset properties with consecutive DispIds 1073939377 to 1073939379, set by
        /// value.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [DispId(1073939377), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939377)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [DispId(1073939378), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939378)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [DispId(1073939379), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939379)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Getter-only; get_ResolvedTurnAroundTimes above takes a time and is a separate member.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [DispId(1745028010), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Getter-only; get_ResolvedPartyLimits just below takes a time by reference.
        /// </summary>
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [DispId(1745028009), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The time goes in by reference, so it needs a variable and may be altered.
        /// </summary>
        [DispId(1745028008), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In] [Out] ref DateTime dteDateTime);
        /// <summary>
        /// Read-only BSTR computed on the COM side.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [DispId(1745028004), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// VARIANT property like DepositThreshold; read values should be checked for null or
        /// DBNull.Value before casting.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [DispId(1745027967), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027967)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A VARIANT, unlike the 16-bit MaxSinglePartySize, so it can also hold no value.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize
        {
            [DispId(1745027966), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027966)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A VARIANT, while PredictedArrivalsFinish is a plain DateTime; a DateTime set here is
        /// boxed and sent as VT_DATE.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [DispId(1745027965), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027965)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Getter-only; returns a Sessions collection.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [DispId(1745027964), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Getter-only collection of overriders.
        /// </summary>
        [DispId(1745027963)]
        Overriders Overriders
        {
            [DispId(1745027963), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The context goes in by reference for all three lookups, GetEnabledOverrider,
        /// GetOverrider and AssertOverrider, each returning an _IOverrider under its own DispId.
        /// </summary>
        [DispId(1610810308), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// Same by-reference context as GetEnabledOverrider.
        /// </summary>
        [DispId(1610810309), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// Same by-reference context as GetEnabledOverrider.
        /// </summary>
        [DispId(1610810310), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// Parameterless; returns an _IOverrider.
        /// </summary>
        [DispId(1610810311), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// A generic setter keyed by TimeFramePropertyEnum; the value goes as a VARIANT, so
        /// SetProperty(key, (short)30) sends VT_I2 while SetProperty(key, 30) sends VT_I4.
        /// </summary>
        [DispId(1610810316), MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The matching getter returns a VARIANT, so the .NET type depends on what the COM side
        /// stored.
        /// </summary>
        [DispId(1610810317), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// The date is a VARIANT, so a boxed DateTime arrives as VT_DATE and any other boxed type
        /// arrives as that type.
        /// </summary>
        [DispId(1610810318), MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In] [MarshalAs(UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// The template session is by reference, so the caller's variable may be replaced;
        /// LockToSchema further down has the same shape.
        /// </summary>
        [DispId(1610810319), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// Same shape as the other Calculate...OBMStatus calls.
        /// </summary>
        [DispId(1610810320), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Same by-value time and bool result as PastEndOfArrivals.
        /// </summary>
        [DispId(1610810321), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// Read-only VARIANT; PredictedArrivalsFinish is the settable DateTime form.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [DispId(1745027954), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Read-only VARIANT counterpart of the settable PredictedArrivalStart.
        /// </summary>
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [DispId(1745027953), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Same by-value time and bool result as PastEndOfArrivals.
        /// </summary>
        [DispId(1610810322), MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        /// <summary>
        /// A VARIANT id, unlike the BSTR ids elsewhere, so it may also hold null or DBNull.Value.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [DispId(1745027952), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027952)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Read-only flag; UnlockFromSchema and LockToSchema are the calls declared alongside it.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [DispId(1745027951), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610810323), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        /// <summary>
        /// Same by-reference Session argument as ApplyTemplate.
        /// </summary>
        [DispId(1610810324), MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// Getter-only collection.
        /// </summary>
        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [DispId(1745028053), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Recordset property set by value, with its own DispId outside the earlier runs.
        /// </summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [DispId(1073939482), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939482)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The session to compare is by reference, so the caller's variable may be replaced;
        /// OBMRowVersion just below is the read-only int on this object.
        /// </summary>
        [DispId(1610810405), MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Adds a second by-value bool to the Ex form.
        /// </summary>
        [DispId(1745028149), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        /// <summary>
        /// Read-only 32-bit value.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion
        {
            [DispId(1745028196), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Same by-reference ReservationTime pattern as the email template getters above.
        /// </summary>
        [DispId(1745028208), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In] [Out] ref DateTime ReservationTime);
        /// <summary>
        /// BSTR property settable by value.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [DispId(1745028207), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028207)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Adds a third by-value bool to the Ex2 form.
        /// </summary>
        [DispId(1745028209), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// The proposed reservation is by reference; dteNow is optional, with its default given as
        /// a tick count through DateTimeConstant, used when the caller omits it.
        /// </summary>
        [DispId(1610810563), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Replaces the bool flags of the earlier forms with a by-reference NewSeatingMatchPms
        /// object.
        /// </summary>
        [DispId(1745028292), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        /// <summary>
        /// BSTR property settable by value; get_ResolvedPaymentBasisID further down takes a time by
        /// reference.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID
        {
            [DispId(1745028300), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028300)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// decimal marshals as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive: 12.34567 goes over as 123457 units and reads back as 12.3457,
        /// and magnitudes beyond about 922 trillion cannot be represented.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [DispId(1745028299), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745028299)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// BSTR property settable by value.
        /// </summary>
        [DispId(1745028298)]
        string ChargeDescription
        {
            [DispId(1745028298), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028298)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// BSTR property settable by value.
        /// </summary>
        [DispId(1745028297)]
        string ChargeBasisID
        {
            [DispId(1745028297), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028297)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The four Resolved... charge getters from here each take ReservationTime by reference, so
        /// a variable must be passed and may be altered.
        /// </summary>
        [DispId(1745028296), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In] [Out] ref DateTime ReservationTime);
        [DispId(1745028295), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In] [Out] ref DateTime ReservationTime);
        /// <summary>
        /// Returns CURRENCY converted to decimal, with the four-decimal-place limit described at
        /// ChargeAmount.
        /// </summary>
        [DispId(1745028294), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In] [Out] ref DateTime ReservationTime);
        [DispId(1745028293), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In] [Out] ref DateTime ReservationTime);
    }
}
