/*
 * Wraps a COM session object for .NET callers: every member is extern with no body, so each call
 * goes through COM interop to the object created from the class's CLSID, and arguments are
 * converted as the MarshalAs attributes direct. A get_X and set_X pair that shares one DispId
 * forms a single COM property whose getter and setter are called separately. No state is held on
 * the managed side, so every read goes to the native object and reflects earlier set_ calls and
 * any other holder of that object. A COM call that fails surfaces to the caller as an exception
 * rather than a return code.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with this Guid makes new SessionClass() create the COM object registered under
    /// that CLSID, and FCanCreate marks it creatable. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients reach the members only through the four interfaces
    /// listed.
    /// </summary>
    [ComImport, Guid("CB391A2E-88BB-4DF9-A6F0-005AA82C1033"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SessionClass : _Session, Session, _ITimeFrameLimits, _ITimeFrameProperties
    {
        /// <summary>
        /// The interface-marshalled return hands back a reference to the native Allocations object;
        /// because the member is extern, nothing is cached and each call asks the COM object again.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803003B)]
        public virtual extern Allocations get_Allocations();
        /// <summary>
        /// This setter shares its DispId with get_Allocations, which makes the two one COM
        /// property. The value is passed by ref with In and Out, so the callee may replace the
        /// caller's variable after the call.
        /// </summary>
        [DispId(0x6803003B)]
        public virtual extern void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030037)]
        public virtual extern SessionChannels get_Channels();
        [DispId(0x68030037)]
        public virtual extern void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        /// <summary>
        /// The enum is a value type, so it is returned directly with no interface marshalling.
        /// </summary>
        [DispId(0x68030034)]
        public virtual extern DorteTo.DatabaseItemStateEnum get_State();
        [DispId(0x68030034)]
        public virtual extern void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030020)]
        public virtual extern Sittings get_Sittings();
        [DispId(0x68030020)]
        public virtual extern void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        [DispId(0x60030043)]
        public virtual extern void Validate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803001B)]
        public virtual extern TimeSlotNotes get_TimeSlotNotes();
        [DispId(0x6803001B)]
        public virtual extern void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);
        /// <summary>
        /// dteCurrentDateTime is in/out, so the caller's variable may be changed as well as a value
        /// being returned.
        /// </summary>
        [DispId(0x60030047)]
        public virtual extern DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        [DispId(0x6003004C)]
        public virtual extern void Terminate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000A)]
        public virtual extern SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [DispId(0x6003004D)]
        public virtual extern void AlignStartAndFinishDates();
        /// <summary>
        /// The SessionMode is passed [In] by value here and in the two members below, so nothing
        /// flows back through it.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [DispId(0x68030002)]
        public virtual extern bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// Struct marshalling returns a COM VARIANT as object, so the caller has to test its
        /// runtime type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030001)]
        public virtual extern object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        [DispId(0x68030000)]
        public virtual extern DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// The method returns void, so any result reaches the caller only through the ref
        /// objOBMStatus or through the COM object's own state; the same holds for the start- and
        /// end-of-arrivals variants.
        /// </summary>
        [DispId(0x6003004F)]
        public virtual extern void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [DispId(0x60030050)]
        public virtual extern void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [DispId(0x60030069)]
        public virtual extern bool PastEndOfArrivals([In] DateTime dteDateTime);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803006C)]
        public virtual extern SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030087)]
        public virtual extern TableLayout get_TableLayout();
        [DispId(0x68030087)]
        public virtual extern void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);
        /// <summary>
        /// objIgnoreThisReservation is optional, and blnForceRefresh defaults to true, so a call
        /// that leaves it out passes true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030094)]
        public virtual extern OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        [DispId(0x600300B8)]
        public virtual extern bool Live();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300D6)]
        public virtual extern TimeSlots CloneTimeSlots();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x680300E6)]
        public virtual extern SessionNotes get_SessionNotes();
        [DispId(0x680300E6)]
        public virtual extern void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        /// <summary>
        /// The setter is declared before its getter. Order makes no difference, because the shared
        /// DispId 0x680301FC is what pairs them. The recordset crosses as an interface pointer.
        /// </summary>
        [DispId(0x680301FC)]
        public virtual extern void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x680301FC)]
        public virtual extern ADODB.Recordset get_SessionSittingRS();
        /// <summary>
        /// Declared ahead of its getter like set_SessionSittingRS, and tied to it by DispId
        /// 0x68030101.
        /// </summary>
        [DispId(0x68030101)]
        public virtual extern void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030101)]
        public virtual extern TemplateTSBlocks get_TemplateTimeSlotBlocks();
        [DispId(0x60030105)]
        public virtual extern void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// Takes the same by-ref start time and reservation as get_SeatingMatchInfo, so either may
        /// be written back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x680300EA)]
        public virtual extern SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// The email-template getters below all take the reservation time by ref and return an
        /// interface reference to the native template.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803011E)]
        public virtual extern EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803011D)]
        public virtual extern EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x68030134)]
        public virtual extern bool get_Smoking();
        [DispId(0x68030134)]
        public virtual extern void set_Smoking([In, Out] ref bool p0);
        [DispId(0x68030135)]
        public virtual extern bool get_RequiresRefresh();
        [DispId(0x68030135)]
        public virtual extern void set_RequiresRefresh([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030138)]
        public virtual extern EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// The threshold comes back as a 16-bit short, so it holds values only up to 32767.
        /// </summary>
        [DispId(0x68030136)]
        public virtual extern short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Both arguments go in by value. intTotalCovers is a short, which limits the cover count
        /// to the 16-bit range.
        /// </summary>
        [DispId(0x60030179)]
        public virtual extern bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// The clone is typed as the Session interface, not SessionClass, so callers work with it
        /// through that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600301A0)]
        public virtual extern Session Clone();
        [DispId(0x680301BB)]
        public virtual extern bool get_RequiresVTPReload();
        [DispId(0x680301BB)]
        public virtual extern void set_RequiresVTPReload([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x680301DC)]
        public virtual extern SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// set_ForcedTerminate and get_ForcedTerminate are split by get_ResolvedTurnAroundTimes but
        /// still form one property through the shared DispId 0x680301E0.
        /// </summary>
        [DispId(0x680301E0)]
        public virtual extern void set_ForcedTerminate([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x680301FB)]
        public virtual extern TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        [DispId(0x680301E0)]
        public virtual extern bool get_ForcedTerminate();
        /// <summary>
        /// Covers and non-resident counts are shorts passed by value; GetSessionAvailabilityEx
        /// takes a Reservation by ref instead of these three values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030212)]
        public virtual extern SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// Strings cross as BSTRs in both directions. objSeatingMatch is marked Optional and passed
        /// by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030243)]
        public virtual extern string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref SeatingMatch objSeatingMatch);
        [DispId(0x68030213)]
        public virtual extern bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030273)]
        public virtual extern SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [DispId(0x600302A6)]
        public virtual extern bool Active();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030277)]
        public virtual extern ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take the same four arguments, and the tables
        /// and match info go in by ref so the callee may update them.
        /// </summary>
        [DispId(0x68030276)]
        public virtual extern DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        [DispId(0x68030275)]
        public virtual extern bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        [DispId(0x680302BE)]
        public virtual extern bool get_HasMaxSinglePartySizeCheck();
        [DispId(0x680302BE)]
        public virtual extern void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600302E6)]
        public virtual extern TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is optional and by ref, defaulting to BlockType.btNoBlock when left out. The
        /// difference comes back as a 32-bit int.
        /// </summary>
        [DispId(0x6003031C)]
        public virtual extern int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030353)]
        public virtual extern Tables VacantTables();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x680303A8)]
        public virtual extern PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider take the context by ref. The later
        /// GetEnabledOverrider and AssertOverrider overloads take it by value, and C# allows
        /// overloads that differ only in ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600303C4)]
        public virtual extern _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x600303C5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// The order of the return and DispId attributes here differs from most members but has no
        /// effect.
        /// </summary>
        [DispId(0x600303C6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600303C7)]
        public virtual extern _IOverrider CreateOverrider();
        /// <summary>
        /// The value travels as a VARIANT. SetProperty and GetProperty near the end of the class
        /// have the same parameters under plain names and no DispId.
        /// </summary>
        [DispId(0x600303CC)]
        public virtual extern void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600303CD)]
        public virtual extern object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// vntDate is a VARIANT, so any type can be passed; any conversion to a date is left to the
        /// COM object.
        /// </summary>
        [DispId(0x600303CE)]
        public virtual extern bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        [DispId(0x600303CF)]
        public virtual extern void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        [DispId(0x600303D0)]
        public virtual extern void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [DispId(0x600303D1)]
        public virtual extern bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        [DispId(0x600303D2)]
        public virtual extern bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        [DispId(0x600303D3)]
        public virtual extern void UnlockFromSchema();
        /// <summary>
        /// LockToSchema takes a template Session by ref, while UnlockFromSchema takes no arguments.
        /// </summary>
        [DispId(0x600303D4)]
        public virtual extern void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// The other Session goes in by ref, so the callee may update the caller's reference.
        /// </summary>
        [DispId(0x60030425)]
        public virtual extern bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030435)]
        public virtual extern SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030470)]
        public virtual extern EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030471)]
        public virtual extern SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow defaults to a compile-time DateTimeConstant, because a DateTime cannot be a C#
        /// default literal. A call that leaves it out therefore passes that fixed value, not the
        /// current time.
        /// </summary>
        [DispId(0x600304C3)]
        public virtual extern void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Unlike Ex through Ex3, this variant carries its options in the by-ref NewSeatingMatchPms
        /// object instead of boolean flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x680304C4)]
        public virtual extern SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        /// <summary>
        /// The payment and charge basis IDs and the charge description come back as BSTRs, each
        /// resolved for the by-ref reservation time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x680304C8)]
        public virtual extern string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x680304C7)]
        public virtual extern string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Currency marshalling maps the result from the COM CY type, a 64-bit fixed-point value
        /// with four decimal places, into a decimal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x680304C6)]
        public virtual extern decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x680304C5)]
        public virtual extern string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// This member and the ones after it carry no DispId attribute. The party size is a short
        /// passed by value.
        /// </summary>
        public virtual extern short PartyLimit([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize);
        /// <summary>
        /// Both party counts are shorts, so each is limited to 32767.
        /// </summary>
        public virtual extern bool PartyLimitExceeded([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize, [In] short intPartiesOfSpecifiedSize);
        /// <summary>
        /// Each Exceeded check has a matching ExceededBy member that takes the same arguments and
        /// returns an int in place of the bool.
        /// </summary>
        public virtual extern bool PreSessionCutOffExceeded([In] DateTime dteRelativeTo);
        public virtual extern int PreSessionCutOffExceededBy([In] DateTime dteRelativeTo);
        /// <summary>
        /// The booking time and predicted arrival both go in by value, unlike the by-ref times on
        /// the resolved-value getters.
        /// </summary>
        public virtual extern bool get_RollingCutOffExceeded([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);
        public virtual extern int get_RollingCutOffExceededBy([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// Returns a VARIANT as object, paired with SetProperty below, which takes the same enum.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In] TimeFramePropertyEnum tfpValue);
        public virtual extern void SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// This overload takes the context by value, in contrast to the by-ref one above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider GetEnabledOverrider([In, MarshalAs(UnmanagedType.Interface)] _IContext objContext);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider AssertOverrider([In, MarshalAs(UnmanagedType.Interface)] _IContext objContext);
        /// <summary>
        /// The resolved value is a VARIANT, so its runtime type depends on the property requested.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ResolvedValue([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// The _IContext returned here is the type that the GetEnabledOverrider and AssertOverrider
        /// overloads accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IContext GetPrevailingContext();
    }
}
