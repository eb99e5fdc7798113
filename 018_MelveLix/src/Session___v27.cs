/*
 * Declares the managed view of a COM interface, identified by its GUID, through which .NET code
 * reads, writes and calls a session object that lives in native code. The object exposes scalar
 * settings, child collections, ADO recordsets and calculation routines. Every member is a stub
 * marked InternalCall, so the runtime's COM interop layer forwards each call to the underlying
 * object and no logic runs in managed code. Without an InterfaceType attribute an imported
 * interface is treated as dual, so the order of declarations fixes the vtable slots, and the
 * DispIds serve late-bound callers. Properties whose setter takes a by-ref value, or whose getter
 * takes arguments, appear as get_/set_ method pairs that share one DispId.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this GUID.
    /// If the object does not answer for it, the cast throws InvalidCastException, so the GUID must
    /// stay exactly as the native type library declares it. The TypeLibType flag is passed as a raw
    /// short cast and only describes the type to tools.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("28671EA1-AB48-4E42-A64A-7FA3AFD316AA")]
    public interface Session___v27
    {
        
        /// <summary>
        /// Read-only; the getter returns an interface pointer that interop wraps in a runtime
        /// callable wrapper of type DorteTo.SimpleItem. Each property read is a separate
        /// cross-boundary call, so code that reads it many times in a loop can hold the result in a
        /// local instead.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the Resource as a wrapped interface pointer. The native object stays alive while
        /// any managed reference to the wrapper is held; it is released when the wrapper is
        /// collected or when Marshal.ReleaseComObject is called on it.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant
        {
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only: with no setter, managed code can only read this TableLayouts reference and
        /// work with the object it returns, not assign a different one through this interface.
        /// </summary>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TurnAroundTemplates reference, obtained through the same interface-pointer
        /// marshalling as the other child objects.
        /// </summary>
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a method pair rather than a C# property because the setter takes its value
        /// by ref, which C# property syntax cannot express. Both halves share DispId 1745027131, so
        /// late-bound callers see them as one property.
        /// </summary>
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        Allocations get_Allocations();
        
        /// <summary>
        /// The argument is [In, Out] by ref, so the caller must pass a variable, and after the call
        /// that variable may hold a different Allocations reference from the one passed in.
        /// </summary>
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Allocations([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Allocations p0);
        
        /// <summary>
        /// Read-only child collection returned as an interface pointer.
        /// </summary>
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TurnAroundTimes. The interface also has get_ResolvedTurnAroundTimes and
        /// LocallyResolvedTurnAroundTimes; each has its own DispId and is a separate call, so one
        /// cannot be assumed to return the same object as another.
        /// </summary>
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Tables collection. VacantTables further down is a separate method that also
        /// returns a Tables object.
        /// </summary>
        [DispId(1745027128)]
        Tables Tables
        {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter of a by-ref property pair under DispId 1745027127. The name says Channels while
        /// the type is SessionChannels; callers use the name shown here.
        /// </summary>
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SessionChannels get_Channels();
        
        /// <summary>
        /// Like the other by-ref setters, this needs an assignable variable: the SessionChannels
        /// reference passed in may be replaced on return.
        /// </summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Channels([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        
        /// <summary>
        /// Returns the enum by value; enums cross COM as their underlying integer, so a value
        /// outside the defined members still arrives and is not rejected by the marshaller.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The setter takes the enum by ref with [In, Out], so the caller's variable, not a
        /// literal, is passed and may be rewritten by the callee.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Read-only SessionStatistics child object.
        /// </summary>
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 16-bit signed value, so it can only hold −32768 to 32767; a C# caller assigning an int
        /// must cast it, and a value such as 40000 does not fit. The [param: In] setter sends the
        /// value one way only.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read/write short under its own DispId; the TimeSlot-prefixed limits above and below are
        /// separate members from the session-wide ReservationLimit, MaxParties and MaxCovers
        /// declared later.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short read/write; sits next to TimeSlotMaxCovers and both are independent entries, so
        /// setting one does not set the other through this interface.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short read/write. Its vtable slot follows TimeSlotMaxParties; keep the pair in this
        /// order.
        /// </summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Numeric session-type identifier as a 16-bit short, separate from the SessionType object
        /// returned at the top of the interface.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short read/write; shares the 16-bit range limit with the other short settings.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short read/write, distinct from TimeSlotReservationLimit and from
        /// NonResidentReservationLimit.
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit
        {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short read/write. MaxSinglePartySize, MaxPartySize and MaxParties are three different
        /// members with different types (short, VARIANT, short).
        /// </summary>
        [DispId(1745027114)]
        short MaxParties
        {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short read/write under DispId 1745027113.
        /// </summary>
        [DispId(1745027113)]
        short MaxCovers
        {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short read/write; the type gives no unit, so callers must supply whatever unit the
        /// native side expects.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double whose whole part counts days
        /// and whose fraction is the time of day, so 0.5 in the fraction means midday. The Kind of
        /// a DateTime is not carried, and values come back as DateTimeKind.Unspecified.
        /// </summary>
        [DispId(1745027111)]
        System.DateTime Start
        {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime read/write marshalled as DATE. The read-only PredictedArrivalsFinishIsPlusOne
        /// and PredictedArrivalsFinishToString expose related values through separate calls.
        /// </summary>
        [DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime read/write. FinishIsPlusOne and FinishToString are separate getters, so reading
        /// all three means three COM calls.
        /// </summary>
        [DispId(1745027109)]
        System.DateTime Finish
        {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs, in both directions; a null managed string is passed as a null
        /// BSTR pointer.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// String ID as a read/write BSTR. It is a separate member from the Restaurant object
        /// getter, and this interface sets each on its own.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR with no setter in this interface.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR identifier, separate from Key.
        /// </summary>
        [DispId(1745027105)]
        string ID
        {
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter half of the Sittings by-ref property pair.
        /// </summary>
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        Sittings get_Sittings();
        
        /// <summary>
        /// By-ref setter: the Sittings variable passed may be replaced on return.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Sittings([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        
        /// <summary>
        /// Returns nothing. Because PreserveSig is not set, a failing HRESULT from the native
        /// method is turned by interop into a thrown exception (often COMException), so a caller
        /// learns of failure by catching rather than by checking a result.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// Short read/write ordinal.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR read/write.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager
        {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool on a COM interface crosses as VARIANT_BOOL, where true is −1 and false is 0; the
        /// marshaller converts both ways.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime read/write marshalled as DATE, separate from Start and Finish.
        /// </summary>
        [DispId(1745027100)]
        System.DateTime SessionDate
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Getter half of the TimeSlotNotes by-ref pair.
        /// </summary>
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// By-ref setter for TimeSlotNotes sharing DispId 1745027099 with the getter.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TimeSlotNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);
        
        /// <summary>
        /// Read-only Reservations collection.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TimeSlots; CloneTimeSlots is a separate method that also returns a TimeSlots
        /// object.
        /// </summary>
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a DateTime and also takes one by ref with [In, Out], so the caller's variable
        /// may hold a changed value after the call; pass a copy when the original must be kept.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetDiscreteTime([In()] [Out()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// BSTR read/write template identifier; get_TurnAroundTemplateIDInUse takes such an ID as a
        /// string argument.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR read/write, alongside the TableLayout object pair and TableLayoutToString.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID
        {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only bool. Live() and Active() are separate methods with their own DispIds, so they
        /// are not interchangeable with this property at the call level.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR property named ToString. Through this interface type the name is bound
        /// to this property, so it is read without parentheses and goes to the COM object.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A getter with arguments, so it has to be a method. The Reservation is [In, Out] by ref
        /// and marked Optional; blnForceRefresh defaults to true, so a call that leaves it out
        /// passes true.
        /// </summary>
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        OBMFigures get_OBMFigures([In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// No arguments or return value; as with Validate, any failure comes back as an exception.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Both arguments are [In, Out] by ref: the reservation start DateTime and the Reservation
        /// reference may be changed in the caller's variables by the call. The getter returns a
        /// SeatingMatchInfo interface.
        /// </summary>
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_SeatingMatchInfo([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Parameterless void call; any effect it has is on the native object's own state.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// Read-only bool getter.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool. DateIsPlusOne further down takes any VARIANT date as an argument
        /// instead.
        /// </summary>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR; StartToString, FinishToString and PredictedArrivalsFinishToString are
        /// three separate calls.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR counterpart for Finish.
        /// </summary>
        [DispId(1745027078)]
        string FinishToString
        {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR counterpart for PredictedArrivalsFinish.
        /// </summary>
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterized bool getter taking a SessionMode enum by value; each mode value is a
        /// separate call with its own answer.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ImpossibleToBookForBasicReasons([In()] SessionMode smValue);
        
        /// <summary>
        /// Same shape as the basic-reasons getter above, a bool keyed by SessionMode.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ImpossibleToBookForNonResidentReasons([In()] SessionMode smValue);
        
        /// <summary>
        /// Returns a VARIANT as object. An empty VARIANT arrives as null and VT_NULL as
        /// DBNull.Value, so callers should type-test the result, for example with "as string",
        /// rather than cast it directly.
        /// </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_ImpossibleToBookErrorDescription([In()] SessionMode smValue);
        
        /// <summary>
        /// Unlike most DateTime arguments here, dteBasedOn is passed by value, so the caller's
        /// variable is never changed.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_DefaultBookingTime([In()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// Returns nothing, so the signature's only channel for a result is the in/out OBMStatus
        /// argument (or the object it references). dteProposedDate is by value.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same shape as CalculateEndOfSessionOBMStatus; CalculateStartOfArrivalsOBMStatus later in
        /// the interface completes the trio.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// bool test of a DateTime passed by value; BeforeStartOfArrivals and
        /// WithinNormalBookingTimeRange follow the same pattern.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// DispIds here are not in declaration order. Vtable slots follow the order of declaration,
        /// not the DispId, so members must stay where they are.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [DispId(1745027178)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TableAreas; TableAreasRS exposes an ADO recordset separately.
        /// </summary>
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same two [In, Out] arguments as get_SeatingMatchInfo under a different DispId. The Ex,
        /// Ex2, Ex3 and Ex4 variants add parameters, and each is its own entry point.
        /// </summary>
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfo([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Getter half of the TableLayout object pair.
        /// </summary>
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TableLayout get_TableLayout();
        
        /// <summary>
        /// By-ref setter for TableLayout; LayoutID is a separate string member.
        /// </summary>
        [DispId(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TableLayout([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [DispId(1745027208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only child collection; InclusiveResidentItemsRS is the matching recordset member.
        /// </summary>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only InHouseGuests collection.
        /// </summary>
        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same parameter shape and default (blnForceRefresh = true) as get_OBMFigures, under its
        /// own DispId.
        /// </summary>
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        OBMFigures get_DetailedOBMFigures([In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Parameterless bool method rather than a property; each call goes to the native object.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();
        
        /// <summary>
        /// Returns a TimeSlots interface from a method call, separate from the TimeSlots property
        /// getter.
        /// </summary>
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// Its setter set_SessionNotes is declared much further down under the same DispId
        /// 1745027302. Both must stay in their present positions, because moving either shifts
        /// every later vtable slot.
        /// </summary>
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SessionNotes get_SessionNotes();
        
        /// <summary>
        /// The setter is declared before its getter here; that order matches the vtable and must
        /// not be swapped.
        /// </summary>
        [DispId(1745027329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TemplateTimeSlotBlocks([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        
        /// <summary>
        /// Getter half of the TemplateTimeSlotBlocks pair.
        /// </summary>
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// Short read/write; the name gives minutes, and a short caps it at 32767.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short read/write. get_/set_HasMaxSinglePartySizeCheck and MaxSinglePartySizeToString are
        /// separate members.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Void validation keyed by SessionMode; like Validate, failures are reported as
        /// exceptions.
        /// </summary>
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In()] SessionMode smValue);
        
        /// <summary>
        /// Same two [In, Out] arguments as the other seating-match getters, returning a
        /// SeatingMatchInfo.
        /// </summary>
        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_SeatingMatchSummary([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// bool read/write marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns an EmailTemplate interface. ReservationTime is [In, Out] by ref, so the caller's
        /// DateTime variable may be updated.
        /// </summary>
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_ConfirmationEmailTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate under its own DispId.
        /// </summary>
        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_ReConfirmationEmailTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR read/write template ID.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [DispId(1745027356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR read/write template ID.
        /// </summary>
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [DispId(1745027355)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027355)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter of a by-ref bool pair. To set it the caller needs a variable, e.g. bool v = true;
        /// s.set_Smoking(ref v); after the call v may differ.
        /// </summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_Smoking();
        
        /// <summary>
        /// By-ref bool setter paired with get_Smoking under DispId 1745027380.
        /// </summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Smoking([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// Getter half of the RequiresRefresh by-ref bool pair.
        /// </summary>
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_RequiresRefresh();
        
        /// <summary>
        /// By-ref setter; pass an assignable bool.
        /// </summary>
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RequiresRefresh([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// object marshalled as VARIANT, so the value may be absent: null crosses as VT_EMPTY and
        /// DBNull.Value as VT_NULL. get_ResolvedDepositThreshold returns a plain short instead.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [DispId(1745027410)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027410)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [DispId(1745027409)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [DispId(1745027408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EmailTemplate getter with the same by-ref ReservationTime shape as the confirmation
        /// templates.
        /// </summary>
        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_DepositReceipt([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR read/write ID.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID
        {
            [DispId(1745027383)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027383)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a short, while DepositThreshold is an untyped VARIANT; the ReservationTime
        /// argument is [In, Out].
        /// </summary>
        [DispId(1745027382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        short get_ResolvedDepositThreshold([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// bool method taking a short cover count and a DateTime, both by value.
        /// </summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In()] short intTotalCovers, [In()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns the Session type rather than this Session___v27 interface; to use this view on
        /// the result, cast it, which triggers another QueryInterface.
        /// </summary>
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Session Clone();
        
        /// <summary>
        /// Read-only PartyLimits; LocallyResolvedPartyLimits and get_ResolvedPartyLimits are
        /// separate calls.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [DispId(1745027514)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BSTR read/write ID.
        /// </summary>
        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [DispId(1745027510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter half of the RequiresVTPReload by-ref bool pair.
        /// </summary>
        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_RequiresVTPReload();
        
        /// <summary>
        /// By-ref bool setter sharing DispId 1745027515.
        /// </summary>
        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RequiresVTPReload([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// VARIANT read/write, so "no value" (null or DBNull.Value) can be sent as well as a
        /// number.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [DispId(1745027542)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Adds blnIgnoreServingAreaScoring, by value, to the NewSeatingMatchInfo shape.
        /// </summary>
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// Setter partner of get_SessionNotes; the shared DispId links them despite the distance
        /// between them.
        /// </summary>
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_SessionNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        
        /// <summary>
        /// Read-only MealStatuses collection.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [DispId(1745027551)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; SeatedTablesRS is the matching recordset member.
        /// </summary>
        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [DispId(1745027550)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; ReservationBillsRS is the matching recordset member.
        /// </summary>
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [DispId(1745027549)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ADO Recordset exposed as a read/write interface property; the setter hands the native
        /// object an interface pointer to the recordset passed in. The DispIds of the recordset
        /// group run in steps of one from here.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [DispId(1073938978)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938978)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write ADODB.Recordset.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [DispId(1073938979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938979)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset, separate from TableLayout and LayoutID.
        /// </summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [DispId(1073938980)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [DispId(1073938981)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938981)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset beside the Tables collection getter.
        /// </summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [DispId(1073938982)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938982)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [DispId(1073938983)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938983)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [DispId(1073938984)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [DispId(1073938985)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [DispId(1073938986)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938986)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset beside the Reservations collection getter.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [DispId(1073938987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938987)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [DispId(1073938988)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938988)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [DispId(1073938989)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938989)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [DispId(1073938990)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [DispId(1073938991)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938991)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [DispId(1073938992)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset, last of the consecutively numbered group.
        /// </summary>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [DispId(1073938993)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938993)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// By-ref recordset setter declared before its getter. Unlike the RS properties above, this
        /// pair uses [In, Out] ref, so the caller's Recordset variable may change.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_SessionSittingRS([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        
        /// <summary>
        /// Getter half of the SessionSittingRS pair.
        /// </summary>
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// Returns TurnAroundTimes; the DateTime is [In, Out] by ref.
        /// </summary>
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In()] [Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Getter half of the ForcedTerminate by-ref bool pair.
        /// </summary>
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ForcedTerminate();
        
        /// <summary>
        /// By-ref bool setter.
        /// </summary>
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ForcedTerminate([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// Two shorts (covers and non-residents) and a DateTime, all by value, returning a
        /// SessionAvailabilityItems interface.
        /// </summary>
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SessionAvailabilityItems GetSessionAvailability([In()] short intCovers, [In()] short intNonResidents, [In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// Returns a BSTR. The reservation ID is passed in as a BSTR, and the SeatingMatch argument
        /// is optional, [In, Out] and by ref.
        /// </summary>
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetTableStatusMessage([In()] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [In()] [Out()] [MarshalAs(UnmanagedType.Interface), Optional()] ref SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// Parameterized bool getter taking a template ID string by value.
        /// </summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_TurnAroundTemplateIDInUse([In()] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes a Reservation by ref instead of the separate counts used by
        /// GetSessionAvailability.
        /// </summary>
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Read-only SessionCmpItems.
        /// </summary>
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [DispId(1745027700)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Short read/write.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 32-bit int, unlike most counts here that are short.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 32-bit int read/write.
        /// </summary>
        [DispId(1745027730)]
        int DepositDueDays
        {
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Parameterless bool method, distinct from Live() and SessionIsActive.
        /// </summary>
        [DispId(1610810022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();
        
        /// <summary>
        /// Returns ResolvedTimeFrameValues for a DateTime passed by value.
        /// </summary>
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        ResolvedTimeFrameValues get_ResolvedValues([In()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// Returns a DateTime. The arrival time and cover count go by value; Tables and
        /// SeatingMatchInfo are [In, Out] by ref, so both caller variables may be replaced.
        /// </summary>
        [DispId(1745027702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_VacateTime([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same four-argument shape as get_VacateTime but returns bool.
        /// </summary>
        [DispId(1745027701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_LimitedAvailability([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Getter half of a by-ref bool pair.
        /// </summary>
        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>
        /// By-ref bool setter under DispId 1745027774.
        /// </summary>
        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_HasMaxSinglePartySizeCheck([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [DispId(1073939206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning TableScoringElements.
        /// </summary>
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// Returns an int. BlockType is an optional [In, Out] by-ref argument whose metadata
        /// default is BlockType.btNoBlock, so callers that omit it get that value passed.
        /// </summary>
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] System.DateTime dteVacateTime, [In()] [Out()] [Optional()] [DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// Method returning a Tables interface.
        /// </summary>
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Tables VacantTables();
        
        /// <summary>
        /// DateTime read/write marshalled as DATE.
        /// </summary>
        [DispId(1745027948)]
        System.DateTime NextSessionStartTime
        {
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [DispId(1073939377)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [DispId(1073939378)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [DispId(1073939379)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only TurnAroundTimes, distinct from the TurnAroundTimes property and
        /// get_ResolvedTurnAroundTimes.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [DispId(1745028010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only PartyLimits.
        /// </summary>
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [DispId(1745028009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns PartyLimits for a DateTime passed [In, Out] by ref.
        /// </summary>
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        PartyLimits get_ResolvedPartyLimits([In()] [Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [DispId(1745028004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT read/write that allows an absent value.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [DispId(1745027967)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027967)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT read/write, unlike the short MaxSinglePartySize and MaxParties.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize
        {
            [DispId(1745027966)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027966)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT read/write; ResolvedPredictedArrivalStart is a separate read-only VARIANT.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [DispId(1745027965)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027965)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only Sessions collection.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [DispId(1745027964)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Overriders collection.
        /// </summary>
        [DispId(1745027963)]
        Overriders Overriders
        {
            [DispId(1745027963)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an _IOverrider for an _IContext passed [In, Out] by ref. Get, GetEnabled and
        /// Assert share this shape, but each is its own call.
        /// </summary>
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _IOverrider GetEnabledOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same signature as GetEnabledOverrider under a separate DispId.
        /// </summary>
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _IOverrider GetOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same signature again; the three are separate calls, not aliases.
        /// </summary>
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _IOverrider AssertOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Parameterless; returns a new _IOverrider reference from the native side.
        /// </summary>
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// Generic setter keyed by a TimeFramePropertyEnum value, with the value sent as a VARIANT,
        /// so the enum value decides what the native side does with it.
        /// </summary>
        [DispId(1610810316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In()] TimeFramePropertyEnum tfpValue, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Generic getter matching ITimeFrameProperties_SetProperty; the VARIANT result needs the
        /// same type-testing as other object returns.
        /// </summary>
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ITimeFrameProperties_GetProperty([In()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// Takes its date as a VARIANT, so a DateTime, null or DBNull.Value can all be passed.
        /// </summary>
        [DispId(1610810318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In()] [MarshalAs(UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// Takes a Session by ref; LockToSchema has the same argument shape.
        /// </summary>
        [DispId(1610810319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Same shape as the other OBMStatus calculators: a by-value date and an [In, Out]
        /// OBMStatus.
        /// </summary>
        [DispId(1610810320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// bool test of a by-value DateTime.
        /// </summary>
        [DispId(1610810321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANT.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [DispId(1745027954)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT.
        /// </summary>
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [DispId(1745027953)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bool test of a DateTime passed by value.
        /// </summary>
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In()] System.DateTime dteValue);
        
        /// <summary>
        /// VARIANT read/write, so a session ID or an absent value can be stored.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [DispId(1745027952)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only bool; UnlockFromSchema and LockToSchema follow as separate calls.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [DispId(1745027951)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [DispId(1610810323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        
        /// <summary>
        /// Takes the template Session [In, Out] by ref.
        /// </summary>
        [DispId(1610810324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Read-only BookingContexts.
        /// </summary>
        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [DispId(1745028053)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write recordset.
        /// </summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [DispId(1073939482)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Compares with another Session passed by ref and returns bool; OBMRowVersion exposes this
        /// object's int value.
        /// </summary>
        [DispId(1610810405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Adds blnWebReservation to the Ex shape; both flags are by value.
        /// </summary>
        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation);
        
        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion
        {
            [DispId(1745028196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EmailTemplate getter with a by-ref ReservationTime.
        /// </summary>
        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_SMSPagingMessageTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR read/write ID.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [DispId(1745028207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Adds blnOnlyUseIntegralTables to the Ex2 shape, giving five arguments.
        /// </summary>
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation, [In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is optional, and its default is a fixed DateTimeConstant given in ticks; a caller
        /// that needs the current time must pass it explicitly. The Reservation is [In, Out] by
        /// ref.
        /// </summary>
        [DispId(1610810563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In()] [Optional()] [DateTimeConstant(599264352000000000L)] System.DateTime dteNow);
        
        /// <summary>
        /// Replaces the growing bool list of the earlier variants with a single NewSeatingMatchPms
        /// object passed [In, Out] by ref.
        /// </summary>
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        /// <summary>
        /// BSTR read/write ID.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID
        {
            [DispId(1745028300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// decimal crosses as CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
        /// places survive; for example 12.5 travels as 125000.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [DispId(1745028299)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// BSTR read/write.
        /// </summary>
        [DispId(1745028298)]
        string ChargeDescription
        {
            [DispId(1745028298)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028298)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR read/write ID.
        /// </summary>
        [DispId(1745028297)]
        string ChargeBasisID
        {
            [DispId(1745028297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR for a ReservationTime passed [In, Out] by ref.
        /// </summary>
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedPaymentBasisID([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ResolvedPaymentBasisID under its own DispId.
        /// </summary>
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedChargeBasisID([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// CURRENCY-marshalled decimal result with four-decimal precision; the DateTime argument is
        /// [In, Out].
        /// </summary>
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        decimal get_ResolvedChargeAmount([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR result with a by-ref ReservationTime, the last member and therefore the last vtable
        /// slot.
        /// </summary>
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedChargeDescription([In()] [Out()] ref System.DateTime ReservationTime);
    }
}
