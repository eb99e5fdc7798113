/*
 * Declares the managed view of a COM dual interface for a session object. It gathers settable
 * scalar values, child collections, ADO recordsets and query methods that a COM implementation
 * serves and managed code only calls. Every member call goes through the runtime callable wrapper,
 * which reaches the COM object by vtable slot or, for late-bound clients, by DispId. Values whose
 * COM setter takes a by-reference argument, or whose getter takes parameters, appear as explicit
 * get_ and set_ methods sharing one DispId; the rest are ordinary C# properties. No state is held
 * on the managed side, so each read and write crosses into the COM object.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this declaration to an existing COM interface identified by the Guid.
    /// Because the declaration order fixes the vtable slots, inserting, removing or reordering any
    /// member would send calls to the wrong COM method. FHidden only hides the type from
    /// type-library browsers and has no effect on calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("83EC17F7-3813-4105-8684-FC6B14400766"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Session___v7
    {
        /// <summary>
        /// Each DispId must match the COM type library so that IDispatch callers reach the right
        /// member. A getter and its setter share one DispId, as every get_/set_ pair in this
        /// interface does.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType { get; }

        [DispId(1745027134)]
        Resource Restaurant { get; }

        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts { get; }

        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { get; }

        /// <summary>
        /// Allocations is split into get_ and set_ methods because the COM setter takes its value
        /// by reference, which a C# property setter cannot express. The shared DispId lets late
        /// binding still treat the pair as one property.
        /// </summary>
        [DispId(1745027131)]
        Allocations get_Allocations();

        [DispId(1745027131)]
        void set_Allocations(ref Allocations p0);

        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems { get; }

        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes { get; }

        [DispId(1745027128)]
        Tables Tables { get; }

        [DispId(1745027127)]
        SessionChannels get_Channels();

        [DispId(1745027127)]
        void set_Channels(ref SessionChannels p0);

        /// <summary>
        /// State uses the same split pattern, so the new enum value is passed with ref rather than
        /// by assignment.
        /// </summary>
        [DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();

        [DispId(1745027124)]
        void set_State(ref DorteTo.DatabaseItemStateEnum p0);

        [DispId(1745027123)]
        SessionStatistics Statistics { get; }

        /// <summary>
        /// These limits and counts are 16-bit shorts, so each holds only -32768 to 32767. Assigning
        /// an int such as 40000 needs an explicit cast and wraps to -25536 under unchecked
        /// conversion (40000 - 65536).
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit { get; set; }

        [DispId(1745027120)]
        short TimeSlotReservationLimit { get; set; }

        [DispId(1745027119)]
        short TimeSlotMaxParties { get; set; }

        [DispId(1745027118)]
        short TimeSlotMaxCovers { get; set; }

        [DispId(1745027117)]
        short SessionTypeID { get; set; }

        [DispId(1745027116)]
        short NonResidentReservationLimit { get; set; }

        [DispId(1745027115)]
        short ReservationLimit { get; set; }

        [DispId(1745027114)]
        short MaxParties { get; set; }

        [DispId(1745027113)]
        short MaxCovers { get; set; }

        [DispId(1745027112)]
        short Interval { get; set; }

        /// <summary>
        /// DateTime members cross the COM boundary as OLE Automation DATE values, which the interop
        /// layer converts in both directions.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start { get; set; }

        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish { get; set; }

        [DispId(1745027109)]
        DateTime Finish { get; set; }

        [DispId(1745027108)]
        string Name { get; set; }

        [DispId(1745027107)]
        string RestaurantID { get; set; }

        /// <summary>
        /// Key and ID have getters only, so managed code cannot assign them through this interface.
        /// </summary>
        [DispId(1745027106)]
        string Key { get; }

        [DispId(1745027105)]
        string ID { get; }

        [DispId(1745027104)]
        Sittings get_Sittings();

        [DispId(1745027104)]
        void set_Sittings(ref Sittings p0);

        [DispId(1610809411)]
        void Validate();

        [DispId(1745027103)]
        short SessionOrdinal { get; set; }

        [DispId(1745027102)]
        string DutyManager { get; set; }

        [DispId(1745027101)]
        bool AdHoc { get; set; }

        [DispId(1745027100)]
        DateTime SessionDate { get; set; }

        [DispId(1745027099)]
        TimeSlotNotes get_TimeSlotNotes();

        [DispId(1745027099)]
        void set_TimeSlotNotes(ref TimeSlotNotes p0);

        [DispId(1745027098)]
        Reservations Reservations { get; }

        [DispId(1745027097)]
        TimeSlots TimeSlots { get; }

        /// <summary>
        /// For calls on COM interfaces, C# lets callers omit the ref keyword. In that case the
        /// compiler passes a temporary copy, so anything the callee writes back to
        /// dteCurrentDateTime is lost unless a real variable is passed with ref.
        /// </summary>
        [DispId(1610809415)]
        DateTime GetDiscreteTime(ref DateTime dteCurrentDateTime);

        [DispId(1745027096)]
        string TurnAroundTemplateID { get; set; }

        [DispId(1745027095)]
        string LayoutID { get; set; }

        [DispId(1745027094)]
        bool SessionIsActive { get; }

        [DispId(1745027093)]
        string ToString { get; }

        /// <summary>
        /// blnForceRefresh defaults to true, so a caller who omits it sends true to COM; pass false
        /// explicitly to send false. The reservation argument is optional and by reference.
        /// </summary>
        [DispId(1745027092)]
        OBMFigures get_OBMFigures([Optional] ref Reservation objIgnoreThisReservation, bool blnForceRefresh = true);

        [DispId(1610809420)]
        void Terminate();

        [DispId(1745027082)]
        SeatingMatchInfo get_SeatingMatchInfo(ref DateTime dteReservationStart, ref Reservation objReservation);

        [DispId(1610809421)]
        void AlignStartAndFinishDates();

        [DispId(1745027081)]
        bool FinishIsPlusOne { get; }

        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne { get; }

        [DispId(1745027079)]
        string StartToString { get; }

        [DispId(1745027078)]
        string FinishToString { get; }

        [DispId(1745027077)]
        string PredictedArrivalsFinishToString { get; }

        /// <summary>
        /// These read-only COM properties take a SessionMode argument. C# cannot declare named
        /// properties with parameters, so they are surfaced as get_ methods that carry the
        /// argument.
        /// </summary>
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons(SessionMode smValue);

        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons(SessionMode smValue);

        /// <summary>
        /// The description comes back as object, that is a COM VARIANT. Callers should test its
        /// runtime type before casting rather than assume a string.
        /// </summary>
        [DispId(1745027073)]
        object get_ImpossibleToBookErrorDescription(SessionMode smValue);

        [DispId(1745027072)]
        DateTime get_DefaultBookingTime(DateTime dteBasedOn);

        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus(DateTime dteProposedDate, ref OBMStatus objOBMStatus);

        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus(DateTime dteProposedDate, ref OBMStatus objOBMStatus);

        [DispId(1610809449)]
        bool PastEndOfArrivals(DateTime dteDateTime);

        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables { get; }

        [DispId(1745027193)]
        TableAreas TableAreas { get; }

        [DispId(1745027180)]
        SeatingMatchInfo get_NewSeatingMatchInfo(ref DateTime dteReservationStart, ref Reservation objReservation);

        [DispId(1745027207)]
        TableLayout get_TableLayout();

        [DispId(1745027207)]
        void set_TableLayout(ref TableLayout p0);

        [DispId(1745027208)]
        bool HasTables { get; }

        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems { get; }

        [DispId(1745027225)]
        InHouseGuests InHouseGuests { get; }

        [DispId(1745027220)]
        OBMFigures get_DetailedOBMFigures([Optional] ref Reservation objIgnoreThisReservation, bool blnForceRefresh = true);

        [DispId(1610809528)]
        bool Live();

        [DispId(1610809558)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// get_SessionNotes shares its DispId with set_SessionNotes, which is declared much further
        /// down. Each occupies its own vtable slot where it stands, so neither may be moved next to
        /// the other.
        /// </summary>
        [DispId(1745027302)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// Here the setter comes before its getter. That order is part of the slot layout and must
        /// be kept.
        /// </summary>
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks(ref TemplateTSBlocks p0);

        [DispId(1745027329)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        [DispId(1745027328)]
        short AllocationOverlapMins { get; set; }

        [DispId(1745027324)]
        short MaxSinglePartySize { get; set; }

        [DispId(1610809605)]
        void ValidateEx(SessionMode smValue);

        [DispId(1745027306)]
        SeatingMatchInfo get_SeatingMatchSummary(ref DateTime dteReservationStart, ref Reservation objReservation);

        [DispId(1745027354)]
        bool TentativeMode { get; set; }

        [DispId(1745027358)]
        EmailTemplate get_ConfirmationEmailTemplate(ref DateTime ReservationTime);

        [DispId(1745027357)]
        EmailTemplate get_ReConfirmationEmailTemplate(ref DateTime ReservationTime);

        [DispId(1745027356)]
        string ConfirmEmailTemplateID { get; set; }

        [DispId(1745027355)]
        string ReConfirmEmailTemplateID { get; set; }

        [DispId(1745027380)]
        bool get_Smoking();

        [DispId(1745027380)]
        void set_Smoking(ref bool p0);

        [DispId(1745027381)]
        bool get_RequiresRefresh();

        [DispId(1745027381)]
        void set_RequiresRefresh(ref bool p0);

        /// <summary>
        /// Members typed object, such as DepositThreshold, PreSessionBookingCutOffMinutes,
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart, are VARIANTs. They may come
        /// back holding any COM-representable type, so read them with a type check rather than a
        /// direct numeric cast.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold { get; set; }

        [DispId(1745027409)]
        string TableLayoutToString { get; }

        [DispId(1745027408)]
        string TurnAroundTimesToString { get; }

        [DispId(1745027384)]
        EmailTemplate get_DepositReceipt(ref DateTime ReservationTime);

        [DispId(1745027383)]
        string DepositReceiptID { get; set; }

        /// <summary>
        /// The resolved threshold comes back as a 16-bit short, while DepositThreshold itself is an
        /// untyped VARIANT. Code comparing the two must convert the VARIANT first.
        /// </summary>
        [DispId(1745027382)]
        short get_ResolvedDepositThreshold(ref DateTime ReservationTime);

        /// <summary>
        /// Covers are passed as a short and the time by value, so this call cannot change the
        /// caller's variables.
        /// </summary>
        [DispId(1610809721)]
        bool SessionDepositDetection(short intTotalCovers, DateTime ReservationTime);

        [DispId(1610809760)]
        Session Clone();

        [DispId(1745027514)]
        PartyLimits PartyLimits { get; }

        [DispId(1745027510)]
        string PartyLimitTemplateID { get; set; }

        [DispId(1745027515)]
        bool get_RequiresVTPReload();

        [DispId(1745027515)]
        void set_RequiresVTPReload(ref bool p0);

        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes { get; set; }

        [DispId(1745027548)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx(ref DateTime dteReservationStart, ref Reservation objReservation, bool blnIgnoreServingAreaScoring);

        [DispId(1745027302)]
        void set_SessionNotes(ref SessionNotes p0);

        [DispId(1745027551)]
        MealStatuses MealStatuses { get; }

        [DispId(1745027550)]
        SeatedTables SeatedTables { get; }

        [DispId(1745027549)]
        ReservationBills ReservationBills { get; }

        /// <summary>
        /// Each Recordset property is an ordinary get/set property carrying an ADO COM object
        /// reference. Assigning one hands that reference to the session object.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS { get; set; }

        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS { get; set; }

        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS { get; set; }

        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS { get; set; }

        [DispId(1073938982)]
        ADODB.Recordset TablesRS { get; set; }

        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS { get; set; }

        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS { get; set; }

        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS { get; set; }

        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS { get; set; }

        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS { get; set; }

        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS { get; set; }

        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS { get; set; }

        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS { get; set; }

        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS { get; set; }

        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS { get; set; }

        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS { get; set; }

        /// <summary>
        /// SessionSittingRS is the one recordset exposed as a get_/set_ pair with a by-reference
        /// setter, unlike the plain recordset properties above it. It is assigned with
        /// set_SessionSittingRS(ref rs).
        /// </summary>
        [DispId(1745027580)]
        void set_SessionSittingRS(ref ADODB.Recordset p0);

        [DispId(1745027580)]
        ADODB.Recordset get_SessionSittingRS();

        [DispId(1745027579)]
        TurnAroundTimes get_ResolvedTurnAroundTimes(ref DateTime dteDateTime);

        [DispId(1745027552)]
        bool get_ForcedTerminate();

        [DispId(1745027552)]
        void set_ForcedTerminate(ref bool p0);

        /// <summary>
        /// Covers and non-resident counts are shorts, so they share the -32768 to 32767 limit of
        /// the session's own count properties.
        /// </summary>
        [DispId(1610809874)]
        SessionAvailabilityItems GetSessionAvailability(short intCovers, short intNonResidents, DateTime dtePredictedArrival);

        /// <summary>
        /// The seating match is an optional by-reference argument, so the reservation ID string is
        /// the only argument a caller must supply.
        /// </summary>
        [DispId(1610809923)]
        string GetTableStatusMessage(string strReservationID, [Optional] ref SeatingMatch objSeatingMatch);

        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse(string strTurnaroundTemplateID);

        [DispId(1610809971)]
        SessionAvailabilityItems GetSessionAvailabilityEx(ref Reservation objReservation);

        [DispId(1745027700)]
        SessionCmpItems Comparisons { get; }

        [DispId(1745027732)]
        short PreOrdersThresholdCovers { get; set; }

        [DispId(1745027731)]
        int PreOrdersDueDays { get; set; }

        [DispId(1745027730)]
        int DepositDueDays { get; set; }

        [DispId(1610810022)]
        bool Active();

        [DispId(1745027703)]
        ResolvedTimeFrameValues get_ResolvedValues(DateTime dteRelativeTo);

        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take the same four arguments, and the tables
        /// and match info are passed by reference. Passing the same variables to both keeps any
        /// values the callee writes back consistent between the calls.
        /// </summary>
        [DispId(1745027702)]
        DateTime get_VacateTime(DateTime dtePredictedArrival, short intTotalCovers, ref Tables objSelectedTables, ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1745027701)]
        bool get_LimitedAvailability(DateTime dtePredictedArrival, short intTotalCovers, ref Tables objSelectedTables, ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();

        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck(ref bool p0);

        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS { get; set; }

        [DispId(1610810086)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// When btBlockType is omitted, DefaultParameterValue makes the call send
        /// BlockType.btNoBlock. Because the parameter is by reference, any value written back only
        /// reaches a caller that passed its own variable.
        /// </summary>
        [DispId(1610810140)]
        int GetTurnaroundDifference(DateTime dtePredictedArrival, short intTotalCovers, DateTime dteVacateTime, [Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);

        [DispId(1610810195)]
        Tables VacantTables();

        [DispId(1745027948)]
        DateTime NextSessionStartTime { get; set; }

        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS { get; set; }

        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS { get; set; }

        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS { get; set; }

        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { get; }

        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits { get; }

        [DispId(1745028008)]
        PartyLimits get_ResolvedPartyLimits(ref DateTime dteDateTime);

        [DispId(1745028004)]
        string MaxSinglePartySizeToString { get; }

        [DispId(1745027967)]
        object RollingCutOffMins { get; set; }

        [DispId(1745027966)]
        object MaxPartySize { get; set; }

        [DispId(1745027965)]
        object PredictedArrivalStart { get; set; }

        [DispId(1745027964)]
        Sessions TemporaryCollection { get; }

        [DispId(1745027963)]
        Overriders Overriders { get; }

        [DispId(1610810308)]
        _IOverrider GetEnabledOverrider(ref _IContext objIContext);

        [DispId(1610810309)]
        _IOverrider GetOverrider(ref _IContext objIContext);

        [DispId(1610810310)]
        _IOverrider AssertOverrider(ref _IContext objIContext);

        [DispId(1610810311)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// This property accessor pair is keyed by a TimeFramePropertyEnum selector, and the value
        /// travels as a VARIANT. The type stored for one selector is therefore not checked at
        /// compile time.
        /// </summary>
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty(TimeFramePropertyEnum tfpValue, object Value);

        [DispId(1610810317)]
        object ITimeFrameProperties_GetProperty(TimeFramePropertyEnum tfpValue);

        [DispId(1610810318)]
        bool DateIsPlusOne(object vntDate);

        [DispId(1610810319)]
        void ApplyTemplate(ref Session objTemplate);

        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus(DateTime dteProposedDate, ref OBMStatus objOBMStatus);

        [DispId(1610810321)]
        bool BeforeStartOfArrivals(DateTime dteDateTime);

        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish { get; }

        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart { get; }

        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange(DateTime dteValue);

        [DispId(1745027952)]
        object TemplateSessionID { get; set; }

        [DispId(1745027951)]
        bool LockedToSchema { get; }

        [DispId(1610810323)]
        void UnlockFromSchema();

        [DispId(1610810324)]
        void LockToSchema(ref Session objTemplate);

        [DispId(1745028053)]
        BookingContexts DisabledContexts { get; }

        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS { get; set; }

        [DispId(1610810405)]
        bool OBMRowVersionMatch(ref Session oSession);

        /// <summary>
        /// Each NewSeatingMatchInfo variant is a separate COM member with its own DispId and slot.
        /// The later variants add bool flags one at a time, and Ex4 takes a single
        /// NewSeatingMatchPms object instead.
        /// </summary>
        [DispId(1745028149)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2(ref DateTime dteReservationStart, ref Reservation objReservation, bool blnIgnoreServingAreaScoring, bool blnWebReservation);

        [DispId(1745028196)]
        int OBMRowVersion { get; }

        [DispId(1745028208)]
        EmailTemplate get_SMSPagingMessageTemplate(ref DateTime ReservationTime);

        [DispId(1745028207)]
        string SMSPagingMessageTemplateID { get; set; }

        [DispId(1745028209)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3(ref DateTime dteReservationStart, ref Reservation objReservation, bool blnIgnoreServingAreaScoring, bool blnWebReservation, bool blnOnlyUseIntegralTables);

        /// <summary>
        /// When dteNow is omitted, the compiler supplies the fixed value in the DateTimeConstant
        /// attribute, not the current time. Pass DateTime.Now explicitly when the present moment is
        /// wanted.
        /// </summary>
        [DispId(1610810563)]
        void AssertAllocationValues(ref Reservation objProposedReservation, [Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);

        [DispId(1745028292)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4(ref DateTime dteReservationStart, ref Reservation objReservation, ref NewSeatingMatchPms objPms);

        [DispId(1745028300)]
        string PaymentBasisID { get; set; }

        /// <summary>
        /// ChargeAmount is marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four
        /// decimal places are kept: 12.5 travels as 125000. A decimal outside roughly ±922 trillion
        /// cannot be represented.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745028298)]
        string ChargeDescription { get; set; }

        [DispId(1745028297)]
        string ChargeBasisID { get; set; }

        /// <summary>
        /// The Resolved getters take the reservation time by reference, so a caller who omits ref
        /// gets a temporary copy and loses any time the callee writes back.
        /// </summary>
        [DispId(1745028296)]
        string get_ResolvedPaymentBasisID(ref DateTime ReservationTime);

        [DispId(1745028295)]
        string get_ResolvedChargeBasisID(ref DateTime ReservationTime);

        /// <summary>
        /// The return value uses the same CURRENCY marshalling as ChargeAmount, so the decimal
        /// returned never has more than four decimal places.
        /// </summary>
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount(ref DateTime ReservationTime);

        [DispId(1745028293)]
        string get_ResolvedChargeDescription(ref DateTime ReservationTime);
    }
}
