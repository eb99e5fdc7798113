/*
 * Declares the managed view of a COM interface for a session object, so .NET code can call an
 * implementation that lives outside the runtime; no member has a managed body, and every call is
 * marshaled to the COM object behind the reference. Read-only properties return related COM
 * collections and objects. Read-write properties carry limits, times, identifiers, VARIANT
 * settings and ADODB recordsets. Methods take dates, cover counts, reservations and contexts and
 * return computed objects, flags or strings. The only shared state is that COM object, and calls
 * are bound to slots in declaration order, so member order here must match the COM type's own
 * layout.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime look the interface up by IID through
    /// QueryInterface on the COM object, so a cast to Session___v11 only succeeds when the Guid
    /// exactly matches the IID the object implements; any other object makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("DA16B6DC-F62A-4539-874F-7A1244C19182")]
    [TypeLibType(((short)(16)))]
    public interface Session___v11 {
        
        /// <summary>
        /// Read-only: the getter hands back a COM interface pointer wrapped in a runtime callable
        /// wrapper, and managed code has no way to assign this value through the interface.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType {
            // A COM property's getter and setter share one DISPID and differ only by invoke kind,
            // which is why each accessor repeats its property's DispId; InternalCall leaves the
            // body to the runtime's COM call stub.
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a MelveLix.Resource; only a getter is declared, so the value can be read but not
        /// replaced through this interface.
        /// </summary>
        [DispId(1745027134)]
        MelveLix.Resource Restaurant {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like the other collection getters, each read crosses into the COM object, so a caller
        /// that walks the result repeatedly may want to keep the returned reference rather than
        /// re-read the property.
        /// </summary>
        [DispId(1745027133)]
        MelveLix.TableLayouts ApplicableTableLayouts {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only collection getter of the same shape as ApplicableTableLayouts.
        /// </summary>
        [DispId(1745027132)]
        MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Written as a SpecialName get_/set_ method pair instead of a C# property because the
        /// setter takes its value by ref, which a C# property setter cannot do; the two share one
        /// DISPID and together form a single COM property.
        /// </summary>
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Allocations get_Allocations();
        
        /// <summary>
        /// The [In] [Out] ref parameter means the callee may replace the reference it was given,
        /// and the caller's variable then holds whatever object the callee wrote back; passing null
        /// sends a null interface pointer.
        /// </summary>
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Allocations([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Allocations p0);
        
        /// <summary>
        /// Read-only collection getter; the returned object is a COM wrapper, not a managed copy.
        /// </summary>
        [DispId(1745027130)]
        MelveLix.DinnerInclusiveItems DinnerInclusiveItems {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; compare get_ResolvedTurnAroundTimes and LocallyResolvedTurnAroundTimes
        /// further down, which return the same MelveLix.TurnAroundTimes type by other routes.
        /// </summary>
        [DispId(1745027129)]
        MelveLix.TurnAroundTimes TurnAroundTimes {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only Tables collection; VacantTables further down returns the same type from a
        /// method call.
        /// </summary>
        [DispId(1745027128)]
        MelveLix.Tables Tables {
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter half of a by-ref COM property, laid out like get_Allocations.
        /// </summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionChannels get_Channels();
        
        /// <summary>
        /// Setter takes the collection by ref, so after the call the caller's variable may point at
        /// a different object than the one passed in.
        /// </summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Channels([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionChannels p0);
        
        /// <summary>
        /// State is declared as a get_/set_ pair because the setter receives the enum by ref rather
        /// than by value.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum value is passed by reference, so the callee can overwrite the caller's variable
        /// during the set.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_State([In] [Out] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Read-only statistics object, returned as a COM interface pointer.
        /// </summary>
        [DispId(1745027123)]
        MelveLix.SessionStatistics Statistics {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like every short property here, the value is a signed 16-bit number from -32768 to
        /// 32767; casting an int such as 40000 to short before assigning wraps it to -25536 (40000
        /// − 65536), so range checks belong before the cast.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            // A getter and setter pair with plain by-value setters, unlike the SpecialName pairs,
            // so ordinary C# property syntax works.
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the incoming value as marshaled into the call only; nothing is
            // copied back to the caller.
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A separate 16-bit limit; nothing in this declaration ties its value to
        /// TimeSlotNonResidentReservationLimit or ReservationLimit.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit count; the same range and wrap-around rule as the other short properties applies.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit value set independently of MaxCovers; no link between the two is enforced on the
        /// managed side.
        /// </summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A numeric 16-bit identifier, separate from the SessionType object getter above.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit limit, read and written as a plain COM property.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit limit; the COM object alone decides what it does with a value such as zero or a
        /// negative number.
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit value; compare MaxSinglePartySize, MaxPartySize and PartyLimits, which are
        /// distinct members with their own slots.
        /// </summary>
        [DispId(1745027114)]
        short MaxParties {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit value, independent of TimeSlotMaxCovers.
        /// </summary>
        [DispId(1745027113)]
        short MaxCovers {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit value; no unit is stated in this declaration.
        /// </summary>
        [DispId(1745027112)]
        short Interval {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE (a double), so ticks finer than a
        /// millisecond and the DateTime.Kind setting do not survive a set followed by a get.
        /// </summary>
        [DispId(1745027111)]
        System.DateTime Start {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Same DATE marshaling as Start; PredictedArrivalsFinishIsPlusOne and
        /// PredictedArrivalsFinishToString read this value back in other forms.
        /// </summary>
        [DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Same DATE marshaling as Start; FinishIsPlusOne and FinishToString are read-only
        /// companions.
        /// </summary>
        [DispId(1745027109)]
        System.DateTime Finish {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs; a managed null is sent as a null BSTR pointer rather than as a
        /// zero-length string.
        /// </summary>
        [DispId(1745027108)]
        string Name {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The BStr marshaling is spelled out on the setter parameter as well as on the getter
            // return.
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// String identifier read and written as a BSTR, separate from the Restaurant object getter
        /// above.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only; no setter is declared, so the key can only be read from the managed side.
        /// </summary>
        [DispId(1745027106)]
        string Key {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string identifier.
        /// </summary>
        [DispId(1745027105)]
        string ID {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Sittings is another by-ref COM property expressed as a get_/set_ method pair.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Sittings get_Sittings();
        
        /// <summary>
        /// The callee may replace the collection reference held in the caller's variable.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Sittings([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Sittings p0);
        
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from the COM side surfaces as a thrown
        /// exception (typically COMException) rather than a return code; any failure must be caught
        /// by the caller.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// 16-bit ordinal, read-write like the other short properties.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// BSTR-marshaled string; a managed null is sent as a null BSTR.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool on a COM interface is marshaled as VARIANT_BOOL by default, with true sent as -1
        /// and false as 0.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Same DATE marshaling as Start, so sub-millisecond precision is lost.
        /// </summary>
        [DispId(1745027100)]
        System.DateTime SessionDate {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// By-ref COM property split into get_/set_ methods, shaped like Allocations.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// ref setter: the caller's variable may refer to a different object after the call.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TimeSlotNotes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TimeSlotNotes p0);
        
        /// <summary>
        /// Read-only reservations collection; ReservationsRS below exposes an ADODB recordset under
        /// a related name but is a separate slot.
        /// </summary>
        [DispId(1745027098)]
        MelveLix.Reservations Reservations {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; CloneTimeSlots returns a value of the same type from a separate call.
        /// </summary>
        [DispId(1745027097)]
        MelveLix.TimeSlots TimeSlots {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// dteCurrentDateTime is passed by ref and the method also returns a DateTime, so the
        /// callee can both change the caller's variable and return a value; copy the variable first
        /// if its original value is still needed.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetDiscreteTime([In] [Out] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// BSTR identifier; get_TurnAroundTemplateIDInUse takes a string of the same kind and
        /// returns a bool.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR identifier, read and written as a plain property.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL flag; Live() and Active() further down are separate methods that
        /// also return bool.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only COM property named ToString; it is a string-valued property of the interface
        /// and is separate from the Object.ToString() method.
        /// </summary>
        [DispId(1745027093)]
        string ToString {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Declared as a method because the COM property takes parameters, which C# properties
        /// cannot; the reservation is an optional ref argument, and blnForceRefresh defaults to
        /// true, so leaving it out sends true and only an explicit false sends false.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.OBMFigures get_OBMFigures([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        
        /// <summary>
        /// void COM call; like the others it throws when the COM side reports a failure.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Both arguments are [In] [Out] ref, so the reservation start time and the reservation
        /// reference can come back changed after the call.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchInfo([In] [Out] ref System.DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Parameterless void call; any changes it makes are to the COM object's own state.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// Read-only VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag paired by name with PredictedArrivalsFinish.
        /// </summary>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string form computed on the COM side.
        /// </summary>
        [DispId(1745027079)]
        string StartToString {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string form of Finish.
        /// </summary>
        [DispId(1745027078)]
        string FinishToString {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string form of PredictedArrivalsFinish.
        /// </summary>
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A parameterized COM property, so it appears as a get_ method; the SessionMode argument
        /// is passed by value.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ImpossibleToBookForBasicReasons([In] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Same SessionMode parameter and bool result as get_ImpossibleToBookForBasicReasons, with
        /// its own slot and DISPID.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ImpossibleToBookForNonResidentReasons([In] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Returns a VARIANT as object, so the result can be a string, null for VT_EMPTY or
        /// DBNull.Value for VT_NULL; check its type before casting.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// The DateTime argument is passed by value and marshaled as a DATE.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_DefaultBookingTime([In] System.DateTime dteBasedOn);
        
        /// <summary>
        /// The proposed date goes in by value while the OBMStatus object is [In] [Out] ref, so read
        /// the caller's variable back after the call rather than relying on the reference passed
        /// in.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In] System.DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same argument shape as CalculateEndOfSessionOBMStatus.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] System.DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// The DateTime goes in by value and the VARIANT_BOOL result comes back as bool.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only collection getter.
        /// </summary>
        [DispId(1745027178)]
        MelveLix.NextAvailableTables NextAvailableTables {
            [DispId(1745027178)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; TableAreasRS below exposes an ADODB recordset under a related name in a
        /// separate slot.
        /// </summary>
        [DispId(1745027193)]
        MelveLix.TableAreas TableAreas {
            [DispId(1745027193)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Has the same signature as get_SeatingMatchInfo but its own DISPID and slot; the Ex, Ex2,
        /// Ex3 and Ex4 variants below each add parameters as new members instead of changing this
        /// one, which keeps existing slots intact.
        /// </summary>
        [DispId(1745027180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo([In] [Out] ref System.DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// By-ref COM property written as a get_/set_ pair.
        /// </summary>
        [DispId(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableLayout get_TableLayout();
        
        /// <summary>
        /// The callee may replace the caller's TableLayout reference.
        /// </summary>
        [DispId(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TableLayout([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableLayout p0);
        
        /// <summary>
        /// Read-only VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables {
            [DispId(1745027208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only collection; InclusiveResidentItemsRS below is the matching recordset property.
        /// </summary>
        [DispId(1745027226)]
        MelveLix.InclusiveResidentItems InclusiveResidentItems {
            [DispId(1745027226)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only collection getter.
        /// </summary>
        [DispId(1745027225)]
        MelveLix.InHouseGuests InHouseGuests {
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same parameter list and default as get_OBMFigures: an optional ref reservation and
        /// blnForceRefresh defaulting to true.
        /// </summary>
        [DispId(1745027220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.OBMFigures get_DetailedOBMFigures([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        
        /// <summary>
        /// Parameterless method returning a VARIANT_BOOL as bool.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();
        
        /// <summary>
        /// Returns a MelveLix.TimeSlots object from a method call, separate from the TimeSlots
        /// property getter.
        /// </summary>
        [DispId(1610809558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// Getter of a by-ref property whose setter, set_SessionNotes, is declared much further
        /// down; because slots follow declaration order, the two must stay where they are even
        /// though they share one DISPID.
        /// </summary>
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionNotes get_SessionNotes();
        
        /// <summary>
        /// The setter comes before its getter here; as with every member, moving either one shifts
        /// the slots of everything after it.
        /// </summary>
        [DispId(1745027329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TemplateTimeSlotBlocks([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TemplateTSBlocks p0);
        
        /// <summary>
        /// Getter for TemplateTimeSlotBlocks, sharing the setter's DISPID.
        /// </summary>
        [DispId(1745027329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// 16-bit value; no unit is given by this declaration beyond the name.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins {
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit value; get_HasMaxSinglePartySizeCheck and MaxSinglePartySizeToString are related
        /// members with their own slots.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize {
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Takes the same SessionMode type as the ImpossibleToBook getters; failure is reported by
        /// a thrown exception, not a return value.
        /// </summary>
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Same argument shape as get_SeatingMatchInfo, with both arguments able to come back
        /// changed.
        /// </summary>
        [DispId(1745027306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchSummary([In] [Out] ref System.DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode {
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// ReservationTime is [In] [Out] ref, so the caller's DateTime variable may be rewritten by
        /// the call.
        /// </summary>
        [DispId(1745027358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ConfirmationEmailTemplate([In] [Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate; ReConfirmEmailTemplateID below is a
        /// separate string property.
        /// </summary>
        [DispId(1745027357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ReConfirmationEmailTemplate([In] [Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR identifier, read and written as a plain property.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID {
            [DispId(1745027356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR identifier, separate from ConfirmEmailTemplateID.
        /// </summary>
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID {
            [DispId(1745027355)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027355)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Smoking is exposed as methods because the setter takes its bool by ref.
        /// </summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Smoking();
        
        /// <summary>
        /// The bool is marshaled by reference, so the callee can overwrite the caller's variable.
        /// </summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Smoking([In] [Out] ref bool p0);
        
        /// <summary>
        /// Flag exposed as a get_/set_ pair with a by-ref setter, like Smoking.
        /// </summary>
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RequiresRefresh();
        
        /// <summary>
        /// The caller's bool may be changed by the callee during the set.
        /// </summary>
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RequiresRefresh([In] [Out] ref bool p0);
        
        /// <summary>
        /// A VARIANT property: assigning null sends VT_EMPTY and DBNull.Value sends VT_NULL, and a
        /// read may return either, so check the type before converting;
        /// get_ResolvedDepositThreshold below returns a short instead.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold {
            [DispId(1745027410)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027410)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR computed on the COM side.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString {
            [DispId(1745027409)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR computed on the COM side.
        /// </summary>
        [DispId(1745027408)]
        string TurnAroundTimesToString {
            [DispId(1745027408)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same ref ReservationTime shape as the email template getters above.
        /// </summary>
        [DispId(1745027384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_DepositReceipt([In] [Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR identifier, read and written as a plain property.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID {
            [DispId(1745027383)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027383)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a 16-bit short, unlike the VARIANT DepositThreshold, and can rewrite the
        /// caller's ReservationTime through its ref parameter.
        /// </summary>
        [DispId(1745027382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_ResolvedDepositThreshold([In] [Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// The covers count is a 16-bit short and the time goes in by value, so neither argument is
        /// changed by the call.
        /// </summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns a MelveLix.Session, which is a different declared type from this interface.
        /// </summary>
        [DispId(1610809760)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Session Clone();
        
        /// <summary>
        /// Read-only; get_ResolvedPartyLimits and LocallyResolvedPartyLimits further down return
        /// the same type.
        /// </summary>
        [DispId(1745027514)]
        MelveLix.PartyLimits PartyLimits {
            [DispId(1745027514)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BSTR identifier, read and written as a plain property.
        /// </summary>
        [DispId(1745027510)]
        string PartyLimitTemplateID {
            [DispId(1745027510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Flag exposed as a get_/set_ pair because the setter takes its bool by ref.
        /// </summary>
        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RequiresVTPReload();
        
        /// <summary>
        /// The caller's bool may be overwritten by the callee.
        /// </summary>
        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RequiresVTPReload([In] [Out] ref bool p0);
        
        /// <summary>
        /// A VARIANT property, so null, DBNull.Value and numbers of any width can all be stored;
        /// convert the result with care when reading it.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes {
            [DispId(1745027542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Adds blnIgnoreServingAreaScoring, passed by value, to the get_NewSeatingMatchInfo
        /// arguments.
        /// </summary>
        [DispId(1745027548)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx([In] [Out] ref System.DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// Setter for SessionNotes, placed far from its getter; it shares that getter's DISPID, and
        /// its position fixes its slot.
        /// </summary>
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SessionNotes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionNotes p0);
        
        /// <summary>
        /// Read-only collection getter.
        /// </summary>
        [DispId(1745027551)]
        MelveLix.MealStatuses MealStatuses {
            [DispId(1745027551)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; SeatedTablesRS below is the matching recordset property.
        /// </summary>
        [DispId(1745027550)]
        MelveLix.SeatedTables SeatedTables {
            [DispId(1745027550)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; ReservationBillsRS below is the matching recordset property.
        /// </summary>
        [DispId(1745027549)]
        MelveLix.ReservationBills ReservationBills {
            [DispId(1745027549)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ADODB.Recordset properties such as this one use a plain by-value setter and can be
        /// assigned with normal property syntax; the recordset object itself is shared, not copied,
        /// between caller and COM object.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            [DispId(1073938978)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938978)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write ADODB recordset property with a by-value setter.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            [DispId(1073938979)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938979)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property, separate from the TableLayout object getter.
        /// </summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS {
            [DispId(1073938980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [DispId(1073938981)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938981)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property, separate from the Tables collection getter.
        /// </summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS {
            [DispId(1073938982)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938982)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [DispId(1073938983)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938983)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [DispId(1073938984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property, separate from the TableAreas collection getter.
        /// </summary>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS {
            [DispId(1073938985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property, separate from get_TimeSlotNotes.
        /// </summary>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [DispId(1073938986)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938986)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property, separate from the Reservations collection getter.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS {
            [DispId(1073938987)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938987)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [DispId(1073938988)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938988)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property, separate from get_SessionNotes.
        /// </summary>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [DispId(1073938989)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938989)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [DispId(1073938990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [DispId(1073938991)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938991)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [DispId(1073938992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [DispId(1073938993)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938993)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Unlike the recordset properties above, SessionSittingRS has a by-ref setter, so it is
        /// split into SpecialName methods, with the setter declared first.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SessionSittingRS([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        
        /// <summary>
        /// Getter for SessionSittingRS, sharing the setter's DISPID.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// dteDateTime is [In] [Out] ref, so the caller's DateTime may be rewritten by the call.
        /// </summary>
        [DispId(1745027579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes([In] [Out] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Flag exposed as a get_/set_ pair with a by-ref setter.
        /// </summary>
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ForcedTerminate();
        
        /// <summary>
        /// The caller's bool may be overwritten during the set.
        /// </summary>
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ForcedTerminate([In] [Out] ref bool p0);
        
        /// <summary>
        /// Both counts are 16-bit shorts, so values above 32767 must be rejected before the cast;
        /// all three arguments go in by value.
        /// </summary>
        [DispId(1610809874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// The reservation id goes in as a BSTR, the SeatingMatch argument is an optional ref, and
        /// the result comes back as a BSTR string.
        /// </summary>
        [DispId(1610809923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// A parameterized property taking a BSTR template id and returning a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_TurnAroundTemplateIDInUse([In] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes the reservation by ref, so the caller's reference may come back replaced.
        /// </summary>
        [DispId(1610809971)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Read-only comparison collection.
        /// </summary>
        [DispId(1745027700)]
        MelveLix.SessionCmpItems Comparisons {
            [DispId(1745027700)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// 16-bit threshold, read-write.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers {
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A 32-bit int, wider than the short limits above, so values up to 2147483647 fit.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays {
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 32-bit int, read-write like PreOrdersDueDays.
        /// </summary>
        [DispId(1745027730)]
        int DepositDueDays {
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Parameterless VARIANT_BOOL method, separate from the SessionIsActive property.
        /// </summary>
        [DispId(1610810022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();
        
        /// <summary>
        /// The DateTime goes in by value; the result is a COM object.
        /// </summary>
        [DispId(1745027703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ResolvedTimeFrameValues get_ResolvedValues([In] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// The time and cover count go in by value, while the selected tables and the
        /// SeatingMatchInfo are ref and may come back replaced.
        /// </summary>
        [DispId(1745027702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_VacateTime([In] System.DateTime dtePredictedArrival, [In] short intTotalCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same four arguments as get_VacateTime, but returns a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_LimitedAvailability([In] System.DateTime dtePredictedArrival, [In] short intTotalCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Flag exposed as a get_/set_ pair with a by-ref setter.
        /// </summary>
        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>
        /// The caller's bool may be changed by the callee.
        /// </summary>
        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HasMaxSinglePartySizeCheck([In] [Out] ref bool p0);
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            [DispId(1073939206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning a COM object.
        /// </summary>
        [DispId(1610810086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// The final BlockType is an optional ref argument whose DefaultParameterValue is
        /// btNoBlock, so callers that leave it out send that value; the callee may still write a
        /// different value back.
        /// </summary>
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In] System.DateTime dtePredictedArrival, [In] short intTotalCovers, [In] System.DateTime dteVacateTime, [In] [Out] [Optional] [DefaultParameterValue(MelveLix.BlockType.btNoBlock)] ref MelveLix.BlockType btBlockType);
        
        /// <summary>
        /// Parameterless method returning a Tables collection, separate from the Tables property.
        /// </summary>
        [DispId(1610810195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables VacantTables();
        
        /// <summary>
        /// Same DATE marshaling as Start, so sub-millisecond precision is lost.
        /// </summary>
        [DispId(1745027948)]
        System.DateTime NextSessionStartTime {
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS {
            [DispId(1073939377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [DispId(1073939378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS {
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only; compare the TurnAroundTimes property and get_ResolvedTurnAroundTimes, which
        /// return the same type.
        /// </summary>
        [DispId(1745028010)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [DispId(1745028010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; compare PartyLimits and get_ResolvedPartyLimits.
        /// </summary>
        [DispId(1745028009)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits {
            [DispId(1745028009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// dteDateTime is [In] [Out] ref, so the caller's DateTime may be rewritten by the call.
        /// </summary>
        [DispId(1745028008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimits get_ResolvedPartyLimits([In] [Out] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BSTR string form computed on the COM side.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString {
            [DispId(1745028004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A VARIANT property: null, DBNull.Value or a number may be stored, so check the runtime
        /// type when reading it.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins {
            [DispId(1745027967)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027967)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A VARIANT property, distinct from the 16-bit MaxSinglePartySize and MaxParties.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize {
            [DispId(1745027966)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027966)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A VARIANT property; ResolvedPredictedArrivalStart below is a read-only VARIANT of the
        /// same kind.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart {
            [DispId(1745027965)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027965)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only; returns a MelveLix.Sessions collection.
        /// </summary>
        [DispId(1745027964)]
        MelveLix.Sessions TemporaryCollection {
            [DispId(1745027964)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only collection getter.
        /// </summary>
        [DispId(1745027963)]
        MelveLix.Overriders Overriders {
            [DispId(1745027963)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each of the overrider methods here takes the context by ref, so the caller's _IContext
        /// variable may be replaced by the call.
        /// </summary>
        [DispId(1610810308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider GetEnabledOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// Same argument shape as GetEnabledOverrider, with its own slot and DISPID.
        /// </summary>
        [DispId(1610810309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider GetOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// Same argument shape again; failures surface as thrown exceptions, not as a null return.
        /// </summary>
        [DispId(1610810310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider AssertOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// Parameterless method returning an _IOverrider.
        /// </summary>
        [DispId(1610810311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider CreateOverrider();
        
        /// <summary>
        /// The value is sent as a VARIANT, so a boxed int, string, DateTime, null or DBNull.Value
        /// each arrives as a different VARIANT type.
        /// </summary>
        [DispId(1610810316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns a VARIANT as object; check its runtime type before casting.
        /// </summary>
        [DispId(1610810317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// The date is taken as a VARIANT, so a DateTime argument arrives as VT_DATE and null
        /// arrives as VT_EMPTY.
        /// </summary>
        [DispId(1610810318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In] [MarshalAs(UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// Takes the template session by ref, so the caller's reference may come back replaced.
        /// </summary>
        [DispId(1610810319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        
        /// <summary>
        /// Same argument shape as CalculateEndOfArrivalsOBMStatus: the date goes in by value and
        /// the OBMStatus comes back through a ref.
        /// </summary>
        [DispId(1610810320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In] System.DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// The DateTime goes in by value and the VARIANT_BOOL comes back as bool.
        /// </summary>
        [DispId(1610810321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANT, so the result may be null or DBNull.Value as well as a date.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [DispId(1745027954)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT, like ResolvedPredictedArrivalsFinish.
        /// </summary>
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart {
            [DispId(1745027953)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The DateTime goes in by value and the VARIANT_BOOL comes back as bool.
        /// </summary>
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In] System.DateTime dteValue);
        
        /// <summary>
        /// A VARIANT identifier, unlike the BSTR identifiers elsewhere, so null and DBNull.Value
        /// are both possible values.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID {
            [DispId(1745027952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only flag; LockToSchema and UnlockFromSchema below are separate calls.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema {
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
        /// Takes a template session by ref, like ApplyTemplate.
        /// </summary>
        [DispId(1610810324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        
        /// <summary>
        /// Read-only collection getter.
        /// </summary>
        [DispId(1745028053)]
        MelveLix.BookingContexts DisabledContexts {
            [DispId(1745028053)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write recordset property.
        /// </summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes another session by ref and returns a VARIANT_BOOL; the caller's reference may come
        /// back replaced.
        /// </summary>
        [DispId(1610810405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// Adds blnWebReservation to the get_NewSeatingMatchInfoEx arguments, as a new member with
        /// its own slot.
        /// </summary>
        [DispId(1745028149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2([In] [Out] ref System.DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        
        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion {
            [DispId(1745028196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same ref ReservationTime shape as the other email template getters.
        /// </summary>
        [DispId(1745028208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_SMSPagingMessageTemplate([In] [Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR identifier, read and written as a plain property.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID {
            [DispId(1745028207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Adds blnOnlyUseIntegralTables to the Ex2 arguments; the three bool flags go in by value.
        /// </summary>
        [DispId(1745028209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3([In] [Out] ref System.DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is optional, and callers that leave it out send the time fixed by the
        /// DateTimeConstant tick count; the proposed reservation goes in by ref and may come back
        /// replaced.
        /// </summary>
        [DispId(1610810563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objProposedReservation, [In] [Optional] [DateTimeConstant(599264352000000000)] System.DateTime dteNow);
        
        /// <summary>
        /// Instead of adding further bool flags, this variant takes a NewSeatingMatchPms object by
        /// ref alongside the start time and reservation.
        /// </summary>
        [DispId(1745028292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4([In] [Out] ref System.DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.NewSeatingMatchPms objPms);
        
        /// <summary>
        /// BSTR identifier; get_ResolvedPaymentBasisID below returns a value of the same kind.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID {
            [DispId(1745028300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// decimal is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places are kept and values beyond about ±922,337,203,685,477.58 cannot be
        /// converted.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount {
            [DispId(1745028299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745028299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// BSTR string, read and written as a plain property.
        /// </summary>
        [DispId(1745028298)]
        string ChargeDescription {
            [DispId(1745028298)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028298)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR identifier, read and written as a plain property.
        /// </summary>
        [DispId(1745028297)]
        string ChargeBasisID {
            [DispId(1745028297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each resolved charge getter takes ReservationTime by ref, so the caller's DateTime may
        /// be rewritten.
        /// </summary>
        [DispId(1745028296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In] [Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ResolvedPaymentBasisID, returning a BSTR.
        /// </summary>
        [DispId(1745028295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In] [Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns CURRENCY as decimal, with the same four-decimal-place limit as ChargeAmount.
        /// </summary>
        [DispId(1745028294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In] [Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as the other resolved charge getters, returning a BSTR.
        /// </summary>
        [DispId(1745028293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In] [Out] ref System.DateTime ReservationTime);
    }
}
