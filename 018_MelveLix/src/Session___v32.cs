/*
 * Gives .NET code a typed, early-bound view of a COM session object: each member is InternalCall
 * with no managed body, so the runtime forwards every call to the underlying COM object and turns
 * a failing HRESULT into an exception. The members cover scalar settings (16-bit limits,
 * DateTimes, BSTR identifiers, VARIANT values, CURRENCY amounts), child collection objects,
 * writable ADO Recordset slots, and query methods that take a reservation time or a Reservation
 * and return resolved values or SeatingMatchInfo results. No InterfaceType attribute is given, so
 * the runtime treats the interface as dual: the order of declarations fixes the vtable slots and
 * must not change, while the DispIds serve late-bound IDispatch calls. COM properties that take
 * arguments or a by-ref value appear as get_/set_ methods that share one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID. Casting a COM object to it therefore triggers a QueryInterface for the IID, and
    /// the cast throws InvalidCastException if the object does not support it. FHidden only hides
    /// the interface from type-library browsers and has no effect on calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("7F10B63E-E5C9-4649-B4F5-C3CAF6EB46CB")]
    public interface Session___v32
    {
        /// <summary>
        /// Read-only, because no setter is declared. The result is marshalled as a COM interface
        /// pointer, so a null pointer from the COM side arrives as null and callers should check it
        /// before use.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // The DispId is repeated on the accessor as well as on the property. Late-bound
            // callers dispatch by that number, while early-bound calls through this interface go
            // by vtable position, so both must stay unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The Restaurant object has no setter here. Code that needs to change the link can only
        /// use the writable RestaurantID string further down, with whatever the COM side does in
        /// response.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ApplicableTableLayouts and ApplicableTurnAroundTemplates are read-only collection
        /// objects. They are separate from the writable LayoutID and TurnAroundTemplateID strings
        /// declared later.
        /// </summary>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Allocations is exposed as a get_/set_ method pair rather than a C# property because its
        /// setter takes the value by ref. Both halves carry DispId 1745027131, which marks them as
        /// the get and the put of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();

        /// <summary>
        /// [In][Out] ref lets the COM side write a different reference back into the caller's
        /// variable. Because the interface is ComImport, C# callers may leave out the ref keyword.
        /// The compiler then passes a temporary, and anything written back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        void set_Allocations([In][Out][MarshalAs(UnmanagedType.Interface)] ref Allocations p0);

        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027128)]
        Tables Tables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Channels follows the same get_/set_ pattern as Allocations, with both halves sharing
        /// DispId 1745027127. The two methods must stay next to each other in this order to keep
        /// their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();

        /// <summary>
        /// Like set_Allocations, the value is [In][Out] by ref, so after the call the caller's
        /// variable can hold whatever reference the COM object wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        void set_Channels([In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);

        /// <summary>
        /// The enum crosses as its underlying integer. A value with no name in
        /// DorteTo.DatabaseItemStateEnum still comes back, as an unnamed enum value, so a switch
        /// over the result needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// Passing an enum member directly works only because ref may be omitted on ComImport
        /// interfaces; the compiler stores it in a temporary. Pass a real variable to see any value
        /// the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        void set_State([In][Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// Statistics is read-only here and returns a SessionStatistics interface pointer on each
        /// get.
        /// </summary>
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This limit is a 16-bit short, like most other limits in this block. The largest value it
        /// can hold is 32767. Converting an int such as 40000 needs an explicit cast, and in an
        /// unchecked context that cast wraps to -25536 before it reaches the COM side.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;
            // [param: In] on a setter means the value is marshalled only toward the COM object.
            // Nothing is copied back, unlike the by-ref set_ methods elsewhere in the interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In]
            set;
        }

        /// <summary>
        /// The per-time-slot limits (TimeSlotReservationLimit, TimeSlotMaxParties,
        /// TimeSlotMaxCovers) and the plain ReservationLimit, MaxParties and MaxCovers are separate
        /// COM properties with their own DispIds. Setting one does nothing on the managed side to
        /// any other.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In]
            set;
        }

        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In]
            set;
        }

        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In]
            set;
        }

        /// <summary>
        /// SessionTypeID is a writable 16-bit number, separate from the read-only SessionType
        /// object declared at the top.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In]
            set;
        }

        /// <summary>
        /// NonResidentReservationLimit shares the 16-bit range of the other limits, so it has the
        /// same ceiling of 32767.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In]
            set;
        }

        [DispId(1745027115)]
        short ReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In]
            set;
        }

        [DispId(1745027114)]
        short MaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In]
            set;
        }

        [DispId(1745027113)]
        short MaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In]
            set;
        }

        /// <summary>
        /// Interval is a 16-bit short. Any unit it is measured in is decided by the COM object and
        /// cannot be seen from this declaration.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In]
            set;
        }

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, a double that counts days. Values are
        /// therefore limited to the range and precision of DateTime.ToOADate, and a value read back
        /// has DateTimeKind.Unspecified even if a Local or Utc value was assigned.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In]
            set;
        }

        /// <summary>
        /// PredictedArrivalsFinish is a plain DateTime that is read and written like Start and
        /// Finish. The later PredictedArrivalsFinishIsPlusOne and PredictedArrivalsFinishToString
        /// are separate read-only COM members.
        /// </summary>
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In]
            set;
        }

        [DispId(1745027109)]
        DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In]
            set;
        }

        /// <summary>
        /// Strings travel as BSTR in both directions. Assigning a null string passes a null BSTR
        /// pointer rather than an empty string.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// RestaurantID is writable, while the Key and ID strings below are read-only. Those two
        /// can only be set through the COM object's own code.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027106)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027105)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Sittings is another get_/set_ pair with a by-ref setter, sharing DispId 1745027104.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Sittings([In][Out][MarshalAs(UnmanagedType.Interface)] ref Sittings p0);

        /// <summary>
        /// Validate returns void and has no PreserveSig. Any failing HRESULT from the COM side
        /// therefore surfaces as an exception, such as a COMException or a mapped type. There is no
        /// status value to check, so callers that need to continue must catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void Validate();

        /// <summary>
        /// SessionOrdinal is another 16-bit writable value with the same range as the limits above.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In]
            set;
        }

        [DispId(1745027102)]
        string DutyManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool on a COM interface is marshalled as VARIANT_BOOL by default, where true crosses as
        /// -1 and false as 0. The managed side only ever sees true or false.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In]
            set;
        }

        [DispId(1745027100)]
        DateTime SessionDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            set;
        }

        /// <summary>
        /// TimeSlotNotes uses the get_/set_ pair form with DispId 1745027099. This keeps it
        /// distinct from the TimeSlotNotesRS Recordset property further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_TimeSlotNotes([In][Out][MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);

        /// <summary>
        /// Reservations and TimeSlots are read-only collection objects. CloneTimeSlots, declared
        /// later, is a separate call with its own DispId.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The input time is [In][Out] by ref, so the COM side can overwrite the caller's variable
        /// as well as return a DateTime. A caller that still needs its original value should pass a
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        DateTime GetDiscreteTime([In][Out] ref DateTime dteCurrentDateTime);

        /// <summary>
        /// TurnAroundTemplateID and LayoutID are writable BSTR identifiers. Their values are not
        /// checked against ApplicableTurnAroundTemplates or ApplicableTableLayouts by anything in
        /// this declaration.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027095)]
        string LayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SessionIsActive is a read-only property. The parameterless Active and Live methods
        /// declared later are different COM members with their own DispIds.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }

        /// <summary>
        /// ToString here is a COM property returned as a BSTR through its own DispId. Being a
        /// property, it is read without parentheses and is a different member from the ToString
        /// method every managed object has.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter of the parameterized property OBMFigures. The first
        /// argument is optional and passed by ref. blnForceRefresh defaults to true when omitted,
        /// so leaving it out always requests a refresh.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Terminate takes no arguments and returns void. Any effect it has can only be observed
        /// through other members of this object, or as an exception if the COM call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void Terminate();

        /// <summary>
        /// Both the start time and the Reservation are [In][Out] by ref, so either can be replaced
        /// by the call. If ref is omitted, which ComImport allows, the write-backs go to
        /// temporaries and are dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// AlignStartAndFinishDates has no parameters and no result. Any change it makes is visible
        /// only by reading this object's date properties again afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// FinishIsPlusOne and PredictedArrivalsFinishIsPlusOne are read-only flags computed on the
        /// COM side. They have no setters, and DateIsPlusOne further down is a separate method that
        /// takes a date argument.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        /// <summary>
        /// StartToString, FinishToString and PredictedArrivalsFinishToString are formatted by the
        /// COM object and returned as BSTRs. Managed code does not build them from the DateTime
        /// properties.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027078)]
        string FinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// COM parameterized property: C# cannot declare a named property that takes arguments, so
        /// it surfaces as a get_ method taking a SessionMode. With no set_ counterpart, it can only
        /// be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        /// <summary>
        /// This has the same shape as get_ImpossibleToBookForBasicReasons, but a separate DispId,
        /// so the two checks are independent COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        /// <summary>
        /// The description comes back as a VARIANT typed object, not a string. Callers must check
        /// its runtime type before casting, because an empty VARIANT marshals to null and a VT_NULL
        /// VARIANT to DBNull.Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

        /// <summary>
        /// Unlike the by-ref time arguments elsewhere, dteBasedOn is [In] by value, so the caller's
        /// variable cannot be changed by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// Returns void. Apart from exceptions and the object's own state, the only output path is
        /// the [In][Out] objOBMStatus reference, which the caller passes in and reads after the
        /// call. CalculateEndOfArrivalsOBMStatus and CalculateStartOfArrivalsOBMStatus have the
        /// same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// PastEndOfArrivals and BeforeStartOfArrivals each take a DateTime by value and return a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027178)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This has the same signature as get_SeatingMatchInfo but its own DispId and vtable slot,
        /// so the two are different COM operations. Each variant after it adds inputs: Ex adds a
        /// serving-area flag, Ex2 also a web-reservation flag, and Ex3 also an integral-tables
        /// flag, while Ex4 replaces the flags with a NewSeatingMatchPms object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// TableLayout is a get_/set_ pair with DispId 1745027207. It is distinct from the LayoutID
        /// string and the TableLayoutRS Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        void set_TableLayout([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);

        /// <summary>
        /// HasTables is read-only and computed by the COM object.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            get;
        }

        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same parameters and defaults as the get_OBMFigures getter, but with a different DispId, so
        /// the two members are separate calls on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Live returns a VARIANT_BOOL with no arguments. It is a method, so it is called each time
        /// rather than read as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        bool Live();

        /// <summary>
        /// CloneTimeSlots has its own DispId, apart from the TimeSlots property. Callers should not
        /// assume the object it returns is the same one the property returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// The matching set_SessionNotes is declared much further down with the same DispId
        /// 1745027302. That spacing is part of the vtable layout, so neither half can be moved to
        /// sit beside the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// Here the set half comes before the get half. Declaration order fixes the slots of a dual
        /// interface, so swapping them would send each call to the wrong COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([In][Out][MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        /// <summary>
        /// AllocationOverlapMins and MaxSinglePartySize are 16-bit values. MaxSinglePartySize has a
        /// companion flag, get_/set_HasMaxSinglePartySizeCheck, and a formatted string,
        /// MaxSinglePartySizeToString, which are both separate members.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            [param: In]
            set;
        }

        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            [param: In]
            set;
        }

        /// <summary>
        /// ValidateEx, like Validate, reports failure only by throwing. It differs in taking the
        /// SessionMode by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809605)]
        void ValidateEx([In] SessionMode smValue);

        /// <summary>
        /// The summary getter takes the same by-ref start time and Reservation as the seating-match
        /// getters, so it can also rewrite both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// TentativeMode is a writable VARIANT_BOOL property.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            [param: In]
            set;
        }

        /// <summary>
        /// The template is chosen for a reservation time passed [In][Out] by ref.
        /// get_ReConfirmationEmailTemplate, get_DepositReceipt and get_SMSPagingMessageTemplate
        /// follow the same pattern and all return an EmailTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In][Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In][Out] ref DateTime ReservationTime);

        /// <summary>
        /// ConfirmEmailTemplateID and ReConfirmEmailTemplateID are writable BSTR identifiers,
        /// separate from the time-dependent template getters.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027356)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027355)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027355)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Smoking is a get_/set_ pair whose setter takes a bool by ref. With ref omitted, a
        /// literal such as true can be passed because the compiler makes a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        bool get_Smoking();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        void set_Smoking([In][Out] ref bool p0);

        /// <summary>
        /// RequiresRefresh uses the same by-ref bool pair form, with DispId 1745027381.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        bool get_RequiresRefresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        void set_RequiresRefresh([In][Out] ref bool p0);

        /// <summary>
        /// DepositThreshold is a VARIANT, so besides a number it can hold an empty value, which
        /// arrives as null. Readers must test the type before converting.
        /// get_ResolvedDepositThreshold below returns a plain short for a given time instead.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are read-only BSTRs formatted on the COM
        /// side.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027409)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The deposit receipt is another EmailTemplate chosen by a by-ref reservation time.
        /// DepositReceiptID below is its writable identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In][Out] ref DateTime ReservationTime);

        [DispId(1745027383)]
        string DepositReceiptID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027383)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027383)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns a short, so the resolved threshold has a 16-bit range. The ReservationTime
        /// argument is [In][Out] and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027382)]
        short get_ResolvedDepositThreshold([In][Out] ref DateTime ReservationTime);

        /// <summary>
        /// Both arguments are [In] by value. The cover count is a 16-bit short, so a total above
        /// 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809721)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

        /// <summary>
        /// The declared return type is Session, not Session___v32, so the result is a different
        /// interop type from the one this interface describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        /// <summary>
        /// PartyLimits is read-only. PartyLimitTemplateID is a writable BSTR, and
        /// get_ResolvedPartyLimits and LocallyResolvedPartyLimits further down are separate
        /// members.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027514)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027510)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// RequiresVTPReload is another by-ref bool get_/set_ pair, sharing DispId 1745027515.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        bool get_RequiresVTPReload();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        void set_RequiresVTPReload([In][Out] ref bool p0);

        /// <summary>
        /// PreSessionBookingCutOffMinutes is a VARIANT, so it may carry no value (null) as well as
        /// a number. Assigning a boxed int sends a VARIANT typed by that runtime type.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027542)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027542)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Adds blnIgnoreServingAreaScoring by value to the get_NewSeatingMatchInfo arguments. The
        /// time and Reservation stay [In][Out] by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

        /// <summary>
        /// This is the put half of get_SessionNotes, declared far above with the same DispId
        /// 1745027302.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        void set_SessionNotes([In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);

        /// <summary>
        /// MealStatuses, SeatedTables and ReservationBills are read-only collection objects. Each
        /// has a writable Recordset counterpart further down, which is a separate COM property.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027551)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027550)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027549)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each ...RS property in this run takes and returns an ADODB Recordset as a COM interface
        /// pointer. The setter is [In] only, so the caller's variable is never rewritten. Their
        /// DispIds run up by one from 1073938978 to 1073938993 in declaration order.
        /// </summary>
        [DispId(1073938978)]
        Recordset TurnAroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938978)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938978)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SittingTurnaroundTimesRS is a separate Recordset property from TurnAroundTimesRS, with
        /// the next DispId in sequence.
        /// </summary>
        [DispId(1073938979)]
        Recordset SittingTurnaroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938979)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938980)]
        Recordset TableLayoutRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938980)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938980)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ServingAreasRS is a Recordset slot. This interface has no matching ServingAreas
        /// collection property.
        /// </summary>
        [DispId(1073938981)]
        Recordset ServingAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938981)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938981)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938982)]
        Recordset TablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938982)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938982)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938983)]
        Recordset ComponentTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938983)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938983)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938984)]
        Recordset FillOrdersRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938984)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938984)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938985)]
        Recordset TableAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938985)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938985)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// TimeSlotNotesRS is distinct from the get_/set_TimeSlotNotes pair above, which uses a
        /// TimeSlotNotes object and a different DispId.
        /// </summary>
        [DispId(1073938986)]
        Recordset TimeSlotNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938986)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938986)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938987)]
        Recordset ReservationsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938987)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938988)]
        Recordset InclusiveResidentItemsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938988)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938988)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938989)]
        Recordset SessionNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938989)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938989)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// PartyLimitsRS and SittingPartyLimitsRS are separate Recordsets, next to each other in
        /// DispId order.
        /// </summary>
        [DispId(1073938990)]
        Recordset PartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938990)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938990)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938991)]
        Recordset SittingPartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938991)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938991)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938992)]
        Recordset SeatedTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938992)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938992)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938993)]
        Recordset ReservationBillsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938993)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938993)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Unlike the ...RS properties above, SessionSittingRS is a get_/set_ pair with a by-ref
        /// setter. The set half is declared first, and that order holds its vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        void set_SessionSittingRS([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset get_SessionSittingRS();

        /// <summary>
        /// This takes a time [In][Out] by ref and returns a TurnAroundTimes object. It is separate
        /// from the TurnAroundTimes and LocallyResolvedTurnAroundTimes properties, which take no
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In][Out] ref DateTime dteDateTime);

        /// <summary>
        /// ForcedTerminate is a by-ref bool get_/set_ pair with DispId 1745027552.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        bool get_ForcedTerminate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        void set_ForcedTerminate([In][Out] ref bool p0);

        /// <summary>
        /// All three inputs are by value. Covers and non-residents are 16-bit, so counts above
        /// 32767 cannot be passed. GetSessionAvailabilityEx takes a whole Reservation by ref
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

        /// <summary>
        /// strReservationID is an [In] BSTR. objSeatingMatch is optional and [In][Out] by ref, so
        /// callers may leave it out or pass one that the COM side can replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);

        /// <summary>
        /// Parameterized COM property read through a get_ method: it takes a template identifier as
        /// an [In] BSTR and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In][MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

        /// <summary>
        /// The Reservation is [In][Out] by ref, so the caller's reference can be replaced during
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027700)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PreOrdersThresholdCovers is 16-bit, but the two DueDays values below are 32-bit ints
        /// with a far larger range.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            [param: In]
            set;
        }

        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            [param: In]
            set;
        }

        [DispId(1745027730)]
        int DepositDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            [param: In]
            set;
        }

        /// <summary>
        /// Active is a parameterless method distinct from SessionIsActive and Live. Each of the
        /// three has its own DispId, so results from one cannot stand in for another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810022)]
        bool Active();

        /// <summary>
        /// The DateTime is by value, and the result is a ResolvedTimeFrameValues object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

        /// <summary>
        /// Two by-value inputs (arrival time and 16-bit cover count) and two [In][Out] references
        /// (selected tables and seating-match info) that the call may replace.
        /// get_LimitedAvailability below has the identical parameter list but returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027702)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027701)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// HasMaxSinglePartySizeCheck uses the by-ref bool get_/set_ pair form with DispId
        /// 1745027774.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In][Out] ref bool p0);

        /// <summary>
        /// OtherReferencesRS has a DispId outside the earlier Recordset run but follows the same
        /// Recordset get/set pattern.
        /// </summary>
        [DispId(1073939206)]
        Recordset OtherReferencesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939206)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// GetTableScoringElements takes no arguments and returns a TableScoringElements object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// Returns a 32-bit int. btBlockType is optional and by ref: when it is left out,
        /// DefaultParameterValue supplies BlockType.btNoBlock, and anything the COM side writes
        /// back goes to a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810140)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In][Out][Optional][DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);

        /// <summary>
        /// VacantTables is a method returning a Tables object, separate from the Tables property
        /// and from the NextAvailableTables property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();

        /// <summary>
        /// NextSessionStartTime is a writable DateTime, under the same OLE Automation DATE limits
        /// as Start and Finish.
        /// </summary>
        [DispId(1745027948)]
        DateTime NextSessionStartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            [param: In]
            set;
        }

        /// <summary>
        /// SessionContextsRS, SittingContextsRS and TableContextsRS form a small Recordset run with
        /// consecutive DispIds.
        /// </summary>
        [DispId(1073939377)]
        Recordset SessionContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939377)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939377)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073939378)]
        Recordset SittingContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939378)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939378)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073939379)]
        Recordset TableContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939379)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939379)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only and argument-free, unlike get_ResolvedTurnAroundTimes, which takes a time.
        /// LocallyResolvedPartyLimits stands in the same relation to get_ResolvedPartyLimits.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The time is [In][Out] by ref, like the other get_Resolved... methods, so it can be
        /// rewritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In][Out] ref DateTime dteDateTime);

        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANTs, so each can be
        /// empty (null) or hold a typed value. MaxPartySize here is a different member from the
        /// 16-bit MaxParties and MaxSinglePartySize.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027967)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027967)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027966)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027966)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027966)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027965)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027965)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// TemporaryCollection returns a Sessions collection object and has no setter.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027964)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027963)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027963)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider have identical signatures: each
        /// takes an [In][Out] _IContext by ref and returns an _IOverrider. They differ only on the
        /// COM side, so callers must choose by name, not by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// CreateOverrider takes no context, unlike the three lookups above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// Generic property access keyed by TimeFramePropertyEnum, with the value as a VARIANT.
        /// ITimeFrameProperties_GetProperty returns a VARIANT, so type mismatches show up only at
        /// run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In][MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// vntDate is a VARIANT. A boxed DateTime is sent as VT_DATE, while other boxed types are
        /// sent with their own VARIANT type for the COM side to handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810318)]
        bool DateIsPlusOne([In][MarshalAs(UnmanagedType.Struct)] object vntDate);

        /// <summary>
        /// The template Session is [In][Out] by ref, so the call can replace the caller's
        /// reference. LockToSchema below takes its template the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810319)]
        void ApplyTemplate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        /// <summary>
        /// This has the same shape as the two Calculate...OBMStatus methods above: a by-value date
        /// and an [In][Out] OBMStatus reference, with no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810321)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are read-only
        /// VARIANTs, so each may come back empty (null) rather than as a DateTime.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027954)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027953)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The DateTime is by value, and the result is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        /// <summary>
        /// TemplateSessionID is a VARIANT rather than a BSTR, so it can be empty (null) as well as
        /// hold an identifier. Compare with the string-typed ID properties above.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027952)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027952)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// LockedToSchema is read-only. It can only change through the COM side, for example via
        /// the UnlockFromSchema and LockToSchema calls below.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027951)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810323)]
        void UnlockFromSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810324)]
        void LockToSchema([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        /// <summary>
        /// DisabledContexts is a read-only BookingContexts object.
        /// </summary>
        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028053)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1073939482)]
        Recordset TimeSlotBlockContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939482)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939482)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The other Session is [In][Out] by ref. The comparison result is a VARIANT_BOOL, and
        /// OBMRowVersion below exposes a read-only 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810405)]
        bool OBMRowVersionMatch([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Adds blnWebReservation by value to the Ex arguments. The time and Reservation remain
        /// [In][Out] by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

        [DispId(1745028196)]
        int OBMRowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028196)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In][Out] ref DateTime ReservationTime);

        /// <summary>
        /// SMSPagingMessageTemplateID is a writable BSTR, separate from the time-dependent
        /// get_SMSPagingMessageTemplate.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028207)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Adds blnOnlyUseIntegralTables by value to the Ex2 arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

        /// <summary>
        /// dteNow is optional. When it is omitted, the compiler passes the DateTime stored in the
        /// DateTimeConstant attribute, a fixed compile-time value rather than the clock, so a
        /// caller wanting the current time must pass it. The Reservation is [In][Out] by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810563)]
        void AssertAllocationValues([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteNow);

        /// <summary>
        /// Ex4 replaces the bool flags of Ex, Ex2 and Ex3 with one NewSeatingMatchPms object,
        /// passed [In][Out] by ref like the time and Reservation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In][Out][MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

        /// <summary>
        /// PaymentBasisID, ChargeDescription and ChargeBasisID are writable BSTRs. Each has a
        /// get_Resolved... counterpart below that takes a reservation time.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028300)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The decimal crosses COM as CURRENCY, a 64-bit integer scaled by 10,000. 12.34 travels as
        /// 123400, only four decimal places survive, and a decimal outside the CURRENCY range
        /// cannot be represented.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028299)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028299)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745028298)]
        string ChargeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028298)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028298)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745028297)]
        string ChargeBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028297)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The reservation time is [In][Out] by ref, like the other get_Resolved... methods, and
        /// the result is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In][Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In][Out] ref DateTime ReservationTime);

        /// <summary>
        /// The resolved charge is returned as CURRENCY, so it has the same four-decimal precision
        /// and range as ChargeAmount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In][Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In][Out] ref DateTime ReservationTime);
    }
}
