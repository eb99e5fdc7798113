/*
 * Declares the managed view of a COM object so that .NET code can read and change it through a
 * runtime callable wrapper, with every call dispatched to that object. The members fall into a few
 * groups: scalar settings such as limits, times and identifiers; read-only collection objects;
 * ADODB Recordset slots; and methods for validation, availability, seating matches, OBM figures,
 * overriders and template locking. Every member carries a DispId, and a getter and setter of one
 * value share the same id even when they are declared as separate methods. No state is held on the
 * managed side, because each property read or write crosses into the COM object.
 */
namespace MelveLix {
    using System;
    using ADODB;
    using DorteTo;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// ComImport with this Guid means a cast of a COM object to this interface asks it, via
    /// QueryInterface, for this exact interface id, and a wrong id makes the cast throw.
    /// TypeLibType 16 is the hidden flag. With no InterfaceType attribute the interface is dual, so
    /// vtable slots follow declaration order and members must not be reordered, inserted or
    /// removed.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("C8C6AE70-17E3-46BB-B174-8E799F5A96DF")]
    public interface Session___v31 {
        /// <summary>
        /// Read-only: this and the other getter-only properties expose no setter through this
        /// interface, so callers cannot assign them here.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType {
            [DispId(1745027135)]
            get;
        }

        [DispId(1745027134)]
        Resource Restaurant {
            [DispId(1745027134)]
            get;
        }

        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts {
            [DispId(1745027133)]
            get;
        }

        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates {
            [DispId(1745027132)]
            get;
        }

        /// <summary>
        /// The value is exposed as a get/set method pair on one DispId, not as a C# property,
        /// because the setter takes its argument by ref; callers call both methods by name.
        /// </summary>
        [DispId(1745027131)]
        Allocations get_Allocations();

        [DispId(1745027131)]
        void set_Allocations(ref Allocations p0);

        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems {
            [DispId(1745027130)]
            get;
        }

        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes {
            [DispId(1745027129)]
            get;
        }

        [DispId(1745027128)]
        Tables Tables {
            [DispId(1745027128)]
            get;
        }

        [DispId(1745027127)]
        SessionChannels get_Channels();

        [DispId(1745027127)]
        void set_Channels(ref SessionChannels p0);

        /// <summary>
        /// Same get/set pattern as Allocations: the enum state is read by get_State and written
        /// through a ref argument to set_State.
        /// </summary>
        [DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();

        [DispId(1745027124)]
        void set_State(ref DorteTo.DatabaseItemStateEnum p0);

        [DispId(1745027123)]
        SessionStatistics Statistics {
            [DispId(1745027123)]
            get;
        }

        /// <summary>
        /// This limit and the other short properties below are 16-bit, so they can only hold -32768
        /// to 32767; a wider value has to be range-checked before it is assigned.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            [DispId(1745027121)]
            get;
            [DispId(1745027121)]
            set;
        }

        [DispId(1745027120)]
        short TimeSlotReservationLimit {
            [DispId(1745027120)]
            get;
            [DispId(1745027120)]
            set;
        }

        [DispId(1745027119)]
        short TimeSlotMaxParties {
            [DispId(1745027119)]
            get;
            [DispId(1745027119)]
            set;
        }

        [DispId(1745027118)]
        short TimeSlotMaxCovers {
            [DispId(1745027118)]
            get;
            [DispId(1745027118)]
            set;
        }

        [DispId(1745027117)]
        short SessionTypeID {
            [DispId(1745027117)]
            get;
            [DispId(1745027117)]
            set;
        }

        [DispId(1745027116)]
        short NonResidentReservationLimit {
            [DispId(1745027116)]
            get;
            [DispId(1745027116)]
            set;
        }

        [DispId(1745027115)]
        short ReservationLimit {
            [DispId(1745027115)]
            get;
            [DispId(1745027115)]
            set;
        }

        [DispId(1745027114)]
        short MaxParties {
            [DispId(1745027114)]
            get;
            [DispId(1745027114)]
            set;
        }

        [DispId(1745027113)]
        short MaxCovers {
            [DispId(1745027113)]
            get;
            [DispId(1745027113)]
            set;
        }

        [DispId(1745027112)]
        short Interval {
            [DispId(1745027112)]
            get;
            [DispId(1745027112)]
            set;
        }

        /// <summary>
        /// DateTime values such as Start, PredictedArrivalsFinish and Finish cross the COM boundary
        /// as OLE Automation DATE values, which are doubles counting days.
        /// </summary>
        [DispId(1745027111)]
        System.DateTime Start {
            [DispId(1745027111)]
            get;
            [DispId(1745027111)]
            set;
        }

        [DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            [DispId(1745027110)]
            get;
            [DispId(1745027110)]
            set;
        }

        [DispId(1745027109)]
        System.DateTime Finish {
            [DispId(1745027109)]
            get;
            [DispId(1745027109)]
            set;
        }

        /// <summary>
        /// Strings are marshalled as BSTR both ways; the In attribute on the setter means the value
        /// only flows into the object.
        /// </summary>
        [DispId(1745027108)]
        string Name {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027107)]
        string RestaurantID {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Key and ID have getters only, so through this interface only the COM object itself can
        /// assign them.
        /// </summary>
        [DispId(1745027106)]
        string Key {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027105)]
        string ID {
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027104)]
        Sittings get_Sittings();

        [DispId(1745027104)]
        void set_Sittings(ref Sittings p0);

        /// <summary>
        /// Returns nothing, so a failure can only reach the caller as a failed HRESULT, which the
        /// runtime raises as an exception; ValidateEx below takes a SessionMode argument as well.
        /// </summary>
        [DispId(1610809411)]
        void Validate();

        [DispId(1745027103)]
        short SessionOrdinal {
            [DispId(1745027103)]
            get;
            [DispId(1745027103)]
            set;
        }

        [DispId(1745027102)]
        string DutyManager {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027102)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027101)]
        bool AdHoc {
            [DispId(1745027101)]
            get;
            [DispId(1745027101)]
            set;
        }

        [DispId(1745027100)]
        System.DateTime SessionDate {
            [DispId(1745027100)]
            get;
            [DispId(1745027100)]
            set;
        }

        [DispId(1745027099)]
        TimeSlotNotes get_TimeSlotNotes();

        [DispId(1745027099)]
        void set_TimeSlotNotes(ref TimeSlotNotes p0);

        [DispId(1745027098)]
        Reservations Reservations {
            [DispId(1745027098)]
            get;
        }

        [DispId(1745027097)]
        TimeSlots TimeSlots {
            [DispId(1745027097)]
            get;
        }

        /// <summary>
        /// The DateTime is passed by ref, so the callee may write back into the caller's variable
        /// as well as returning a value.
        /// </summary>
        [DispId(1610809415)]
        System.DateTime GetDiscreteTime(ref System.DateTime dteCurrentDateTime);

        [DispId(1745027096)]
        string TurnAroundTemplateID {
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027096)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027095)]
        string LayoutID {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027094)]
        bool SessionIsActive {
            [DispId(1745027094)]
            get;
        }

        /// <summary>
        /// A read-only string property named ToString, not a method; on a reference typed as this
        /// interface, the name resolves to this property and not to object.ToString.
        /// </summary>
        [DispId(1745027093)]
        string ToString {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The reservation argument is optional and marked In and Out, so the callee may replace
        /// it. Omitting blnForceRefresh passes true.
        /// </summary>
        [DispId(1745027092)]
        OBMFigures get_OBMFigures([In()] [Out()] [Optional()] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);

        /// <summary>
        /// A plain void call on its own DispId; ForcedTerminate further down is a separate boolean
        /// value.
        /// </summary>
        [DispId(1610809420)]
        void Terminate();

        /// <summary>
        /// get_SeatingMatchInfo and the get_NewSeatingMatchInfo family each have their own DispId.
        /// The Ex, Ex2, Ex3 and Ex4 variants add parameters, and Ex4 takes them bundled in a
        /// NewSeatingMatchPms object, so picking a variant picks a distinct member of the object.
        /// </summary>
        [DispId(1745027082)]
        SeatingMatchInfo get_SeatingMatchInfo(ref System.DateTime dteReservationStart, ref Reservation objReservation);

        [DispId(1610809421)]
        void AlignStartAndFinishDates();

        [DispId(1745027081)]
        bool FinishIsPlusOne {
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        string StartToString {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027078)]
        string FinishToString {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027077)]
        string PredictedArrivalsFinishToString {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The three ImpossibleToBook members take a SessionMode. The two boolean ones return the
        /// answer directly, while the description is an object and therefore a VARIANT.
        /// </summary>
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In()] SessionMode smValue);

        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In()] SessionMode smValue);

        [DispId(1745027073)]
        object get_ImpossibleToBookErrorDescription([In()] SessionMode smValue);

        [DispId(1745027072)]
        System.DateTime get_DefaultBookingTime(System.DateTime dteBasedOn);

        /// <summary>
        /// The OBM status comes back through the ref OBMStatus argument, not through a return
        /// value, so callers must pass a variable and read it after the call;
        /// CalculateEndOfArrivalsOBMStatus and CalculateStartOfArrivalsOBMStatus have the same
        /// shape.
        /// </summary>
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus(System.DateTime dteProposedDate, ref OBMStatus objOBMStatus);

        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus(System.DateTime dteProposedDate, ref OBMStatus objOBMStatus);

        /// <summary>
        /// Takes the DateTime by value and answers with a boolean; BeforeStartOfArrivals further
        /// down has the same signature.
        /// </summary>
        [DispId(1610809449)]
        bool PastEndOfArrivals(System.DateTime dteDateTime);

        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables {
            [DispId(1745027178)]
            get;
        }

        [DispId(1745027193)]
        TableAreas TableAreas {
            [DispId(1745027193)]
            get;
        }

        [DispId(1745027180)]
        SeatingMatchInfo get_NewSeatingMatchInfo(ref System.DateTime dteReservationStart, ref Reservation objReservation);

        /// <summary>
        /// The table layout uses the same by-ref setter pattern, while TableLayoutRS and
        /// TableLayoutToString are separate members with their own DispIds.
        /// </summary>
        [DispId(1745027207)]
        TableLayout get_TableLayout();

        [DispId(1745027207)]
        void set_TableLayout(ref TableLayout p0);

        [DispId(1745027208)]
        bool HasTables {
            [DispId(1745027208)]
            get;
        }

        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems {
            [DispId(1745027226)]
            get;
        }

        [DispId(1745027225)]
        InHouseGuests InHouseGuests {
            [DispId(1745027225)]
            get;
        }

        /// <summary>
        /// Same parameter list and default as get_OBMFigures, including blnForceRefresh defaulting
        /// to true, but it is a different DispId.
        /// </summary>
        [DispId(1745027220)]
        OBMFigures get_DetailedOBMFigures([In()] [Out()] [Optional()] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);

        /// <summary>
        /// Live and Active are methods with their own DispIds, separate from the read-only
        /// SessionIsActive property.
        /// </summary>
        [DispId(1610809528)]
        bool Live();

        [DispId(1610809558)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// Only the getter is here; set_SessionNotes shares this DispId but sits much later in the
        /// declaration. The two occupy different vtable slots, so moving either one shifts every
        /// following slot.
        /// </summary>
        [DispId(1745027302)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// The setter is declared before the getter here, unlike most pairs; this order fixes their
        /// slot positions and must be kept.
        /// </summary>
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks(ref TemplateTSBlocks p0);

        [DispId(1745027329)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        [DispId(1745027328)]
        short AllocationOverlapMins {
            [DispId(1745027328)]
            get;
            [DispId(1745027328)]
            set;
        }

        [DispId(1745027324)]
        short MaxSinglePartySize {
            [DispId(1745027324)]
            get;
            [DispId(1745027324)]
            set;
        }

        /// <summary>
        /// ValidateEx has the same void shape as Validate, so failures also surface only as
        /// exceptions.
        /// </summary>
        [DispId(1610809605)]
        void ValidateEx([In()] SessionMode smValue);

        [DispId(1745027306)]
        SeatingMatchInfo get_SeatingMatchSummary(ref System.DateTime dteReservationStart, ref Reservation objReservation);

        [DispId(1745027354)]
        bool TentativeMode {
            [DispId(1745027354)]
            get;
            [DispId(1745027354)]
            set;
        }

        /// <summary>
        /// The email template getters take the reservation time by ref and return an EmailTemplate.
        /// The matching ...TemplateID string properties are stored separately as BSTRs.
        /// </summary>
        [DispId(1745027358)]
        EmailTemplate get_ConfirmationEmailTemplate(ref System.DateTime ReservationTime);

        [DispId(1745027357)]
        EmailTemplate get_ReConfirmationEmailTemplate(ref System.DateTime ReservationTime);

        [DispId(1745027356)]
        string ConfirmEmailTemplateID {
            [DispId(1745027356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027356)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027355)]
        string ReConfirmEmailTemplateID {
            [DispId(1745027355)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027355)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool crosses as a VARIANT_BOOL; the setter again takes the value by ref, so it cannot be
        /// assigned with property syntax.
        /// </summary>
        [DispId(1745027380)]
        bool get_Smoking();

        [DispId(1745027380)]
        void set_Smoking(ref bool p0);

        [DispId(1745027381)]
        bool get_RequiresRefresh();

        [DispId(1745027381)]
        void set_RequiresRefresh(ref bool p0);

        /// <summary>
        /// Typed object, so it crosses as a VARIANT and can hold an empty or null VARIANT.
        /// get_ResolvedDepositThreshold below instead returns a short for a given reservation time.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold {
            [DispId(1745027410)]
            get;
            [DispId(1745027410)]
            set;
        }

        [DispId(1745027409)]
        string TableLayoutToString {
            [DispId(1745027409)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027408)]
        string TurnAroundTimesToString {
            [DispId(1745027408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027384)]
        EmailTemplate get_DepositReceipt(ref System.DateTime ReservationTime);

        [DispId(1745027383)]
        string DepositReceiptID {
            [DispId(1745027383)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027383)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027382)]
        short get_ResolvedDepositThreshold(ref System.DateTime ReservationTime);

        /// <summary>
        /// Takes a 16-bit cover count and a DateTime by value and returns a boolean.
        /// </summary>
        [DispId(1610809721)]
        bool SessionDepositDetection([In()] short intTotalCovers, [In()] System.DateTime ReservationTime);

        /// <summary>
        /// Returns a Session, not this versioned interface type, so the result may need a cast
        /// before these members can be used on it.
        /// </summary>
        [DispId(1610809760)]
        Session Clone();

        [DispId(1745027514)]
        PartyLimits PartyLimits {
            [DispId(1745027514)]
            get;
        }

        [DispId(1745027510)]
        string PartyLimitTemplateID {
            [DispId(1745027510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027510)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027515)]
        bool get_RequiresVTPReload();

        [DispId(1745027515)]
        void set_RequiresVTPReload(ref bool p0);

        /// <summary>
        /// Typed object like DepositThreshold, so the value travels as a VARIANT, unlike the short
        /// limits above.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes {
            [DispId(1745027542)]
            get;
            [DispId(1745027542)]
            set;
        }

        [DispId(1745027548)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx(ref System.DateTime dteReservationStart, ref Reservation objReservation, bool blnIgnoreServingAreaScoring);

        [DispId(1745027302)]
        void set_SessionNotes(ref SessionNotes p0);

        [DispId(1745027551)]
        MealStatuses MealStatuses {
            [DispId(1745027551)]
            get;
        }

        [DispId(1745027550)]
        SeatedTables SeatedTables {
            [DispId(1745027550)]
            get;
        }

        [DispId(1745027549)]
        ReservationBills ReservationBills {
            [DispId(1745027549)]
            get;
        }

        /// <summary>
        /// Each ...RS property holds an ADODB Recordset. The setter passes it as an interface
        /// pointer, and the getter returns the Recordset interface.
        /// </summary>
        [DispId(1073938978)]
        Recordset TurnAroundTimesRS {
            [DispId(1073938978)]
            get;
            [DispId(1073938978)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938979)]
        Recordset SittingTurnaroundTimesRS {
            [DispId(1073938979)]
            get;
            [DispId(1073938979)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938980)]
        Recordset TableLayoutRS {
            [DispId(1073938980)]
            get;
            [DispId(1073938980)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938981)]
        Recordset ServingAreasRS {
            [DispId(1073938981)]
            get;
            [DispId(1073938981)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938982)]
        Recordset TablesRS {
            [DispId(1073938982)]
            get;
            [DispId(1073938982)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938983)]
        Recordset ComponentTablesRS {
            [DispId(1073938983)]
            get;
            [DispId(1073938983)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938984)]
        Recordset FillOrdersRS {
            [DispId(1073938984)]
            get;
            [DispId(1073938984)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938985)]
        Recordset TableAreasRS {
            [DispId(1073938985)]
            get;
            [DispId(1073938985)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938986)]
        Recordset TimeSlotNotesRS {
            [DispId(1073938986)]
            get;
            [DispId(1073938986)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938987)]
        Recordset ReservationsRS {
            [DispId(1073938987)]
            get;
            [DispId(1073938987)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938988)]
        Recordset InclusiveResidentItemsRS {
            [DispId(1073938988)]
            get;
            [DispId(1073938988)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938989)]
        Recordset SessionNotesRS {
            [DispId(1073938989)]
            get;
            [DispId(1073938989)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938990)]
        Recordset PartyLimitsRS {
            [DispId(1073938990)]
            get;
            [DispId(1073938990)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938991)]
        Recordset SittingPartyLimitsRS {
            [DispId(1073938991)]
            get;
            [DispId(1073938991)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938992)]
        Recordset SeatedTablesRS {
            [DispId(1073938992)]
            get;
            [DispId(1073938992)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938993)]
        Recordset ReservationBillsRS {
            [DispId(1073938993)]
            get;
            [DispId(1073938993)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Unlike the other recordset slots, SessionSittingRS is a method pair with a by-ref
        /// setter, and the setter comes first in slot order.
        /// </summary>
        [DispId(1745027580)]
        void set_SessionSittingRS(ref Recordset p0);

        [DispId(1745027580)]
        Recordset get_SessionSittingRS();

        /// <summary>
        /// Resolved for a date and time passed by ref; LocallyResolvedTurnAroundTimes further down
        /// is a parameterless read-only property on a different DispId.
        /// </summary>
        [DispId(1745027579)]
        TurnAroundTimes get_ResolvedTurnAroundTimes(ref System.DateTime dteDateTime);

        [DispId(1745027552)]
        bool get_ForcedTerminate();

        [DispId(1745027552)]
        void set_ForcedTerminate(ref bool p0);

        /// <summary>
        /// Cover and non-resident counts are 16-bit, and all three inputs are passed In by value.
        /// GetSessionAvailabilityEx takes a Reservation instead.
        /// </summary>
        [DispId(1610809874)]
        SessionAvailabilityItems GetSessionAvailability([In()] short intCovers, [In()] short intNonResidents, [In()] System.DateTime dtePredictedArrival);

        /// <summary>
        /// The reservation id travels as an In BSTR, and the SeatingMatch is an optional ref
        /// argument that may be omitted.
        /// </summary>
        [DispId(1610809923)]
        string GetTableStatusMessage([In()] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [In()] [Optional()] ref SeatingMatch objSeatingMatch);

        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In()] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

        [DispId(1610809971)]
        SessionAvailabilityItems GetSessionAvailabilityEx(ref Reservation objReservation);

        [DispId(1745027700)]
        SessionCmpItems Comparisons {
            [DispId(1745027700)]
            get;
        }

        /// <summary>
        /// PreOrdersThresholdCovers is a 16-bit short, while PreOrdersDueDays and DepositDueDays
        /// are 32-bit ints.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers {
            [DispId(1745027732)]
            get;
            [DispId(1745027732)]
            set;
        }

        [DispId(1745027731)]
        int PreOrdersDueDays {
            [DispId(1745027731)]
            get;
            [DispId(1745027731)]
            set;
        }

        [DispId(1745027730)]
        int DepositDueDays {
            [DispId(1745027730)]
            get;
            [DispId(1745027730)]
            set;
        }

        [DispId(1610810022)]
        bool Active();

        /// <summary>
        /// The ResolvedTimeFrameValues are computed relative to the DateTime argument, which is
        /// passed by value.
        /// </summary>
        [DispId(1745027703)]
        ResolvedTimeFrameValues get_ResolvedValues(System.DateTime dteRelativeTo);

        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take identical arguments, with tables and
        /// match info passed by ref, but return a DateTime and a boolean respectively.
        /// </summary>
        [DispId(1745027702)]
        System.DateTime get_VacateTime(System.DateTime dtePredictedArrival, short intTotalCovers, ref Tables objSelectedTables, ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1745027701)]
        bool get_LimitedAvailability(System.DateTime dtePredictedArrival, short intTotalCovers, ref Tables objSelectedTables, ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();

        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck(ref bool p0);

        [DispId(1073939206)]
        Recordset OtherReferencesRS {
            [DispId(1073939206)]
            get;
            [DispId(1073939206)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610810086)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// btBlockType is an optional ref argument whose declared default is BlockType.btNoBlock;
        /// the result is a 32-bit int.
        /// </summary>
        [DispId(1610810140)]
        int GetTurnaroundDifference([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] System.DateTime dteVacateTime, [In()] [Optional()] [DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);

        [DispId(1610810195)]
        Tables VacantTables();

        /// <summary>
        /// One of the few DateTime properties with both getter and setter; it is read and written
        /// with property syntax.
        /// </summary>
        [DispId(1745027948)]
        System.DateTime NextSessionStartTime {
            [DispId(1745027948)]
            get;
            [DispId(1745027948)]
            set;
        }

        [DispId(1073939377)]
        Recordset SessionContextsRS {
            [DispId(1073939377)]
            get;
            [DispId(1073939377)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073939378)]
        Recordset SittingContextsRS {
            [DispId(1073939378)]
            get;
            [DispId(1073939378)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073939379)]
        Recordset TableContextsRS {
            [DispId(1073939379)]
            get;
            [DispId(1073939379)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [DispId(1745028010)]
            get;
        }

        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits {
            [DispId(1745028009)]
            get;
        }

        /// <summary>
        /// Takes the date by ref, in contrast to the parameterless LocallyResolvedPartyLimits
        /// property above.
        /// </summary>
        [DispId(1745028008)]
        PartyLimits get_ResolvedPartyLimits(ref System.DateTime dteDateTime);

        [DispId(1745028004)]
        string MaxSinglePartySizeToString {
            [DispId(1745028004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANT-typed, so callers
        /// must check the runtime type before using them as numbers or dates.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins {
            [DispId(1745027967)]
            get;
            [DispId(1745027967)]
            set;
        }

        [DispId(1745027966)]
        object MaxPartySize {
            [DispId(1745027966)]
            get;
            [DispId(1745027966)]
            set;
        }

        [DispId(1745027965)]
        object PredictedArrivalStart {
            [DispId(1745027965)]
            get;
            [DispId(1745027965)]
            set;
        }

        [DispId(1745027964)]
        Sessions TemporaryCollection {
            [DispId(1745027964)]
            get;
        }

        [DispId(1745027963)]
        Overriders Overriders {
            [DispId(1745027963)]
            get;
        }

        /// <summary>
        /// Four separate overrider members: three take an _IContext by ref and CreateOverrider
        /// takes none. They differ only by name and DispId here, so each must be bound by its own
        /// slot.
        /// </summary>
        [DispId(1610810308)]
        _IOverrider GetEnabledOverrider(ref _IContext objIContext);

        [DispId(1610810309)]
        _IOverrider GetOverrider(ref _IContext objIContext);

        [DispId(1610810310)]
        _IOverrider AssertOverrider(ref _IContext objIContext);

        [DispId(1610810311)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// The value is a VARIANT (MarshalAs Struct) selected by a TimeFramePropertyEnum, so one
        /// setter and one getter serve every property in that enum.
        /// </summary>
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In()] TimeFramePropertyEnum tfpValue, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In()] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// The date is taken as a VARIANT, not a DateTime, so the argument need not be a DateTime
        /// at all.
        /// </summary>
        [DispId(1610810318)]
        bool DateIsPlusOne([In()] [MarshalAs(UnmanagedType.Struct)] object vntDate);

        /// <summary>
        /// The template Session is passed by ref; LockToSchema below takes a template the same way.
        /// </summary>
        [DispId(1610810319)]
        void ApplyTemplate(ref Session objTemplate);

        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus(System.DateTime dteProposedDate, ref OBMStatus objOBMStatus);

        [DispId(1610810321)]
        bool BeforeStartOfArrivals(System.DateTime dteDateTime);

        /// <summary>
        /// Both resolved values come back as VARIANTs with getters only.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [DispId(1745027954)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart {
            [DispId(1745027953)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Takes a DateTime by value and answers with a boolean.
        /// </summary>
        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange(System.DateTime dteValue);

        /// <summary>
        /// TemplateSessionID is a VARIANT both ways, with an In setter.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID {
            [DispId(1745027952)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027952)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only; UnlockFromSchema and LockToSchema are the members here whose names refer to
        /// schema locking.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema {
            [DispId(1745027951)]
            get;
        }

        [DispId(1610810323)]
        void UnlockFromSchema();

        [DispId(1610810324)]
        void LockToSchema(ref Session objTemplate);

        [DispId(1745028053)]
        BookingContexts DisabledContexts {
            [DispId(1745028053)]
            get;
        }

        [DispId(1073939482)]
        Recordset TimeSlotBlockContextsRS {
            [DispId(1073939482)]
            get;
            [DispId(1073939482)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Compares against another Session passed by ref; OBMRowVersion below exposes the 32-bit
        /// version value as read-only.
        /// </summary>
        [DispId(1610810405)]
        bool OBMRowVersionMatch(ref Session oSession);

        [DispId(1745028149)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2(ref System.DateTime dteReservationStart, ref Reservation objReservation, bool blnIgnoreServingAreaScoring, bool blnWebReservation);

        [DispId(1745028196)]
        int OBMRowVersion {
            [DispId(1745028196)]
            get;
        }

        /// <summary>
        /// Follows the same shape as the other EmailTemplate getters, with a matching ...TemplateID
        /// string property after it.
        /// </summary>
        [DispId(1745028208)]
        EmailTemplate get_SMSPagingMessageTemplate(ref System.DateTime ReservationTime);

        [DispId(1745028207)]
        string SMSPagingMessageTemplateID {
            [DispId(1745028207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028207)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745028209)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3(ref System.DateTime dteReservationStart, ref Reservation objReservation, bool blnIgnoreServingAreaScoring, bool blnWebReservation, bool blnOnlyUseIntegralTables);

        /// <summary>
        /// dteNow is optional; when it is omitted, the DateTimeConstant on the parameter supplies
        /// the value.
        /// </summary>
        [DispId(1610810563)]
        void AssertAllocationValues(ref Reservation objProposedReservation, [Optional()] [DateTimeConstant(599264352000000000)] [In()] System.DateTime dteNow);

        [DispId(1745028292)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4(ref System.DateTime dteReservationStart, ref Reservation objReservation, ref NewSeatingMatchPms objPms);

        [DispId(1745028300)]
        string PaymentBasisID {
            [DispId(1745028300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028300)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshalled as the COM CURRENCY type, a scaled 64-bit integer with four decimal places,
        /// in both directions.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount {
            [DispId(1745028299)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745028299)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745028298)]
        string ChargeDescription {
            [DispId(1745028298)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028298)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745028297)]
        string ChargeBasisID {
            [DispId(1745028297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028297)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Each Resolved... getter takes the reservation time by ref; the charge amount again
        /// returns as CURRENCY.
        /// </summary>
        [DispId(1745028296)]
        string get_ResolvedPaymentBasisID(ref System.DateTime ReservationTime);

        [DispId(1745028295)]
        string get_ResolvedChargeBasisID(ref System.DateTime ReservationTime);

        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount(ref System.DateTime ReservationTime);

        [DispId(1745028293)]
        string get_ResolvedChargeDescription(ref System.DateTime ReservationTime);
    }
}
