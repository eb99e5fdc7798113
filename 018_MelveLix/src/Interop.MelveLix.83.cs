/*
 * Declares a managed binding to an existing COM interface, so .NET code can call an unmanaged
 * session object through a runtime callable wrapper. No member has a managed body: the runtime
 * turns each call into a COM call, bound early by vtable slot and late by DispId. Plain settings
 * such as limits, times and identifiers are C# properties. Values that need arguments, or whose
 * setter takes the value by reference, are declared as get_/set_ methods marked SpecialName.
 * Interface references come back wrapped, strings travel as BSTR, object values as VARIANT and
 * decimal as Currency. Arguments marked [In, Out] ref may be rewritten by the callee, so callers
 * pass variables and reread them after the call.
 */
namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that this interface is defined by an existing COM type,
    /// identified by the Guid below. With no InterfaceType attribute it is treated as dual, so
    /// early-bound calls go through vtable slots taken in declaration order. Inserting, removing or
    /// reordering any member shifts the slot of everything after it, and calls would then reach the
    /// wrong COM method. FHidden sets the type-library hidden flag, which object browsers use to
    /// leave the interface out of their listings.
    /// </summary>
    [ComImport()]
    [Guid("E10113C9-C405-4AA5-B5A2-61C4B6406300")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Session___v18 {
        
        #region "Интерфейс Session__v18"
        
        /// <summary>
        /// The getter returns a COM interface pointer wrapped in a runtime callable wrapper. A null
        /// pointer from the COM side arrives as null, so check the result before using it.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so this interface gives no way to replace the Resource
        /// reference. The same holds for the collection properties that follow, which expose a
        /// getter only.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Allocations is a method pair rather than a property because its setter takes the new
        /// reference by ref, which a C# property setter cannot do. The shared DispId marks both
        /// methods as one COM property. Because the getter is declared first, it takes the lower of
        /// the two vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// The parameter is [In, Out] ref, so the caller must pass a variable. After the call that
        /// variable holds whatever reference the COM side left in it, which need not be the one
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027131)]
        void set_Allocations([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Allocations p0);
        
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027128)]
        Tables Tables {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// When calling set_Channels from C#, the ref keyword may be omitted because this is a COM
        /// interop call. The compiler then passes a hidden temporary, and any reference the callee
        /// writes back goes to that temporary instead of the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027127)]
        void set_Channels([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        
        /// <summary>
        /// The enum is marshalled as its underlying integer. An integer that matches no declared
        /// member still arrives, as an unnamed enum value, so a switch on the result needs a
        /// default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// Pass a DatabaseItemStateEnum variable. Because the parameter is [In, Out], the callee
        /// can overwrite it with a different state before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027124)]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1745027123)]
        SessionStatistics Statistics {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This limit and the short settings after it are 16-bit signed, with a range of -32768 to
        /// 32767. An unchecked narrowing cast from a larger int wraps around: (short)40000 becomes
        /// -25536, and the COM side receives that negative value.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In()]
            set;
        }
        
        [DispId(1745027120)]
        short TimeSlotReservationLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same 16-bit range as the limits above. The value goes through the set accessor by value,
        /// so the caller's variable is not affected by the call.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In()]
            set;
        }
        
        [DispId(1745027118)]
        short TimeSlotMaxCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SessionTypeID is a separate settable short with its own DispId, distinct from the
        /// read-only SessionType object above. The two are independent members of this interface.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In()]
            set;
        }
        
        [DispId(1745027116)]
        short NonResidentReservationLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        [DispId(1745027115)]
        short ReservationLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In()]
            set;
        }
        
        [DispId(1745027114)]
        short MaxParties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In()]
            set;
        }
        
        [DispId(1745027113)]
        short MaxCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        [DispId(1745027112)]
        short Interval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, which is a double with no time-zone field.
        /// DateTime.Kind is therefore not carried: a Utc or Local value is sent as its raw clock
        /// reading, and values read back have Kind Unspecified.
        /// </summary>
        [DispId(1745027111)]
        System.DateTime Start {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            set;
        }
        
        [DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Finish has the same DATE marshalling as Start. FinishIsPlusOne further down is a
        /// separate read-only member that reports on this value.
        /// </summary>
        [DispId(1745027109)]
        System.DateTime Finish {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The getter returns a BSTR that the wrapper turns into a .NET string. The setter sends
        /// its string as a BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [DispId(1745027108)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027107)]
        string RestaurantID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key, and ID below, declare getters only, so this interface offers no way to assign
        /// either value.
        /// </summary>
        [DispId(1745027106)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027105)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027104)]
        void set_Sittings([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        
        /// <summary>
        /// Validate returns nothing. Any failure reaches the caller as a failing HRESULT, which
        /// interop raises as an exception: a COMException, or a mapped .NET exception for
        /// well-known codes. Calls where a failed check must be handled therefore need a try block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void Validate();
        
        [DispId(1745027103)]
        short SessionOrdinal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            set;
        }
        
        [DispId(1745027102)]
        string DutyManager {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In COM interop, bool marshals as VARIANT_BOOL, where true is -1 and false is 0. The
        /// wrapper converts between the two forms in both directions.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        [DispId(1745027100)]
        System.DateTime SessionDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TimeSlotNotes follows the same getter-then-setter pair layout as Allocations, with the
        /// setter taking its reference by ref. Because of this pair, the collection can be
        /// replaced, unlike the read-only Reservations and TimeSlots properties after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027099)]
        void set_TimeSlotNotes([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);
        
        [DispId(1745027098)]
        Reservations Reservations {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027097)]
        TimeSlots TimeSlots {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The call takes the current time by [In, Out] ref and also returns a DateTime. The
        /// caller's variable can therefore be changed by the call, so keep a copy if the original
        /// instant is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        System.DateTime GetDiscreteTime([In()] [Out()] ref System.DateTime dteCurrentDateTime);
        
        [DispId(1745027096)]
        string TurnAroundTemplateID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027095)]
        string LayoutID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SessionIsActive is a read-only bool property with its own DispId. The Live() and
        /// Active() methods further down are separate COM members with different DispIds.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }
        
        /// <summary>
        /// A read-only string property with its own DispId, separate from the ToString() method
        /// that every .NET object inherits.
        /// </summary>
        [DispId(1745027093)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter of the parameterised property OBMFigures, written as get_OBMFigures because
        /// its argument is by ref. The Reservation argument is optional and by ref, so interop
        /// callers may omit it. blnForceRefresh defaults to true when omitted.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void Terminate();
        
        /// <summary>
        /// This is a COM property that takes arguments. C# cannot declare a named property with
        /// parameters, so the getter is a SpecialName method. Both the start time and the
        /// Reservation go by ref, so the caller passes variables, and either may be updated before
        /// the SeatingMatchInfo is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// Read-only bool; the interface offers no way to set it. PredictedArrivalsFinishIsPlusOne
        /// below has the same read-only form for the arrivals finish time.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }
        
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }
        
        /// <summary>
        /// StartToString, FinishToString and PredictedArrivalsFinishToString are getter-only
        /// strings produced on the COM side. They have no setters, so changing the display means
        /// setting Start, Finish or PredictedArrivalsFinish instead.
        /// </summary>
        [DispId(1745027079)]
        string StartToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027078)]
        string FinishToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This getter and the next two take a SessionMode by value, sent as its underlying
        /// integer, so the caller's enum variable is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In()] SessionMode smValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In()] SessionMode smValue);
        
        /// <summary>
        /// The result is a VARIANT held in an object. Test its runtime type before casting: a
        /// VARIANT can arrive as null for VT_EMPTY, as DBNull.Value for VT_NULL, or as a boxed
        /// string or number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In()] SessionMode smValue);
        
        /// <summary>
        /// Unlike most DateTime arguments in this interface, dteBasedOn is passed by value, so this
        /// call never changes the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027072)]
        System.DateTime get_DefaultBookingTime([In()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// OBMStatus is passed as an [In, Out] ref interface. The callee can fill in the object it
        /// receives or hand back a different reference, so after the call read objOBMStatus itself
        /// rather than a reference saved before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same parameter shape as the end-of-session method above; the proposed date is passed by
        /// value and the status object by [In, Out] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Takes the instant by value and returns a bool, converted from VARIANT_BOOL as described
        /// for AdHoc above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        bool PastEndOfArrivals([In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// From here on the DispId values no longer follow declaration order. Declaration order is
        /// what fixes the vtable slot, so each DispId must stay attached to its member exactly as
        /// declared.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027178)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027193)]
        TableAreas TableAreas {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The parameters match get_SeatingMatchInfo, but the DispId is different, so this is a
        /// separate COM member and not an alias for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// TableLayout is a settable reference held in a get-then-set pair. HasTables below is a
        /// separate read-only bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027207)]
        void set_TableLayout([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);
        
        [DispId(1745027208)]
        bool HasTables {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            get;
        }
        
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027225)]
        InHouseGuests InHouseGuests {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This takes the same optional by-ref Reservation and forced-refresh default as
        /// get_OBMFigures above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Live takes no arguments and returns a bool. It has its own DispId, separate from the
        /// SessionIsActive property and the Active() method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        bool Live();
        
        /// <summary>
        /// CloneTimeSlots is a method returning a TimeSlots interface, separate from the TimeSlots
        /// property above, which takes no call arguments and has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// The setter shares this DispId but is declared much further down. Keep both where they
        /// are: moving set_SessionNotes next to this getter would shift the vtable slot of every
        /// member in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        
        /// <summary>
        /// Here the setter is declared before the getter, so the setter takes the lower of the two
        /// vtable slots. Swapping the two declarations would swap which COM method each call
        /// reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// Another 16-bit setting; values above 32767 cannot be stored and wrap around if narrowed
        /// with an unchecked cast.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            [param: In()]
            set;
        }
        
        [DispId(1745027324)]
        short MaxSinglePartySize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ValidateEx takes a SessionMode by value. Failures surface as exceptions through the
        /// HRESULT mapping described at Validate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809605)]
        void ValidateEx([In()] SessionMode smValue);
        
        /// <summary>
        /// Same argument shape as get_SeatingMatchInfo: the start time and the Reservation are both
        /// [In, Out] ref, so the caller must pass variables that the callee may overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        [DispId(1745027354)]
        bool TentativeMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The template is chosen by the ReservationTime argument, which goes by [In, Out] ref and
        /// can be written back. The plain ID properties below take no time argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        [DispId(1745027356)]
        string ConfirmEmailTemplateID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027356)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027355)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027355)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Smoking is a method pair because its setter takes ref bool, so the caller must pass a
        /// local or field. A property value or literal cannot be passed by ref, except through the
        /// COM-interop ref omission, in which case anything written back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027380)]
        bool get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027380)]
        void set_Smoking([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// RequiresRefresh has the same by-ref pair shape as Smoking. RequiresVTPReload,
        /// ForcedTerminate and HasMaxSinglePartySizeCheck further down follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027381)]
        bool get_RequiresRefresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027381)]
        void set_RequiresRefresh([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// An object-typed property is carried as a VARIANT. A value assigned here must map to a
        /// VARIANT type, such as a boxed number, string, null or DBNull.Value. A value read back
        /// needs a type test before it is unboxed.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027409)]
        string TableLayoutToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027409)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027408)]
        string TurnAroundTimesToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// The stored template ID is a plain BSTR setting. get_DepositReceipt above takes a
        /// ReservationTime by ref, so it can pick a template per time instead of just returning
        /// this ID.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027383)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027383)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The result is a 16-bit short, whereas DepositThreshold above is a VARIANT. The resolved
        /// form can only carry values from -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027382)]
        short get_ResolvedDepositThreshold([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Both arguments go by value, so the caller's cover count and time are left unchanged. The
        /// cover count is a short, so counts above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809721)]
        bool SessionDepositDetection([In()] short intTotalCovers, [In()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Clone returns a reference typed as the Session interface, not as this interface, so the
        /// caller sees that type's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        
        [DispId(1745027514)]
        PartyLimits PartyLimits {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027514)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027510)]
        string PartyLimitTemplateID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027510)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027515)]
        bool get_RequiresVTPReload();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027515)]
        void set_RequiresVTPReload([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// PreSessionBookingCutOffMinutes is another VARIANT setting. Assigning an arbitrary .NET
        /// object that has no VARIANT mapping and is not COM-visible fails when the call is
        /// marshalled.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027542)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027542)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same arguments as get_NewSeatingMatchInfo, plus one by-value bool,
        /// blnIgnoreServingAreaScoring. It has its own DispId, so it is a separate COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// Setter for the SessionNotes property declared with the getter above; it takes the
        /// reference by [In, Out] ref, and its placement here fixes its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027302)]
        void set_SessionNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        
        [DispId(1745027551)]
        MealStatuses MealStatuses {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027551)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027550)]
        SeatedTables SeatedTables {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027550)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027549)]
        ReservationBills ReservationBills {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027549)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Recordset properties take and return ADODB.Recordset interface pointers. Their
        /// setters pass the reference by value, unlike set_SessionSittingRS further down, which
        /// takes it by [In, Out] ref.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938978)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938978)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938979)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938980)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938980)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938981)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938981)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938982)]
        ADODB.Recordset TablesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938982)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938982)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938983)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938983)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938984)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938984)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938985)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938985)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938986)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938986)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938987)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938988)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938988)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938989)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938989)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938990)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938990)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938991)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938991)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938992)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938992)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938993)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938993)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The setter comes before the getter, as with TemplateTimeSlotBlocks, and it takes the
        /// recordset by ref. This is why the pair is declared as methods and not as a property like
        /// the other Recordset members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027580)]
        void set_SessionSittingRS([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// The DateTime goes by [In, Out] ref, so the caller passes a variable that may be
        /// overwritten. LocallyResolvedTurnAroundTimes further down is a getter with no time
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In()] [Out()] ref System.DateTime dteDateTime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027552)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027552)]
        void set_ForcedTerminate([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// Covers and non-resident counts are 16-bit shorts passed by value, and the arrival time
        /// is passed by value. None of the caller's variables change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In()] short intCovers, [In()] short intNonResidents, [In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// The reservation ID is an input-only BSTR. The optional SeatingMatch goes by ref; if a C#
        /// COM caller leaves it out, the compiler passes a temporary, and anything written back to
        /// it is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In()] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// A COM property with an argument, declared as a SpecialName getter. The template ID
        /// string is passed by value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In()] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes a whole Reservation by [In, Out] ref instead of the separate counts and time that
        /// GetSessionAvailability takes. The returned type is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        [DispId(1745027700)]
        SessionCmpItems Comparisons {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027700)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027732)]
        short PreOrdersThresholdCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike the cover settings, this one and DepositDueDays are 32-bit ints, so values beyond
        /// 32767 are accepted without narrowing.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            [param: In()]
            set;
        }
        
        [DispId(1745027730)]
        int DepositDueDays {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Active is a method with no arguments, separate from the Live() method and the
        /// SessionIsActive property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810022)]
        bool Active();
        
        /// <summary>
        /// The reference time is passed by value, so this getter cannot change the caller's
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// The arrival time and cover count go by value. The selected Tables and the
        /// SeatingMatchInfo go by [In, Out] ref, so the callee may replace either reference before
        /// the DateTime is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027702)]
        System.DateTime get_VacateTime([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same parameter list and passing modes as get_VacateTime, but this returns a bool and has
        /// its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027701)]
        bool get_LimitedAvailability([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// Another settable recordset; its setter passes the reference by value, like the other
        /// Recordset properties above.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939206)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// The fourth argument is optional, with a default of BlockType.btNoBlock. A caller that
        /// omits it gets a compiler temporary set to btNoBlock, and any block type the callee
        /// writes back is lost. To see that value, pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810140)]
        int GetTurnaroundDifference([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] System.DateTime dteVacateTime, [In()] [Out()] [Optional()] [DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// A method returning a Tables interface with no arguments, separate from the Tables
        /// property and the parameterised getters that also yield Tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        
        /// <summary>
        /// A settable DateTime, so it is subject to the DATE marshalling loss of DateTime.Kind
        /// described at Start.
        /// </summary>
        [DispId(1745027948)]
        System.DateTime NextSessionStartTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SessionContextsRS, SittingContextsRS and TableContextsRS form a group of settable
        /// recordsets with consecutive DispIds. Each setter passes its reference by value.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939377)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939377)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939378)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939378)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939379)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939379)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Getter-only and without a time argument, unlike get_ResolvedTurnAroundTimes, which takes
        /// a DateTime by ref.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The DateTime goes by [In, Out] ref, so pass a variable; LocallyResolvedPartyLimits above
        /// is the form that takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In()] [Out()] ref System.DateTime dteDateTime);
        
        [DispId(1745028004)]
        string MaxSinglePartySizeToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RollingCutOffMins is a VARIANT setting, so it needs the same runtime type checks when
        /// read as DepositThreshold.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027967)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027967)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// MaxPartySize is a VARIANT, whereas MaxSinglePartySize above is a short. These are
        /// separate members with separate DispIds.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027966)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027966)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027965)]
        object PredictedArrivalStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027965)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027965)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only reference typed as Sessions, the collection interface rather than a single
        /// session.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027964)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027963)]
        Overriders Overriders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027963)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This method, GetOverrider and AssertOverrider share one signature: an _IContext by [In,
        /// Out] ref in, and an _IOverrider reference out. Each has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Takes no arguments and returns an _IOverrider reference; check it for null like the
        /// other interface results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// A generic setter keyed by TimeFramePropertyEnum. The value travels as a VARIANT, so it
        /// must be a type that maps to one; the key is passed as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In()] TimeFramePropertyEnum tfpValue, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Counterpart getter for the same key type. The result is a VARIANT that needs a type test
        /// before it is cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// The date is sent as a VARIANT and not a DateTime. A boxed DateTime, a null or
        /// DBNull.Value can all be passed, and the COM side receives whichever variant type
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810318)]
        bool DateIsPlusOne([In()] [MarshalAs(UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// The template Session is passed by [In, Out] ref, so the caller's reference may be
        /// replaced by the time the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810319)]
        void ApplyTemplate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Same shape as the end-of-session and end-of-arrivals status methods: a date by value and
        /// an OBMStatus by [In, Out] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810321)]
        bool BeforeStartOfArrivals([In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANT, and so is ResolvedPredictedArrivalStart below. Test the runtime type
        /// of either before using it as a date.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027954)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027953)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Takes the instant by value and returns a bool, like PastEndOfArrivals and
        /// BeforeStartOfArrivals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In()] System.DateTime dteValue);
        
        /// <summary>
        /// Settable VARIANT, so an identifier held here can be a string, a number, null or
        /// DBNull.Value, depending on what is assigned.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027952)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027952)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only bool. This interface exposes no setter for it; the only members that take part
        /// in schema locking are the UnlockFromSchema and LockToSchema methods below.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027951)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810323)]
        void UnlockFromSchema();
        
        /// <summary>
        /// Takes the template Session by [In, Out] ref, so the caller must pass a variable, which
        /// the callee may overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810324)]
        void LockToSchema([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        [DispId(1745028053)]
        BookingContexts DisabledContexts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028053)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939482)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939482)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes another Session by [In, Out] ref and returns a bool. OBMRowVersion below exposes a
        /// read-only int with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810405)]
        bool OBMRowVersionMatch([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Adds a by-value blnWebReservation flag to the arguments of get_NewSeatingMatchInfoEx. It
        /// is another separate COM member with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation);
        
        [DispId(1745028196)]
        int OBMRowVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028196)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Stored template ID as a BSTR setting; get_SMSPagingMessageTemplate above takes a
        /// ReservationTime by ref instead of returning this ID directly.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028207)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Extends the Ex2 arguments with a third by-value flag, blnOnlyUseIntegralTables; the
        /// start time and Reservation are still by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation, [In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is optional. When a C# caller omits it, the compiler supplies the constant stored
        /// in the DateTimeConstant attribute, so pass the current time explicitly if it matters.
        /// The proposed Reservation goes by [In, Out] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810563)]
        void AssertAllocationValues([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dteNow);

        /// <summary>
        /// Replaces the growing list of bool flags with one NewSeatingMatchPms object passed by
        /// [In, Out] ref, alongside the same by-ref start time and Reservation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        [DispId(1745028300)]
        string PaymentBasisID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028300)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// decimal marshals as a COM Currency, a 64-bit integer scaled by 10,000, so only four
        /// decimal places travel: 19.99 is sent as 199900. Values outside about ±922 trillion
        /// cannot be converted and the call fails.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028299)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028299)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745028298)]
        string ChargeDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028298)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028298)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745028297)]
        string ChargeBasisID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028297)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This getter and the next three resolve a charge setting for a ReservationTime passed by
        /// [In, Out] ref, so the caller must pass a DateTime variable that may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In()] [Out()] ref System.DateTime ReservationTime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// The result arrives as Currency and is widened to decimal, so it never carries more than
        /// four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In()] [Out()] ref System.DateTime ReservationTime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In()] [Out()] ref System.DateTime ReservationTime);
        #endregion
    }
}
