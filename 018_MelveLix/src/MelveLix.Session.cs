/*
 * Gives .NET code typed, early-bound access to a session object that lives on the COM side,
 * through one imported interface whose GUID is the IID requested with QueryInterface when an
 * object is cast to it. No state is kept in .NET; every member call goes to the COM object. Scalar
 * settings travel by value: shorts, ints, booleans, DateTime as OLE DATE, strings as BSTR, object
 * as VARIANT and decimal as Currency. Collections, templates, seating results and ADODB recordsets
 * come back as interface pointers wrapped in runtime callable wrappers. Properties that take
 * arguments, or are set by reference, appear as get_/set_ methods marked SpecialName that share
 * one DispId.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Session___v36 Interface
    /// </summary>
    [Guid("39F8E71D-364E-480B-B222-8A7327875B6D")]
    [ComImport]
    [TypeLibType((short)0x10)]
    public interface Session___v36
    {
        /// <summary>
        /// Declaration order from here to the end is the COM vtable layout. ComImport with no
        /// InterfaceType attribute makes this a dual interface, so early-bound calls go by slot
        /// position. Inserting, removing or reordering any member, even one accessor of a pair,
        /// shifts every later slot and sends calls to the wrong COM method. The DispIds are what
        /// IDispatch late binding uses, and the two accessors of one property share a DispId.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // Only a getter is declared, so assigning SessionType does not compile. The interface
            // pointer that comes back is wrapped in a runtime callable wrapper, and a null pointer
            // from the COM side arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027135)]
            get;
        }

        /// <summary>
        /// Typed as the Resource interface. Whatever object is returned is reached through
        /// Resource's members; casting it to another interface triggers a QueryInterface, which
        /// throws InvalidCastException if the object does not support that interface.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027134)]
            get;
        }

        /// <summary>
        /// Read-only at this level. No setter is declared, so this interface offers no way to
        /// replace the collection reference.
        /// </summary>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027133)]
            get;
        }

        /// <summary>
        /// Same read-only pattern as ApplicableTableLayouts: the getter returns the collection
        /// interface and nothing can be assigned back through this member.
        /// </summary>
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027132)]
            get;
        }

        /// <summary>
        /// Allocations appears as a method pair rather than a C# property because its setter takes
        /// the value by reference, which a C# property setter cannot express. SpecialName and the
        /// shared DispId mark get_Allocations and set_Allocations as the two accessors of one COM
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();

        /// <summary>
        /// The value is passed [In, Out] by reference, so the caller must supply a variable. If the
        /// COM side replaces the interface pointer during the call, the variable holds the new
        /// object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);

        /// <summary>
        /// Returned as an interface wrapper. There is no setter, so the reference cannot be swapped
        /// through this interface.
        /// </summary>
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027130)]
            get;
        }

        /// <summary>
        /// The session's own turnaround times. get_ResolvedTurnAroundTimes and
        /// LocallyResolvedTurnAroundTimes further down are separate members that return the same
        /// collection type.
        /// </summary>
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027129)]
            get;
        }

        /// <summary>
        /// Compare with VacantTables() near the end, which returns the same Tables type from a
        /// method call rather than a property read.
        /// </summary>
        [DispId(1745027128)]
        Tables Tables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027128)]
            get;
        }

        /// <summary>
        /// The COM property is named Channels while its type is SessionChannels. Because no C#
        /// property wraps it, callers write get_Channels() and set_Channels(ref value) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();

        /// <summary>
        /// Like set_Allocations, the value goes in by reference and may be written back. A caller
        /// that passes a field rather than a local should expect that field to change if the COM
        /// side reassigns the pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. A value returned by the COM
        /// side that has no named member in DatabaseItemStateEnum still arrives, as an unnamed enum
        /// value, rather than causing an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// Passed by reference with [In, Out], so after the call the caller's variable holds
        /// whatever value the COM side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// Read-only statistics object. Each read is a cross-boundary call, so code that reads
        /// several members should hold on to the returned wrapper rather than read the property
        /// repeatedly.
        /// </summary>
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027123)]
            get;
        }

        /// <summary>
        /// Held as a 16-bit short, so the range is -32768 to 32767. Convert a computed int with
        /// care: an unchecked cast of 40000 gives -25536 (40000 - 65536), which would be stored as
        /// a negative limit.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;
            // [param: In] makes the setter value input-only: nothing is copied back, unlike the
            // ref-based set_ methods.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same 16-bit range as the non-resident limit above. The interface declares no link
        /// between the per-time-slot limits here and the session-wide ReservationLimit and
        /// NonResidentReservationLimit, so any relation between them is enforced, if anywhere, by
        /// the implementation.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027120)]
            set;
        }

        /// <summary>
        /// A per-time-slot counterpart of MaxParties, with the same short range and the same
        /// in-only setter.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In]
            set;
        }

        /// <summary>
        /// The per-time-slot counterpart of MaxCovers. Covers and parties are separate counts here,
        /// each its own 16-bit value.
        /// </summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [DispId(1745027118)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A numeric identifier declared separately from the SessionType object at the top. The
        /// interface does not say whether setting this ID changes what SessionType returns.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027117)]
            set;
        }

        /// <summary>
        /// Session-wide counterpart of TimeSlotNonResidentReservationLimit, with the same 16-bit
        /// range.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Session-wide reservation limit. Like every short setter here, it takes its value by
        /// value with [param: In].
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027115)]
            set;
        }

        /// <summary>
        /// Session-wide maximum number of parties, a short; see MaxSinglePartySize and MaxPartySize
        /// further down, which are declared with different types.
        /// </summary>
        [DispId(1745027114)]
        short MaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027114)]
            set;
        }

        /// <summary>
        /// Session-wide maximum covers, a short. Compare TimeSlotMaxCovers for the per-slot value.
        /// </summary>
        [DispId(1745027113)]
        short MaxCovers
        {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain 16-bit value. The signature carries no unit, so callers must not assume one from
        /// the interface alone.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days. The Kind flag is not
        /// carried, and precision finer than a millisecond is lost on the way in.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start
        {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027111)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A fixed DateTime. Compare PredictedArrivalStart further down, which is a VARIANT, and
        /// PredictedArrivalsFinishIsPlusOne, a read-only flag over this value.
        /// </summary>
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027110)]
            set;
        }

        /// <summary>
        /// Read together with Start and FinishIsPlusOne. AlignStartAndFinishDates() is a separate,
        /// argument-free call that acts on these settings.
        /// </summary>
        [DispId(1745027109)]
        DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027109)]
            set;
        }

        /// <summary>
        /// Strings cross as BSTRs. The marshaler allocates one for the setter and frees the one
        /// returned by the getter, so callers deal only in .NET strings; a null string is passed as
        /// a null BSTR.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            set;
        }

        /// <summary>
        /// The string identifier sits beside the Restaurant object property. The two are declared
        /// independently, and only this one has a setter.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            set;
        }

        /// <summary>
        /// Read-only string. No setter exists on this interface, so Key cannot be assigned from
        /// .NET through it.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            get;
        }

        /// <summary>
        /// Read-only identifier. Like Key, it has a getter only.
        /// </summary>
        [DispId(1745027105)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            get;
        }

        /// <summary>
        /// Another by-reference property pair. set_Sittings may write a different collection back
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);

        /// <summary>
        /// Returns nothing and has no PreserveSig, so a failing HRESULT from the COM side reaches
        /// .NET as an exception (COMException or a mapped exception type). Callers that expect
        /// validation failures need a try/catch around this call; ValidateEx further down is a
        /// separate slot that takes a SessionMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void Validate();

        /// <summary>
        /// A 16-bit ordinal with the same range caveats as the other short properties.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027103)]
            set;
        }

        /// <summary>
        /// BSTR-marshaled string with a read/write pair.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027102)]
            set;
        }

        /// <summary>
        /// A plain read/write flag. Unlike Smoking and RequiresRefresh further down, its setter
        /// takes the value by value.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027101)]
            set;
        }

        /// <summary>
        /// A separate DateTime from Start and Finish. It crosses as a DATE in the same way, so
        /// time-of-day and Kind behave as described for Start.
        /// </summary>
        [DispId(1745027100)]
        DateTime SessionDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027100)]
            set;
        }

        /// <summary>
        /// By-reference pair for the time-slot notes collection. TimeSlotNotesRS further down is a
        /// separate recordset property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);

        /// <summary>
        /// Read-only collection. ReservationsRS further down is a separate recordset member with
        /// its own getter and setter.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027098)]
            get;
        }

        /// <summary>
        /// Returns the collection through a property. CloneTimeSlots() is a different slot with the
        /// same return type, so the two are not interchangeable by declaration.
        /// </summary>
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027097)]
            get;
        }

        /// <summary>
        /// The date goes in by reference and a DateTime also comes back. The marshaler copies the
        /// argument back after the call, so the caller's variable may have changed independently of
        /// the return value; compare both if either matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);

        /// <summary>
        /// String identifier, read/write. get_TurnAroundTemplateIDInUse further down takes an
        /// identifier of the same kind as a parameter.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            set;
        }

        /// <summary>
        /// Layout identifier as a string. get_TableLayout/set_TableLayout are a separate
        /// by-reference pair for the layout object.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            set;
        }

        /// <summary>
        /// A read-only flag exposed as a property. Active() and Live() further down are separate
        /// methods that also return bool, each with its own DispId.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }

        /// <summary>
        /// Named ToString but declared as a read-only string property, so it is read without
        /// parentheses. A call to ToString() on an interface-typed variable refers to a different
        /// member from this COM property.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            get;
        }

        /// <summary>
        /// Both parameters are optional. On a ComImport interface C# lets callers omit the ref
        /// argument, in which case default(Reservation), that is null, is passed; an omitted flag
        /// passes true. So get_OBMFigures() sends null and true, and get_OBMFigures(ref r, false)
        /// sends r and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Returns nothing; a failure shows up only as an exception.
        /// get_ForcedTerminate/set_ForcedTerminate further down are a separate flag pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void Terminate();

        /// <summary>
        /// Both arguments go by reference, so the caller must pass variables, and after the call
        /// they may hold values the COM side changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Takes no arguments and returns nothing. Its only visible effect is on properties such as
        /// Start and Finish read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// Read-only flag. DateIsPlusOne(object) further down takes an arbitrary date as a VARIANT.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        /// <summary>
        /// Read-only flag with no setter.
        /// </summary>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        /// <summary>
        /// Read-only string form of Start. Because it is computed on the COM side, the format is
        /// whatever that side produces rather than .NET culture formatting.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
        }

        /// <summary>
        /// Read-only string form of Finish, formatted on the COM side.
        /// </summary>
        [DispId(1745027078)]
        string FinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            get;
        }

        /// <summary>
        /// Read-only string form of PredictedArrivalsFinish, formatted on the COM side.
        /// </summary>
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
        }

        /// <summary>
        /// A COM property that takes an argument, so it appears as a method. The SessionMode value
        /// is passed by value and only a bool comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        /// <summary>
        /// Same shape as get_ImpossibleToBookForBasicReasons, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        /// <summary>
        /// Returns a VARIANT as object. VT_EMPTY arrives as null, VT_NULL as DBNull.Value, and
        /// other types as boxed values, so callers should test the type before casting to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

        /// <summary>
        /// The base date goes in by value, so the caller's DateTime is never altered; only the
        /// return value carries the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// The proposed date is passed by value and the OBMStatus object by reference. Results
        /// therefore come back through the OBMStatus object or a replacement pointer written into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// Same calling shape as CalculateEndOfSessionOBMStatus. CalculateStartOfArrivalsOBMStatus
        /// further down completes the set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// Takes the date by value and returns only a bool. BeforeStartOfArrivals further down has
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Read-only collection wrapper.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027178)]
            get;
        }

        /// <summary>
        /// Read-only areas collection. TableAreasRS is a separate recordset member.
        /// </summary>
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027193)]
            get;
        }

        /// <summary>
        /// First of the get_NewSeatingMatchInfo family: plain, Ex, Ex2, Ex3 and Ex4. All take the
        /// start date and reservation by reference; the later ones add by-value bool flags, and Ex4
        /// replaces the flags with a NewSeatingMatchPms object. Each occupies its own vtable slot,
        /// so callers pick one explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// By-reference property pair for the layout object, separate from the LayoutID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();

        /// <summary>
        /// As with the other ref setters, the caller's variable may hold a different layout object
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);

        /// <summary>
        /// Read-only bool with no parameters.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            get;
        }

        /// <summary>
        /// Read-only collection. InclusiveResidentItemsRS further down is the recordset
        /// counterpart.
        /// </summary>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027226)]
            get;
        }

        /// <summary>
        /// Read-only collection wrapper.
        /// </summary>
        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027225)]
            get;
        }

        /// <summary>
        /// Same parameters and defaults as get_OBMFigures, so get_DetailedOBMFigures() also sends a
        /// null reservation and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// A bool method rather than a property, so every call is a fresh cross-boundary call with
        /// its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        bool Live();

        /// <summary>
        /// A method with the same return type as the TimeSlots property; the two have separate
        /// DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// The matching set_SessionNotes with this DispId is declared much later. That position is
        /// part of the vtable order and must not be moved next to this getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// Here the setter is declared before the getter. The order follows the vtable slots and
        /// must be kept as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        /// <summary>
        /// A 16-bit count. A computed int must fit the short range before the cast.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027328)]
            set;
        }

        /// <summary>
        /// A short value. HasMaxSinglePartySizeCheck and MaxSinglePartySizeToString further down
        /// are separate members, and MaxPartySize is a VARIANT, so a caller may need to read more
        /// than one of them.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027324)]
            set;
        }

        /// <summary>
        /// Like Validate, returns nothing, so failures come only as exceptions. The SessionMode
        /// argument is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809605)]
        void ValidateEx([In] SessionMode smValue);

        /// <summary>
        /// Same by-reference argument pair as get_SeatingMatchInfo, on its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// A plain read/write flag.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027354)]
            set;
        }

        /// <summary>
        /// The reservation time is passed by reference, so the caller's DateTime may be updated.
        /// The template comes back as an interface, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// String identifier paired in name with get_ConfirmationEmailTemplate. The interface does
        /// not declare how the two relate.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027356)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027356)]
            set;
        }

        /// <summary>
        /// Identifier string with a read/write pair, separate from get_ReConfirmationEmailTemplate.
        /// </summary>
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027355)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027355)]
            set;
        }

        /// <summary>
        /// A plain bool read exposed as a method, because the setter takes a ref bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        bool get_Smoking();

        /// <summary>
        /// The bool is passed [In, Out] by reference, so the caller's variable may be changed by
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        void set_Smoking([In, Out] ref bool p0);

        /// <summary>
        /// Read/write flag through a method pair. As with Smoking, the setter takes a variable by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        bool get_RequiresRefresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        void set_RequiresRefresh([In, Out] ref bool p0);

        /// <summary>
        /// A VARIANT, unlike get_ResolvedDepositThreshold, which returns a short. Reading may yield
        /// null for VT_EMPTY or DBNull.Value for VT_NULL; writing null sends VT_EMPTY.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027410)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027410)]
            set;
        }

        /// <summary>
        /// Read-only text produced on the COM side.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027409)]
            get;
        }

        /// <summary>
        /// Read-only text produced on the COM side.
        /// </summary>
        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027408)]
            get;
        }

        /// <summary>
        /// By-reference reservation time, so the caller's variable may be updated. Returns an email
        /// template interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Read/write identifier string.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027383)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027383)]
            set;
        }

        /// <summary>
        /// Returns a 16-bit value, while DepositThreshold is a VARIANT, so the resolved form cannot
        /// carry an empty or null state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027382)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Both arguments are passed by value and only a bool comes back. intTotalCovers is limited
        /// to the short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809721)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

        /// <summary>
        /// Returns a Session wrapper for the object the COM side hands back. Whether it shares
        /// state with this object is not visible from the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        /// <summary>
        /// Read-only collection. get_ResolvedPartyLimits and LocallyResolvedPartyLimits return the
        /// same type from different members.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027514)]
            get;
        }

        /// <summary>
        /// Read/write identifier string.
        /// </summary>
        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027510)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027510)]
            set;
        }

        /// <summary>
        /// Bool exposed through a ref-setter pair, like RequiresRefresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        bool get_RequiresVTPReload();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        void set_RequiresVTPReload([In, Out] ref bool p0);

        /// <summary>
        /// A VARIANT, so a caller reading it must handle null and DBNull.Value as well as numeric
        /// boxes.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027542)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027542)]
            set;
        }

        /// <summary>
        /// Adds blnIgnoreServingAreaScoring, passed by value, to the plain get_NewSeatingMatchInfo
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

        /// <summary>
        /// Setter for the SessionNotes property whose getter appears much earlier. The shared
        /// DispId binds them, and this slot position must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);

        /// <summary>
        /// Read-only collection wrapper.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027551)]
            get;
        }

        /// <summary>
        /// Read-only collection. SeatedTablesRS further down is the recordset counterpart.
        /// </summary>
        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027550)]
            get;
        }

        /// <summary>
        /// Read-only collection. ReservationBillsRS further down is the recordset counterpart.
        /// </summary>
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027549)]
            get;
        }

        /// <summary>
        /// First of the ADODB.Recordset properties. Each has both accessors, and the setter takes
        /// the recordset as an in-only interface pointer rather than by reference, so assigning
        /// never rewrites the caller's variable.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938978)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938978)]
            set;
        }

        /// <summary>
        /// Same pattern as TurnAroundTimesRS.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938979)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938979)]
            set;
        }

        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938980)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938980)]
            set;
        }

        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938981)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938981)]
            set;
        }

        /// <summary>
        /// Recordset property; see also the Tables collection near the top.
        /// </summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938982)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938982)]
            set;
        }

        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938983)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938983)]
            set;
        }

        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938984)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938984)]
            set;
        }

        /// <summary>
        /// Recordset property; see also the TableAreas collection.
        /// </summary>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938985)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938985)]
            set;
        }

        /// <summary>
        /// Recordset property alongside the get_TimeSlotNotes pair.
        /// </summary>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938986)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938986)]
            set;
        }

        /// <summary>
        /// Recordset property alongside the Reservations collection.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938987)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938987)]
            set;
        }

        /// <summary>
        /// Recordset property alongside InclusiveResidentItems.
        /// </summary>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938988)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938988)]
            set;
        }

        /// <summary>
        /// Recordset property alongside the SessionNotes pair.
        /// </summary>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938989)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938989)]
            set;
        }

        /// <summary>
        /// Recordset property alongside PartyLimits.
        /// </summary>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938990)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938990)]
            set;
        }

        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938991)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938991)]
            set;
        }

        /// <summary>
        /// Recordset property alongside SeatedTables.
        /// </summary>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938992)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938992)]
            set;
        }

        /// <summary>
        /// Recordset property alongside ReservationBills.
        /// </summary>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938993)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938993)]
            set;
        }

        /// <summary>
        /// Unlike the recordset properties above, this one is set by reference, so the caller's
        /// Recordset variable may be replaced. The setter is declared before its getter, and that
        /// vtable order must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);

        /// <summary>
        /// Getter for the by-reference recordset pair above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();

        /// <summary>
        /// The date is passed by reference and may be updated. Returns the same TurnAroundTimes
        /// type as the plain property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);

        /// <summary>
        /// Bool pair with a ref setter, declared apart from the Terminate method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        bool get_ForcedTerminate();

        /// <summary>
        /// The caller's bool variable may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        void set_ForcedTerminate([In, Out] ref bool p0);

        /// <summary>
        /// All three arguments are passed by value. The two counts are shorts, so each must fit
        /// -32768 to 32767 before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

        /// <summary>
        /// The identifier is passed as a BSTR by value, and the seating match is optional and by
        /// reference. Omitting it sends null, so GetTableStatusMessage(id) is a valid call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);

        /// <summary>
        /// A parameterized bool property. The identifier string is passed by value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

        /// <summary>
        /// Takes a reservation by reference instead of the separate counts and date that
        /// GetSessionAvailability takes; returns the same collection type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Read-only collection wrapper.
        /// </summary>
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027700)]
            get;
        }

        /// <summary>
        /// A 16-bit threshold, whereas the due-day values below are 32-bit ints.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027732)]
            set;
        }

        /// <summary>
        /// A 32-bit int, so it does not share the short range limit of the neighbouring counts.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027731)]
            set;
        }

        /// <summary>
        /// 32-bit int with a read/write pair.
        /// </summary>
        [DispId(1745027730)]
        int DepositDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027730)]
            set;
        }

        /// <summary>
        /// A bool method, separate from the SessionIsActive property and Live().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810022)]
        bool Active();

        /// <summary>
        /// The date is passed by value, and the result comes back as a ResolvedTimeFrameValues
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

        /// <summary>
        /// The arrival date and covers go by value, while the selected tables and seating info go
        /// by reference and may be replaced on return. Only the vacate time is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027702)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Same argument list as get_VacateTime, but returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027701)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Flag paired with MaxSinglePartySize, using a ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);

        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939206)]
            set;
        }

        /// <summary>
        /// Argument-free method returning an interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// The last argument is optional and by reference. Omitting it sends BlockType.btNoBlock,
        /// so GetTurnaroundDifference(a, 4, v) is valid, and the int result comes back separately
        /// from any change to the block type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810140)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);

        /// <summary>
        /// Argument-free method returning a Tables wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();

        /// <summary>
        /// Read/write DateTime marshaled as a DATE.
        /// </summary>
        [DispId(1745027948)]
        DateTime NextSessionStartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027948)]
            set;
        }

        /// <summary>
        /// First of three context recordset properties, each with an in-only setter.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939377)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939377)]
            set;
        }

        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939378)]
            set;
        }

        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939379)]
            set;
        }

        /// <summary>
        /// Read-only, compared with get_ResolvedTurnAroundTimes, which takes a date by reference.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028010)]
            get;
        }

        /// <summary>
        /// Read-only, compared with get_ResolvedPartyLimits, which takes a date by reference.
        /// </summary>
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028009)]
            get;
        }

        /// <summary>
        /// The date is passed by reference, so the caller's variable may be updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);

        /// <summary>
        /// Read-only text produced on the COM side.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028004)]
            get;
        }

        /// <summary>
        /// A VARIANT, so null and DBNull.Value are possible values alongside numbers.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027967)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027967)]
            set;
        }

        /// <summary>
        /// A VARIANT, unlike the short MaxSinglePartySize and MaxParties. Callers must check the
        /// boxed type before converting.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027966)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027966)]
            set;
        }

        /// <summary>
        /// A VARIANT, while PredictedArrivalsFinish is a DateTime. This value may therefore come
        /// back as null or DBNull.Value.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027965)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027965)]
            set;
        }

        /// <summary>
        /// Read-only collection of sessions.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027964)]
            get;
        }

        /// <summary>
        /// Read-only collection. The four overrider methods below are separate entry points.
        /// </summary>
        [DispId(1745027963)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027963)]
            get;
        }

        /// <summary>
        /// The context is passed by reference and may be replaced. The overrider comes back as an
        /// interface, possibly null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// Same signature as GetEnabledOverrider, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// Same signature as GetOverrider. Any failure arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// Argument-free; returns an overrider interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// A generic setter keyed by the enum, with the value sent as a VARIANT: a .NET null
        /// becomes VT_EMPTY and a boxed DateTime becomes VT_DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Returns a VARIANT, so results can be null, DBNull.Value or a boxed value of any
        /// automation type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// Takes the date as a VARIANT, so a DateTime, a string or null can all be passed. How each
        /// is treated is up to the implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810318)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);

        /// <summary>
        /// The template session is passed by reference, so the caller's variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810319)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        /// <summary>
        /// Same shape as the end-of-session and end-of-arrivals OBM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// Date passed by value; returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810321)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Read-only VARIANT; callers should handle null and DBNull.Value.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027954)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT counterpart of the settable PredictedArrivalStart.
        /// </summary>
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027953)]
            get;
        }

        /// <summary>
        /// Date passed by value; returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        /// <summary>
        /// A VARIANT identifier, unlike the BSTR ID properties.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027952)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027952)]
            set;
        }

        /// <summary>
        /// Read-only flag. LockToSchema and UnlockFromSchema below are the declared ways to change
        /// the lock.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027951)]
            get;
        }

        /// <summary>
        /// Argument-free; failures arrive as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810323)]
        void UnlockFromSchema();

        /// <summary>
        /// The template is passed by reference, as in ApplyTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810324)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        /// <summary>
        /// Read-only collection wrapper.
        /// </summary>
        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028053)]
            get;
        }

        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939482)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939482)]
            set;
        }

        /// <summary>
        /// The other session is passed by reference; returns bool. OBMRowVersion below exposes an
        /// int for this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810405)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Adds blnWebReservation after the Ex flag; both are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

        /// <summary>
        /// Read-only 32-bit value.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028196)]
            get;
        }

        /// <summary>
        /// The reservation time is passed by reference; returns an EmailTemplate interface, as the
        /// confirmation getters do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Read/write identifier string.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028207)]
            set;
        }

        /// <summary>
        /// Adds blnOnlyUseIntegralTables to the Ex2 arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

        /// <summary>
        /// dteNow is optional. Omitting it sends the DateTimeConstant default, so
        /// AssertAllocationValues(ref r) is a valid call, and failures surface as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810563)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);

        /// <summary>
        /// Uses a NewSeatingMatchPms object, passed by reference, instead of separate bool flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

        /// <summary>
        /// Read/write identifier string.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028300)]
            set;
        }

        /// <summary>
        /// Marshaled as OLE Currency, a 64-bit integer scaled by 10,000: 12.50 becomes 125000. Only
        /// four decimal places survive, and a decimal outside the Currency range throws
        /// OverflowException.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745028299)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            [DispId(1745028299)]
            set;
        }

        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [DispId(1745028298)]
        string ChargeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028298)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028298)]
            set;
        }

        /// <summary>
        /// Read/write identifier string.
        /// </summary>
        [DispId(1745028297)]
        string ChargeBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028297)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028297)]
            set;
        }

        /// <summary>
        /// First of the four resolved charge getters. Each takes the reservation time by reference,
        /// so the caller's variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Same shape as get_ResolvedPaymentBasisID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Returns Currency converted to decimal, so at most four decimal places come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Same shape as the other resolved getters, returning a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
