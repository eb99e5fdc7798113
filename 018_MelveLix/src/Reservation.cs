/*
 * Declares a COM interface through which .NET code reads and writes a reservation object's
 * booking, party, payment, deposit, walk-in and charge data, and calls its operations. No .NET
 * class implements it: the runtime routes each call to the external COM object behind a runtime
 * callable wrapper, matching members by vtable slot and carrying each DispId for IDispatch-based
 * calls. Related objects such as tables, profiles, sessions, resources and collections cross as
 * other COM interfaces, many by reference so that the callee can replace the caller's variable.
 * Money crosses as COM CURRENCY, and dates cross either as DateTime or as VARIANT-backed object
 * values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport means a COM object obtained elsewhere is cast to this interface rather than
    /// created from it, and the Guid is the interface ID used for that cast, so changing it makes
    /// the cast fail. FHidden only hides the interface from type-library browsers. With no
    /// InterfaceType attribute the interface is dual, so its members occupy vtable slots in
    /// declaration order after the IDispatch slots. Inserting, removing or reordering any member
    /// therefore shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F9DCF2EA-E7FB-4DFB-A446-8C7F01F60BC7")]
    public interface Reservation___v37
    {
        /// <summary>
        /// Each DispId must equal the dispatch ID the COM type gives that member, and a getter and
        /// setter of one COM property carry the same number. Members declared with only a get
        /// accessor have no C# setter, so assigning to them does not compile.
        /// </summary>
        [DispId(1745027149)] bool OBMChecksNeeded { get; }
        /// <summary>
        /// get_Table and set_Table share one DispId because they are the get and put of one COM
        /// property. They appear as two methods because the put takes its value by ref, which a C#
        /// property setter cannot declare, so callers write r.set_Table(ref t) instead of an
        /// assignment.
        /// </summary>
        [DispId(1745027148)] Table get_Table();
        [DispId(1745027148)] void set_Table(ref Table p0);
        [DispId(1745027147)] string VIPLevel { get; set; }
        [DispId(1745027146)] Profile get_Profile();
        [DispId(1745027146)] void set_Profile(ref Profile p0);
        /// <summary>
        /// DateTime members always hold a concrete date. Unlike the object-typed date members, they
        /// cannot represent an unset value.
        /// </summary>
        [DispId(1745027145)] System.DateTime EmailSentTime { get; set; }
        [DispId(1745027144)] bool HasVIPStatus { get; }
        [DispId(1745027143)] string SendConfirmationEmail { get; set; }
        /// <summary>
        /// Object-typed members marshal as VARIANTs. A read can yield null for an empty variant,
        /// DBNull for a null one, or a boxed value of whatever type the COM side stored, so callers
        /// must check the runtime type before casting.
        /// </summary>
        [DispId(1745027142)] object ProfileID { get; set; }
        [DispId(1745027141)] object PromotionID { get; set; }
        [DispId(1745027140)] object ChannelID { get; set; }
        [DispId(1745027139)] object ReservationSource { get; set; }
        [DispId(1745027138)] object ReasonForDining { get; set; }
        /// <summary>
        /// The enum crosses as its underlying integer, so a value the COM side returns need not
        /// match a named member of DorteTo.DatabaseItemStateEnum.
        /// </summary>
        [DispId(1745027137)] DorteTo.DatabaseItemStateEnum get_State();
        [DispId(1745027137)] void set_State(ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(1745027135)] string NameOnCard { get; set; }
        /// <summary>
        /// ExpiryDate and ValidFromDate are VARIANT-backed, unlike EmailSentTime, so an unset date
        /// can come back as null or DBNull rather than as a DateTime.
        /// </summary>
        [DispId(1745027134)] object ExpiryDate { get; set; }
        [DispId(1745027133)] object ValidFromDate { get; set; }
        /// <summary>
        /// short members are 16-bit signed, so only values from -32768 to 32767 can be stored;
        /// setting IssueNumber or PaymentTypeID from a larger int needs an explicit cast, which
        /// wraps silently in unchecked code.
        /// </summary>
        [DispId(1745027132)] short IssueNumber { get; set; }
        [DispId(1745027131)] string CardNumber { get; set; }
        [DispId(1745027130)] short PaymentTypeID { get; set; }
        [DispId(1745027129)] bool Question { get; set; }
        [DispId(1745027128)] string MobilePhoneNumber { get; set; }
        [DispId(1745027127)] string Email { get; set; }
        [DispId(1745027126)] string FolioNumber { get; set; }
        [DispId(1745027125)] string GroupNumber { get; set; }
        [DispId(1745027124)] string UpdatedByMachineAccount { get; set; }
        [DispId(1745027123)] string CreatedByMachineAccount { get; set; }
        [DispId(1745027122)] bool WaitListed { get; set; }
        [DispId(1745027121)] string Comments { get; set; }
        [DispId(1745027120)] short ReservationTypeID { get; set; }
        [DispId(1745027119)] BlockType BlockType { get; set; }
        [DispId(1745027118)] PreSeatingStatus PreSeatingStatus { get; set; }
        [DispId(1745027117)] bool ChanceBooking { get; set; }
        [DispId(1745027116)] System.DateTime UpdatedDate { get; set; }
        [DispId(1745027115)] string UpdatedBy { get; set; }
        [DispId(1745027114)] string AnalysisFlag { get; set; }
        [DispId(1745027113)] bool NoShow { get; set; }
        [DispId(1745027112)] short NonResChildren { get; set; }
        [DispId(1745027111)] string Telephone { get; set; }
        [DispId(1745027110)] string RoomNumber { get; set; }
        [DispId(1745027108)] System.DateTime CreatedDate { get; set; }
        [DispId(1745027107)] string SpecialNotes { get; set; }
        [DispId(1745027106)] string CreatedBy { get; set; }
        [DispId(1745027105)] short NonResAdults { get; set; }
        [DispId(1745027104)] string TableID { get; set; }
        [DispId(1745027103)] string Details { get; set; }
        [DispId(1745027102)] short Children { get; set; }
        /// <summary>
        /// Adults, Children and the non-resident counts are 16-bit values, while TotalCovers below
        /// is a read-only int, so party sizes are written through the short members and only read
        /// back as a total.
        /// </summary>
        [DispId(1745027101)] short Adults { get; set; }
        [DispId(1745027100)] short ManualTurnaroundTime { get; set; }
        [DispId(1745027099)] bool Arrived { get; set; }
        [DispId(1745027098)] bool Deleted { get; set; }
        [DispId(1745027097)] System.DateTime PredictedArrival { get; set; }
        [DispId(1745027096)] bool HasBeenMoved { get; }
        [DispId(1745027095)] string SessionID { get; set; }
        [DispId(1745027094)] string RestaurantID { get; set; }
        [DispId(1745027093)] string ID { get; set; }
        [DispId(1745027092)] string Key { get; set; }
        [DispId(1745027091)] bool Purge { get; set; }
        [DispId(1745027090)] string ContactName { get; set; }
        [DispId(1745027089)] FolioIsValid FolioStatus { get; set; }
        [DispId(1745027088)] bool RequiresAttention { get; set; }
        [DispId(1745027087)] bool LinkDetailsToReference { get; set; }
        [DispId(1745027086)] OtherReferences get_OtherReferences();
        [DispId(1745027086)] void set_OtherReferences(ref OtherReferences p0);
        [DispId(1610809424)] void BeginEdit();
        [DispId(1610809425)] void CancelEdit();
        [DispId(1610809426)] void EndEdit();
        [DispId(1745027085)] string Reference { get; }
        [DispId(1745027084)] string CancellationNumber { get; }
        [DispId(1745027083)] bool IsVIP { get; set; }
        [DispId(1745027082)] bool Smoking { get; set; }
        [DispId(1745027081)] bool Departed { get; set; }
        [DispId(1745027080)] object DepartureDate { get; set; }
        [DispId(1745027079)] bool Seated { get; set; }
        [DispId(1745027078)] object SeatedTime { get; set; }
        [DispId(1745027077)] object ArrivedTime { get; set; }
        [DispId(1745027076)] int TotalCovers { get; }
        [DispId(1745027075)] bool MoreThanOneAnalysisFlag { get; }
        [DispId(1610809428)] void ClearRedundantInformation();
        [DispId(1745027074)] bool Live { get; }
        [DispId(1610809429)] void Terminate();
        /// <summary>
        /// Session is passed by ref, so the callee receives a pointer to the caller's variable and
        /// may replace the Session reference it holds; pass a local whose value you are prepared to
        /// see change.
        /// </summary>
        [DispId(1610809430)] System.DateTime GetStartDateAndTime(ref Session objSession);
        /// <summary>
        /// The start time is passed by value, so a value obtained from GetStartDateAndTime can be
        /// fed in without being altered by the call.
        /// </summary>
        [DispId(1610809431)] System.DateTime GetEndDateAndTime(System.DateTime dteStartDateAndTime, ref Session objSession);
        [DispId(1745027073)] bool NonResidentParty { get; }
        [DispId(1610809432)] bool TableOccupied();
        [DispId(1745027072)] string SiteID { get; }
        [DispId(1745027163)] bool DepositPaid { get; set; }
        /// <summary>
        /// DepositAmount marshals as COM CURRENCY, a signed 64-bit count of ten-thousandths. For
        /// example, 12.5 crosses as 125000, digits beyond the fourth decimal place cannot be
        /// carried, and the range is that of a 64-bit integer divided by 10,000.
        /// </summary>
        [DispId(1745027162)] decimal DepositAmount { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027161)] string DepositAmountToString { get; }
        [DispId(1745027164)] bool Editable { get; }
        /// <summary>
        /// The flag is an optional ref bool with default true. C# lets COM interface calls omit
        /// both the argument and the ref keyword, so ClearRedundantInformationEx() passes true.
        /// </summary>
        [DispId(1610809442)] void ClearRedundantInformationEx([Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [DispId(1610809443)] void ClearSeatingStatus();
        [DispId(1745027176)] string SecurityCode { get; set; }
        [DispId(1745027174)] decimal FoodSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027173)] decimal BeverageSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027172)] decimal OtherSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1610809454)] void ClearDepositInformation();
        [DispId(1745027183)] bool NonSmoking { get; set; }
        [DispId(1745027189)] ReservationStatusType ReservationStatusTypeID { get; set; }
        [DispId(1745027187)] string BatchID { get; set; }
        [DispId(1745027186)] string FailureDescription { get; set; }
        [DispId(1745027185)] int TotalResidentCovers { get; }
        [DispId(1745027184)] int TotalNonResidentCovers { get; }
        /// <summary>
        /// Clone returns the Reservation interface type rather than this one, so its result is not
        /// typed as Reservation___v37.
        /// </summary>
        [DispId(1610809467)] Reservation Clone();
        [DispId(1610809468)] void RemovePMSValues();
        [DispId(1745027203)] string PMSGuestID { get; set; }
        [DispId(1745027202)] PMSSyncState PMSProfileSyncState { get; set; }
        [DispId(1745027200)] string RateCode { get; set; }
        [DispId(1745027199)] short InclusiveCovers { get; set; }
        [DispId(1745027198)] short TotalInclusiveCovers { get; set; }
        [DispId(1610809480)] void ClearCovers();
        [DispId(1745027209)] bool Inclusive { get; set; }
        [DispId(1610809488)] int TotalFOCoverCount();
        [DispId(1745027219)] string ContactNumber { get; }
        [DispId(1745027229)] bool TableLock { get; set; }
        [DispId(1745027228)] bool WalkInBooking { get; set; }
        [DispId(1745027225)] int CardColour { get; set; }
        /// <summary>
        /// Declaring ToString here means a call made on a variable of this interface type binds to
        /// this COM member rather than to Object.ToString.
        /// </summary>
        [DispId(1610809506)] string ToString();
        [DispId(1745027223)] short Covers { get; set; }
        [DispId(1745027222)] short NonResidentCovers { get; set; }
        [DispId(1745027221)] short IncludingChildren { get; set; }
        [DispId(1745027220)] bool Warning { get; set; }
        [DispId(1745027239)] bool Confirmed { get; set; }
        [DispId(1745027238)] bool TentativeSession { get; set; }
        [DispId(1745027237)] System.DateTime ConfirmedDate { get; set; }
        [DispId(1745027236)] bool HasBeenConfirmed { get; }
        [DispId(1745027235)] bool HasBeenUnConfirmed { get; }
        [DispId(1745027240)] string ArrivalNotes { get; set; }
        [DispId(1610809521)] bool HasTableAllocation();
        [DispId(1745027254)] bool IsMember { get; set; }
        [DispId(1745027253)] string MembershipID { get; set; }
        [DispId(1745027250)] bool IsWeb { get; }
        [DispId(1610809533)] ProfileState GetProfileState();
        [DispId(1610809542)] void CoverSwitch(bool blnHotelToNonHotel);
        [DispId(1745027271)] bool get_VTPReservationMove();
        [DispId(1745027271)] void set_VTPReservationMove(ref bool p0);
        [DispId(1745027272)] object VacateTime { get; set; }
        [DispId(1745027274)] object NoShowEx { get; set; }
        [DispId(1745027279)] string MealStatusID { get; set; }
        [DispId(1745027277)] bool Vacated { get; set; }
        [DispId(1745027276)] object VacatedTime { get; set; }
        /// <summary>
        /// get_ReservationBills and set_ReservationBills share a DispId but are separated by
        /// OpenBill. Because slots follow declaration order, that separation must stay as declared
        /// for each call to reach the right native method.
        /// </summary>
        [DispId(1745027275)] ReservationBills get_ReservationBills();
        /// <summary>
        /// The resource is passed by ref and the selected table by value, so the callee can replace
        /// the caller's Resource variable but not its Table variable.
        /// </summary>
        [DispId(1610809559)] LansaRen.net.draneza.epos.OpenBillResponse OpenBill(ref Resource objResource, Table objSelectedTable);
        [DispId(1745027275)] void set_ReservationBills(ref ReservationBills p0);
        /// <summary>
        /// OpenBillEx takes the request, session and resource by ref, so any of the caller's
        /// variables may refer to different objects after the call returns.
        /// </summary>
        [DispId(1610809568)] LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx(ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, ref Session objSession, ref Resource objResource, Table objSelectedTable);
        [DispId(1745027297)] string OldSessionID { get; set; }
        [DispId(1745027301)] string ccHouseNumber { get; set; }
        [DispId(1745027300)] string ccPostcode { get; set; }
        [DispId(1745027299)] string PaymentNotes { get; set; }
        [DispId(1610809583)] void ProcessPOSMealStatusUpdate(ref Resource objRestaurant, ref MealStatus objMealStatus);
        [DispId(1745027315)] Profile get_BookingAgent();
        [DispId(1745027315)] void set_BookingAgent(ref Profile p0);
        [DispId(1745027314)] object BookingAgentID { get; set; }
        [DispId(1745027319)] bool AgreedToVacate { get; set; }
        [DispId(1745027318)] int TurnaroundDifference { get; set; }
        [DispId(1745027320)] bool HasProfile { get; }
        /// <summary>
        /// SetVacated and SetDeparted use C# default values, so SetVacated() passes true and
        /// clearing the state requires passing false explicitly.
        /// </summary>
        [DispId(1610809607)] void SetVacated(bool blnVacated = true);
        [DispId(1610809608)] void SetDeparted(bool blnDeparted = true);
        [DispId(1610809623)] System.DateTime GetLiveReservationStartTime(bool blnSessionLive);
        [DispId(1610809624)] bool ActiveSeating();
        [DispId(1610809639)] System.DateTime GetLiveReservationStartTimeEx(ref Session objSession);
        [DispId(1745027380)] System.DateTime DepositDueDate { get; set; }
        [DispId(1745027379)] System.DateTime PreOrdersDueDate { get; set; }
        [DispId(1745027378)] bool PreOrdersRequired { get; set; }
        [DispId(1745027377)] string PreOrdersNotes { get; set; }
        [DispId(1745027376)] bool PreOrdersCompleted { get; set; }
        [DispId(1745027375)] string ToDoTask { get; set; }
        [DispId(1745027374)] System.DateTime ToDoDueDate { get; set; }
        [DispId(1745027373)] string ToDoNotes { get; set; }
        [DispId(1745027372)] bool ToDoCompleted { get; set; }
        [DispId(1745027371)] bool PreOrderDueManualOverride { get; set; }
        [DispId(1745027370)] bool DepositDueDateManualOverride { get; set; }
        [DispId(1610809661)] System.DateTime DynamicEndDateTime(System.DateTime dteStartDateAndTime, ref Session objSession);
        [DispId(1610809667)] void EvaluatePreOrderThreshold(ref Session objSession);
        [DispId(1610809668)] bool PreOrderThresholdChanged(ref Session objSession);
        [DispId(1610809669)] void EvaluateDepositDueDate(ref Session objSession);
        [DispId(1610809670)] void SetDepositDueDate(ref Session objSession);
        [DispId(1610809671)] bool DetectDepositReminder();
        [DispId(1610809672)] bool DetectPreOrderReminder();
        [DispId(1610809673)] bool DetectToDoReminder();
        [DispId(1610809674)] TaskNotificationStatus GetTopLevelTaskStatus();
        [DispId(1610809687)] void SetBlockType(ref Session objSession);
        [DispId(1745027417)] int RowVersion { get; }
        [DispId(1745027421)] System.DateTime LastUpdated { get; }
        [DispId(1745027420)] string LastUpdatedBy { get; }
        [DispId(1745027419)] string LastUpdatedByMachineAccount { get; }
        /// <summary>
        /// The indexer is read-only and keyed by a string. IndexerName sets the name other .NET
        /// languages see it under, while C# code writes r["..."] on a variable of this interface
        /// type.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)] bool this[string MobileOrTelephone] { get; }
        [DispId(1745027422)] POSSeatedStatus POSSeatedStatus { get; }
        /// <summary>
        /// The trailing Profile is optional and marked IDispatchConstant, so C# callers may leave
        /// it out. Every other parameter except intCovers is passed by ref and may be replaced by
        /// the callee.
        /// </summary>
        [DispId(1610809710)] void CreateWalkin(short intCovers, ref Table objTable, ref string strResourceID, ref string strResDetails, ref System.DateTime dtePredictedArrival, [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        [DispId(1610809711)] void MarkAsSeated(ref Session oSession);
        [DispId(1610809712)] void MarkAsWaiting();
        [DispId(1610809713)] void SetWalkInSeatedStatus(ref Session oSession, ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        [DispId(1610809729)] void SetWalkInPredictedArrival(ref Session oSession, ref int lngMinutesUntilVacant);
        [DispId(1610809730)] void AssignBasicReservationProperties(short intTotalCovers, string strRestaurantID, System.DateTime dtePredictedArrival);
        [DispId(1610809731)] bool WaitlistNotReserved();
        [DispId(1610809732)] bool WaitlistReserved();
        /// <summary>
        /// The result is a 16-bit short, so minute counts above 32767 cannot be returned. The
        /// Session argument is optional and can be omitted in C#.
        /// </summary>
        [DispId(1610809733)] short GetWaitingMinutes([Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [DispId(1610809734)] short GetQuotedMinutes([Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [DispId(1610809735)] System.DateTime ActiveTimeSlot(System.DateTime SessionStart, short intInterval);
        [DispId(1745027466)] System.DateTime QuotedSeatingTime { get; set; }
        [DispId(1745027465)] System.DateTime TimeOfSeatingQuote { get; set; }
        /// <summary>
        /// CreateWalkinEx takes the same arguments as CreateWalkin plus two optional ref flags that
        /// each default to false. Omitting both therefore passes false for resident and
        /// non-resident mode alike.
        /// </summary>
        [DispId(1610809754)] void CreateWalkinEx(short intCovers, ref Table objTable, ref string strResourceID, ref string strResDetails, ref System.DateTime dtePredictedArrival, [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// As with CreateWalkinEx, both trailing flags default to false when omitted, and
        /// intTotalCovers is a short, which limits the count to 32767.
        /// </summary>
        [DispId(1610809755)] void AssignBasicReservationPropertiesEx(short intTotalCovers, string strRestaurantID, System.DateTime dtePredictedArrival, [Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [DispId(1610809771)] bool Waiting();
        /// <summary>
        /// blnUndoSeated defaults to false when omitted, so MarkAsSeatedEx(ref s) passes false for
        /// it.
        /// </summary>
        [DispId(1610809787)] void MarkAsSeatedEx(ref Session oSession, [Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// These get/set pairs are split into methods because each setter takes its value by ref,
        /// which a C# property setter cannot declare.
        /// </summary>
        [DispId(1745027519)] string get_CreatedBookingContextID();
        [DispId(1745027519)] void set_CreatedBookingContextID(ref string p0);
        [DispId(1745027518)] string get_UpdatedBookingContextID();
        [DispId(1745027518)] void set_UpdatedBookingContextID(ref string p0);
        [DispId(1745027517)] avBookingSource get_CreatedBookingSource();
        [DispId(1745027517)] void set_CreatedBookingSource(ref avBookingSource p0);
        [DispId(1745027516)] avBookingSource get_UpdatedBookingSource();
        [DispId(1745027516)] void set_UpdatedBookingSource(ref avBookingSource p0);
        [DispId(1610809808)] void SetSourceAndContext(ref Session objSession);
        [DispId(1610809825)] bool PreDropConflict(ref Session oSession);
        [DispId(1745027564)] bool WalkInWaitlisted { get; }
        [DispId(1745027563)] bool NewWalkinBooking { get; }
        [DispId(1745027559)] bool get_DetailsAreFreetext();
        [DispId(1745027559)] void set_DetailsAreFreetext(ref bool p0);
        [DispId(1745027558)] bool get_CommentIsAComplaint();
        [DispId(1745027558)] void set_CommentIsAComplaint(ref bool p0);
        [DispId(1745027557)] bool get_CommentActionIsRequired();
        [DispId(1745027557)] void set_CommentActionIsRequired(ref bool p0);
        [DispId(1745027556)] bool get_CommentActionIsCompleted();
        [DispId(1745027556)] void set_CommentActionIsCompleted(ref bool p0);
        [DispId(1745027555)] System.DateTime get_CommentActionDueDate();
        [DispId(1745027555)] void set_CommentActionDueDate(ref System.DateTime p0);
        [DispId(1610809851)] string GetDetailsForRestaurant(ref string RestaurantID);
        [DispId(1745027554)] bool ValidateAsNewWalkIn { get; }
        [DispId(1745027582)] bool get_SuccessOfLastPageSend();
        [DispId(1745027582)] void set_SuccessOfLastPageSend(ref bool p0);
        [DispId(1745027581)] System.DateTime get_TimeWhenLastPageSent();
        [DispId(1745027581)] void set_TimeWhenLastPageSent(ref System.DateTime p0);
        [DispId(1745027580)] short get_CountOfPagesSent();
        [DispId(1745027580)] void set_CountOfPagesSent(ref short p0);
        [DispId(1745027583)] System.DateTime get_SessionStartDate();
        [DispId(1745027583)] void set_SessionStartDate(ref System.DateTime p0);
        [DispId(1610809886)] System.DateTime GetStart(ref Session objSession, System.DateTime dteWRTTime);
        /// <summary>
        /// dteForcedStart is optional, and when it is omitted C# passes the tick count given in
        /// DateTimeConstant rather than DateTime.MinValue, so the COM side always receives a
        /// concrete date. GetNewVacateTime below behaves the same way.
        /// </summary>
        [DispId(1610809887)] System.DateTime GetFinish(ref Session objSession, System.DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);
        [DispId(1610809888)] System.DateTime GetNewVacateTime(ref Session objSession, System.DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);
        [DispId(1610809922)] void AssertPreDropConflicts(ref Session oSession, ref Tables Tables, ref Errors Errors);
        [DispId(1745027662)] PaymentTokens get_PaymentTokens();
        [DispId(1745027662)] void set_PaymentTokens(ref PaymentTokens p0);
        [DispId(1745027661)] ReservationCharges get_ReservationCharges();
        [DispId(1745027661)] void set_ReservationCharges(ref ReservationCharges p0);
        [DispId(1745027660)] Payments get_Payments();
        [DispId(1745027660)] void set_Payments(ref Payments p0);
        /// <summary>
        /// ChargeableCovers and Tickets are read-only 16-bit values.
        /// </summary>
        [DispId(1745027659)] short ChargeableCovers { get; }
        [DispId(1745027658)] Remittance get_Remittance();
        [DispId(1745027658)] void set_Remittance(ref Remittance p0);
        [DispId(1610809968)] void SetChargeReference();
        /// <summary>
        /// This is the getter of a COM property whose setter, with the same DispId, is declared
        /// last in the interface. The two are split into methods because the setter takes a ref
        /// decimal, and both cross as CURRENCY.
        /// </summary>
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        [DispId(1745027654)] short Tickets { get; }
        /// <summary>
        /// DepositBalance and TotalCharge are read-only CURRENCY values, limited to four decimal
        /// places like DepositAmount.
        /// </summary>
        [DispId(1745027653)] decimal DepositBalance { [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027652)] decimal TotalCharge { [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027651)] bool DoNotRaiseCharges { get; }
        [DispId(1073939078)] ReservationCharge OpeningCharge { get; set; }
        [DispId(1073939079)] Payment OpeningPayment { get; set; }
        [DispId(1745027699)] bool HasDepositLedger { get; }
        [DispId(1745027698)] decimal TotalExistingPaymentOnAccount { [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027697)] decimal TotalExistingCharges { [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027706)] string DepositOnAccBalanceToString { get; }
        /// <summary>
        /// set_PaymentOnAccount must stay the last member. Moving it beside its getter would change
        /// its own vtable slot and the slot of every member declared after the getter.
        /// </summary>
        [DispId(1745027655)] void set_PaymentOnAccount([MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
