/*
 * Declares the .NET view of a COM reservation object, so managed code can read and change one
 * booking through an interop wrapper. Plain properties marshal directly. Paired get_/set_ methods
 * that share one dispatch id stand for a single property whose setter takes its value by
 * reference. Money values cross as the COM Currency type. Object-typed members cross as VARIANTs.
 * Many operations take a Session argument by reference, so callers pass a variable, not an
 * expression.
 */
namespace MelveLix
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes the runtime wrap a COM object. Casting the wrapper to this
	/// interface queries the object for this Guid, and an object that lacks it fails the cast. No
	/// InterfaceType attribute is given, so the interface is treated as dual. The declaration order
	/// below is therefore the vtable order: inserting, removing or reordering members shifts every
	/// later slot and calls the wrong native method. FHidden only hides the type from type-library
	/// browsers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("A986A8CB-5906-48AE-9939-AE08588C1FEA")]
	public interface Reservation___v11 
	{
		/// <summary>
		/// Each DispId must equal the id the COM type library gives this member, because late-bound
		/// calls look the member up by that number.
		/// </summary>
		[DispId(1745027149)]
		bool OBMChecksNeeded { get; }

		/// <summary>
		/// The accessors are declared as methods because the setter receives its value by
		/// reference. Callers write set_Table(ref t) rather than assigning a property. The shared
		/// DispId ties both methods to one dispatch member.
		/// </summary>
		[DispId(1745027148)]
		Table get_Table();
		[DispId(1745027148)]
		void set_Table(ref Table value);

		[DispId(1745027147)]
		String VIPLevel { get; set; }

		[DispId(1745027146)]
		Profile get_Profile();
		[DispId(1745027146)]
		void set_Profile(ref Profile value);
		[DispId(1745027145)]
		DateTime EmailSentTime { get; set; }
		[DispId(1745027144)]
		bool HasVIPStatus { get; }
		[DispId(1745027143)]
		String SendConfirmationEmail { get; set; }
		/// <summary>
		/// Members typed object marshal as VARIANT, so the value can be any automation type,
		/// including an empty or null one. Callers must test the runtime type before casting.
		/// </summary>
		[DispId(1745027142)]
		System.Object ProfileID { get; set; }
		[DispId(1745027141)]
		System.Object PromotionID { get; set; }
		[DispId(1745027140)]
		System.Object ChannelID { get; set; }
		[DispId(1745027139)]
		System.Object ReservationSource { get; set; }
		[DispId(1745027138)]
		System.Object ReasonForDining { get; set; }

		/// <summary>
		/// The state enum lives in the DorteTo namespace, and its values pass as plain integers
		/// across the boundary.
		/// </summary>
		[DispId(1745027137)]
		DorteTo.DatabaseItemStateEnum get_State();
		[DispId(1745027137)]
		void set_State(ref DorteTo.DatabaseItemStateEnum value);
		/// <summary>
		/// NameOnCard through SecurityCode hold card and payment fields as plain strings and
		/// numbers on this object. Nothing in this declaration masks or validates them.
		/// </summary>
		[DispId(1745027135)]
		String NameOnCard { get; set; }
		[DispId(1745027134)]
		System.Object ExpiryDate { get; set; }
		[DispId(1745027133)]
		System.Object ValidFromDate { get; set; }
		[DispId(1745027132)]
		Int16 IssueNumber { get; set; }
		[DispId(1745027131)]
		String CardNumber { get; set; }
		[DispId(1745027130)]
		Int16 PaymentTypeID { get; set; }
		[DispId(1745027129)]
		bool Question { get; set; }
		[DispId(1745027128)]
		String MobilePhoneNumber { get; set; }
		[DispId(1745027127)]
		String Email { get; set; }
		[DispId(1745027126)]
		String FolioNumber { get; set; }
		[DispId(1745027125)]
		String GroupNumber { get; set; }
		[DispId(1745027124)]
		String UpdatedByMachineAccount { get; set; }
		[DispId(1745027123)]
		String CreatedByMachineAccount { get; set; }
		[DispId(1745027122)]
		bool WaitListed { get; set; }
		[DispId(1745027121)]
		String Comments { get; set; }
		[DispId(1745027120)]
		Int16 ReservationTypeID { get; set; }
		[DispId(1745027119)]
		BlockType BlockType { get; set; }
		[DispId(1745027118)]
		PreSeatingStatus PreSeatingStatus { get; set; }
		[DispId(1745027117)]
		bool ChanceBooking { get; set; }
		[DispId(1745027116)]
		System.DateTime UpdatedDate { get; set; }
		[DispId(1745027115)]
		String UpdatedBy { get; set; }
		[DispId(1745027114)]
		String AnalysisFlag { get; set; }
		[DispId(1745027113)]
		bool NoShow { get; set; }
		[DispId(1745027112)]
		Int16 NonResChildren { get; set; }
		[DispId(1745027111)]
		String Telephone { get; set; }
		[DispId(1745027110)]
		String RoomNumber { get; set; }
		/// <summary>
		/// DispId 1745027109 is skipped in this run, so no member here binds to it.
		/// </summary>
		[DispId(1745027108)]
		System.DateTime CreatedDate { get; set; }
		[DispId(1745027107)]
		String SpecialNotes { get; set; }
		[DispId(1745027106)]
		String CreatedBy { get; set; }
		[DispId(1745027105)]
		Int16 NonResAdults { get; set; }
		[DispId(1745027104)]
		String TableID { get; set; }
		[DispId(1745027103)]
		String Details { get; set; }
		[DispId(1745027102)]
		Int16 Children { get; set; }
		[DispId(1745027101)]
		Int16 Adults { get; set; }
		[DispId(1745027100)]
		Int16 ManualTurnaroundTime { get; set; }
		[DispId(1745027099)]
		bool Arrived { get; set; }
		[DispId(1745027098)]
		bool Deleted { get; set; }
		[DispId(1745027097)]
		System.DateTime PredictedArrival { get; set; }

		[DispId(1745027096)]
		bool HasBeenMoved { get; }
		[DispId(1745027095)]
		String SessionID { get; set; }
		[DispId(1745027094)]
		String RestaurantID { get; set; }
		[DispId(1745027093)]
		String ID { get; set; }
		[DispId(1745027092)]
		String Key { get; set; }
		[DispId(1745027091)]
		bool Purge { get; set; }
		[DispId(1745027090)]
		String ContactName { get; set; }
		[DispId(1745027089)]
		FolioIsValid FolioStatus { get; set; }
		[DispId(1745027088)]
		bool RequiresAttention { get; set; }
		[DispId(1745027087)]
		bool LinkDetailsToReference { get; set; }
		[DispId(1745027086)]
		OtherReferences get_OtherReferences();
		[DispId(1745027086)]
		void set_OtherReferences(ref OtherReferences value);
		/// <summary>
		/// BeginEdit, CancelEdit and EndEdit form an editing trio on the COM object. This interface
		/// declares no rule about calling them in sequence, so callers depend on the object itself
		/// for that.
		/// </summary>
		[DispId(1610809424)]
		void BeginEdit();
		[DispId(1610809425)]
		void CancelEdit();
		[DispId(1610809426)]
		void EndEdit();

		[DispId(1745027085)]
		String Reference { get; }

		[DispId(1745027084)]
		String CancellationNumber { get; }
		[DispId(1745027083)]
		bool IsVIP { get; set; }
		[DispId(1745027082)]
		bool Smoking { get; set; }
		[DispId(1745027081)]
		bool Departed { get; set; }
		/// <summary>
		/// DepartureDate, SeatedTime and ArrivedTime are VARIANTs, unlike the DateTime members such
		/// as CreatedDate. A VARIANT can carry "no value", while a DateTime always carries some
		/// date.
		/// </summary>
		[DispId(1745027080)]
		object DepartureDate { get; set; }
		[DispId(1745027079)]
		bool Seated { get; set; }
		[DispId(1745027078)]
		object SeatedTime { get; set; }
		[DispId(1745027077)]
		object ArrivedTime { get; set; }

		[DispId(1745027076)]
		int TotalCovers { get; }

		[DispId(1745027075)]
		bool MoreThanOneAnalysisFlag { get; }
		[DispId(1610809428)]
		void ClearRedundantInformation();

		[DispId(1745027074)]
		bool Live { get; }
		[DispId(1610809429)]
		void Terminate();
		/// <summary>
		/// Both time helpers take the Session by reference, so the callee can replace the caller's
		/// Session variable. GetEndDateAndTime also needs the start value the caller already
		/// computed, typically from GetStartDateAndTime.
		/// </summary>
		[DispId(1610809430)]
		DateTime GetStartDateAndTime(ref Session objSession);
		[DispId(1610809431)]
		DateTime GetEndDateAndTime(DateTime dteStartDateAndTime, ref Session objSession);

		[DispId(1745027073)]
		bool NonResidentParty { get; }
		[DispId(1610809432)]
		bool TableOccupied();

		[DispId(1745027072)]
		String SiteID { get; }
		[DispId(1745027163)]
		bool DepositPaid { get; set; }
		/// <summary>
		/// UnmanagedType.Currency on both accessors sends the decimal as COM Currency, a 64-bit
		/// integer scaled by 10,000. Only four fractional digits survive: 12.5 crosses as 125000,
		/// and precision beyond four places is lost.
		/// </summary>
		[DispId(1745027162)]
		decimal DepositAmount
		{
			[return: MarshalAs(UnmanagedType.Currency)] get;
			[param: MarshalAs(UnmanagedType.Currency)] set;
		}

		[DispId(1745027161)]
		String DepositAmountToString { get; }

		[DispId(1745027164)]
		bool Editable { get; }
		/// <summary>
		/// The optional ref bool defaults to true. C# allows the argument to be omitted on COM
		/// interop calls, in which case true is passed. The callee may still write back to a
		/// variable the caller supplies.
		/// </summary>
		[DispId(1610809442)]
		void ClearRedundantInformationEx(
			[Optional, DefaultParameterValue(true)]
			ref bool blnInAHotel );
		[DispId(1610809443)]
		void ClearSeatingStatus();
		[DispId(1745027176)]
		String SecurityCode { get; set; }
		[DispId(1745027174)]
		decimal FoodSpend
		{
			[return: MarshalAs(UnmanagedType.Currency)] get;
			[param: MarshalAs(UnmanagedType.Currency)] set;
		}
		[DispId(1745027173)]
		decimal BeverageSpend
		{
			[return: MarshalAs(UnmanagedType.Currency)] get;
			[param: MarshalAs(UnmanagedType.Currency)] set;
		}
		[DispId(1745027172)]
		decimal OtherSpend
		{
			[return: MarshalAs(UnmanagedType.Currency)] get;
			[param: MarshalAs(UnmanagedType.Currency)] set;
		}
		[DispId(1610809454)]
		void ClearDepositInformation();
		[DispId(1745027183)]
		bool NonSmoking { get; set; }
		/// <summary>
		/// The setter of ReservationStatusTypeID accepts any value of the ReservationStatusType
		/// enum, and the COM side decides how it applies it.
		/// </summary>
		[DispId(1745027189)]
		ReservationStatusType ReservationStatusTypeID { get; set; }
		[DispId(1745027187)]
		String BatchID { get; set; }
		[DispId(1745027186)]
		String FailureDescription { get; set; }
		[DispId(1745027185)]
		int TotalResidentCovers { get; }
		[DispId(1745027184)]
		int TotalNonResidentCovers { get; }
		/// <summary>
		/// Clone returns the Reservation type rather than this interface. Callers cast the result
		/// to reach these members again.
		/// </summary>
		[DispId(1610809467)]
		Reservation Clone();
		[DispId(1610809468)]
		void RemovePMSValues();
		[DispId(1745027203)]
		String PMSGuestID { get; set; }
		[DispId(1745027202)]
		PMSSyncState PMSProfileSyncState { get; set; }
		[DispId(1745027200)]
		String RateCode { get; set; }
		[DispId(1745027199)]
		Int16 InclusiveCovers { get; set; }
		[DispId(1745027198)]
		Int16 TotalInclusiveCovers { get; set; }
		[DispId(1610809480)]
		void ClearCovers();
		[DispId(1745027209)]
		bool Inclusive { get; set; }
		[DispId(1610809488)]
		int TotalFOCoverCount();
		[DispId(1745027219)]
		String ContactNumber { get; }
		[DispId(1745027229)]
		bool TableLock { get; set; }
		[DispId(1745027228)]
		bool WalkInBooking { get; set; }
		[DispId(1745027225)]
		int CardColour { get; set; }
		/// <summary>
		/// ToString is redeclared as a COM member. It is reached only through a reference typed as
		/// this interface; through an object reference, System.Object.ToString of the wrapper runs
		/// instead.
		/// </summary>
		[DispId(1610809506)]
		String ToString();
		[DispId(1745027223)]
		Int16 Covers { get; set; }
		[DispId(1745027222)]
		Int16 NonResidentCovers { get; set; }
		[DispId(1745027221)]
		Int16 IncludingChildren { get; set; }
		[DispId(1745027220)]
		bool Warning { get; set; }
		[DispId(1745027239)]
		bool Confirmed { get; set; }
		[DispId(1745027238)]
		bool TentativeSession { get; set; }
		[DispId(1745027237)]
		System.DateTime ConfirmedDate { get; set; }
		[DispId(1745027236)]
		bool HasBeenConfirmed { get; }
		[DispId(1745027235)]
		bool HasBeenUnConfirmed { get; }
		[DispId(1745027240)]
		String ArrivalNotes { get; set; }
		[DispId(1610809521)]
		bool HasTableAllocation();
		[DispId(1745027254)]
		bool IsMember { get; set; }
		[DispId(1745027253)]
		String MembershipID { get; set; }
		[DispId(1745027250)]
		bool IsWeb { get; }
		[DispId(1610809533)]
		ProfileState GetProfileState();
		[DispId(1610809542)]
		void CoverSwitch(
			bool blnHotelToNonHotel);
		/// <summary>
		/// The VTPReservationMove accessors share one DispId. The setter takes its bool by
		/// reference, so it needs a variable rather than a literal.
		/// </summary>
		[DispId(1745027271)]
		bool get_VTPReservationMove();
		[DispId(1745027271)]
		void set_VTPReservationMove(ref bool value);

		[DispId(1745027272)]
		object VacateTime { get; set; }

		[DispId(1745027274)]
		object NoShowEx { get; set; }
		[DispId(1745027279)]
		String MealStatusID { get; set; }
		[DispId(1745027277)]
		bool Vacated { get; set; }
		[DispId(1745027276)]
		object VacatedTime { get; set; }

		[DispId(1745027275)]
		ReservationBills get_ReservationBills();
		/// <summary>
		/// objResource passes by reference and objSelectedTable by value. The callee can replace
		/// the caller's resource variable but not its table variable. The result type comes from
		/// the LansaRen.net.draneza.epos namespace.
		/// </summary>
		[DispId(1610809559)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBill( 
			ref Resource objResource, 
			Table objSelectedTable );
		/// <summary>
		/// This setter pairs with get_ReservationBills through the shared DispId, even though
		/// OpenBill sits between them. Its position fixes its vtable slot, so it must stay here.
		/// </summary>
		[DispId(1745027275)]
		void set_ReservationBills(ref ReservationBills value);

		/// <summary>
		/// OpenBillEx adds a request object and a Session, both by reference, ahead of the same
		/// resource and table arguments as OpenBill.
		/// </summary>
		[DispId(1610809568)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx( 
			ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest,
			ref Session objSession,
			ref Resource objResource, 
			Table objSelectedTable );

		[DispId(1745027297)]
		String OldSessionID { get; set; }
		[DispId(1745027301)]
		String ccHouseNumber { get; set; }
		[DispId(1745027300)]
		String ccPostcode { get; set; }
		[DispId(1745027299)]
		String PaymentNotes { get; set; }
		[DispId(1610809583)]
		void ProcessPOSMealStatusUpdate( 
			ref Resource objRestaurant, 
			ref MealStatus objMealStatus );
		[DispId(1745027315)]
		Profile get_BookingAgent();
		[DispId(1745027315)]
		void set_BookingAgent(ref Profile value);
		[DispId(1745027314)]
		object BookingAgentID { get; set; }
		[DispId(1745027319)]
		bool AgreedToVacate { get; set; }
		[DispId(1745027318)]
		int TurnaroundDifference { get; set; }
		[DispId(1745027320)]
		bool HasProfile { get; }
		/// <summary>
		/// The default of true is compiled into each call site that omits the argument.
		/// SetVacated() therefore behaves as SetVacated(true).
		/// </summary>
		[DispId(1610809607)]
		void SetVacated( 
			bool blnVacated = true );
		[DispId(1610809608)]
		void SetDeparted( 
			bool blnDeparted = true );
		[DispId(1610809623)]
		DateTime GetLiveReservationStartTime(bool blnSessionLive);
		[DispId(1610809624)]
		bool ActiveSeating();
		[DispId(1610809639)]
		DateTime GetLiveReservationStartTimeEx(ref Session objSession);

		[DispId(1745027380)]
		System.DateTime DepositDueDate { get; set; }
		[DispId(1745027379)]
		System.DateTime PreOrdersDueDate { get; set; }
		[DispId(1745027378)]
		bool PreOrdersRequired { get; set; }
		[DispId(1745027377)]
		String PreOrdersNotes { get; set; }
		[DispId(1745027376)]
		bool PreOrdersCompleted { get; set; }
		[DispId(1745027375)]
		String ToDoTask { get; set; }
		[DispId(1745027374)]
		System.DateTime ToDoDueDate { get; set; }
		[DispId(1745027373)]
		String ToDoNotes { get; set; }
		[DispId(1745027372)]
		bool ToDoCompleted { get; set; }
		[DispId(1745027371)]
		bool PreOrderDueManualOverride { get; set; }
		[DispId(1745027370)]
		bool DepositDueDateManualOverride { get; set; }
		/// <summary>
		/// DynamicEndDateTime takes the same start value and Session argument as GetEndDateAndTime.
		/// It is a separate dispatch member, so the two may compute different results.
		/// </summary>
		[DispId(1610809661)]
		DateTime DynamicEndDateTime(
			DateTime dteStartDateAndTime,
			ref Session objSession);

		[DispId(1610809667)]
		void EvaluatePreOrderThreshold(
			ref Session objSession );
		[DispId(1610809668)]
		bool PreOrderThresholdChanged(
			ref Session objSession );
		[DispId(1610809669)]
		void EvaluateDepositDueDate(
			ref Session objSession );
		[DispId(1610809670)]
		void SetDepositDueDate(
			ref Session objSession );
		[DispId(1610809671)]
		bool DetectDepositReminder();
		[DispId(1610809672)]
		bool DetectPreOrderReminder();
		[DispId(1610809673)]
		bool DetectToDoReminder();
		[DispId(1610809674)]
		TaskNotificationStatus GetTopLevelTaskStatus();
		[DispId(1610809687)]
		void SetBlockType(
			ref Session objSession );
		[DispId(1745027417)]
		int RowVersion { get; }
		[DispId(1745027421)]
		System.DateTime LastUpdated { get; }
		[DispId(1745027420)]
		String LastUpdatedBy { get; }
		[DispId(1745027419)]
		String LastUpdatedByMachineAccount { get; }
		/// <summary>
		/// IndexerName gives the indexer the member name PhoneNumberMatch, so it binds as
		/// get_PhoneNumberMatch. C# callers still write r["..."], passing a mobile or landline
		/// number and getting back a bool.
		/// </summary>
		[IndexerName("PhoneNumberMatch")]
		[DispId(1745027418)]
		bool this[
			string MobileOrTelephone] { get; }
		[DispId(1745027422)]
		POSSeatedStatus POSSeatedStatus { get; }
		/// <summary>
		/// The optional Profile is marked IDispatchConstant, so omitting it sends a missing-object
		/// value instead of a Profile. All other arguments are required and pass by reference.
		/// </summary>
		[DispId(1610809710)]
		void CreateWalkin(
			Int16 intCovers,
			ref Table objTable,
			ref string strResourceID,
			ref string strResDetails,
			ref System.DateTime dtePredictedArrival,
			[Optional, IDispatchConstant]
			ref Profile oProfile );
		[DispId(1610809711)]
		void MarkAsSeated(
			ref Session oSession );
		[DispId(1610809712)]
		void MarkAsWaiting();
		[DispId(1610809713)]
		void SetWalkInSeatedStatus(
			ref Session oSession,
			ref WalkinAvailabilityItem oWalkInAvailabilityItem );
		[DispId(1610809729)]
		void SetWalkInPredictedArrival(
			ref Session oSession,
			ref Int32 lngMinutesUntilVacant );
		[DispId(1610809730)]
		void AssignBasicReservationProperties(
			Int16 intTotalCovers,
			string strRestaurantID,
			DateTime dtePredictedArrival);
		[DispId(1610809731)]
		bool WaitlistNotReserved();
		[DispId(1610809732)]
		bool WaitlistReserved();
		/// <summary>
		/// Session is optional in both minute calculations, so they can be called with no
		/// arguments. They return Int16, which bounds the result to 32767.
		/// </summary>
		[DispId(1610809733)]
		Int16 GetWaitingMinutes(
			[Optional, IDispatchConstant]
			ref Session objSession );
		[DispId(1610809734)]
		Int16 GetQuotedMinutes(
			[Optional, IDispatchConstant]
			ref Session objSession );
		[DispId(1610809735)]
		DateTime ActiveTimeSlot(
			DateTime SessionStart,
			Int16 intInterval);
		[DispId(1745027466)]
		System.DateTime QuotedSeatingTime { get; set; }
		[DispId(1745027465)]
		System.DateTime TimeOfSeatingQuote { get; set; }
		/// <summary>
		/// CreateWalkinEx repeats the CreateWalkin arguments and adds two resident-mode flags, each
		/// defaulting to false. CreateWalkinEx(n, ref t, ref id, ref d, ref dt) therefore passes
		/// false, false.
		/// </summary>
		[DispId(1610809754)]
		void CreateWalkinEx(
			Int16 intCovers,
			ref Table objTable,
			ref string strResourceID,
			ref string strResDetails,
			ref System.DateTime dtePredictedArrival,
			[Optional, IDispatchConstant]
			ref Profile oProfile,
			[Optional, DefaultParameterValue(false)]
			ref bool blnResidentMode,
			[Optional, DefaultParameterValue(false)]
			ref bool blnNonResidentMode );
		[DispId(1610809755)]
		void AssignBasicReservationPropertiesEx(
			Int16 intTotalCovers,
			string strRestaurantID,
			DateTime dtePredictedArrival,
			[Optional, DefaultParameterValue(false)]
			ref bool blnResidentMode,
			[Optional, DefaultParameterValue(false)]
			ref bool blnNonResidentMode );
		[DispId(1610809771)]
		bool Waiting();
		/// <summary>
		/// blnUndoSeated defaults to false, so omitting it asks for a plain seating rather than an
		/// undo.
		/// </summary>
		[DispId(1610809787)]
		void MarkAsSeatedEx(
			ref Session oSession,
			[Optional, DefaultParameterValue(false)]
			ref bool blnUndoSeated );
		/// <summary>
		/// Each booking-context and booking-source accessor pair shares one DispId, with a
		/// by-reference setter, matching the other paired members.
		/// </summary>
		[DispId(1745027519)]
		String get_CreatedBookingContextID();
		[DispId(1745027519)]
		void set_CreatedBookingContextID(ref String value);
		[DispId(1745027518)]
		String get_UpdatedBookingContextID();
		[DispId(1745027518)]
		void set_UpdatedBookingContextID(ref String value);
		[DispId(1745027517)]
		avBookingSource get_CreatedBookingSource();
		[DispId(1745027517)]
		void set_CreatedBookingSource(ref avBookingSource value);
		[DispId(1745027516)]
		avBookingSource get_UpdatedBookingSource();
		[DispId(1745027516)]
		void set_UpdatedBookingSource(ref avBookingSource value);
		[DispId(1610809808)]
		void SetSourceAndContext(
			ref Session objSession );
		[DispId(1610809825)]
		bool PreDropConflict(
			ref Session oSession);
		[DispId(1745027564)]
		bool WalkInWaitlisted { get; }
		[DispId(1745027563)]
		bool NewWalkinBooking { get; }
		[DispId(1745027559)]
		bool get_DetailsAreFreetext();
		[DispId(1745027559)]
		void set_DetailsAreFreetext(ref bool value);
		[DispId(1745027558)]
		bool get_CommentIsAComplaint();
		[DispId(1745027558)]
		void set_CommentIsAComplaint(ref bool value);
		[DispId(1745027557)]
		bool get_CommentActionIsRequired();
		[DispId(1745027557)]
		void set_CommentActionIsRequired(ref bool value);
		[DispId(1745027556)]
		bool get_CommentActionIsCompleted();
		[DispId(1745027556)]
		void set_CommentActionIsCompleted(ref bool value);
		[DispId(1745027555)]
		DateTime get_CommentActionDueDate();
		[DispId(1745027555)]
		void set_CommentActionDueDate(ref DateTime value);
		[DispId(1610809851)]
		string GetDetailsForRestaurant(
			ref string RestaurantID );
		[DispId(1745027554)]
		bool ValidateAsNewWalkIn { get; }
		[DispId(1745027582)]
		bool get_SuccessOfLastPageSend();
		[DispId(1745027582)]
		void set_SuccessOfLastPageSend(ref bool value);
		[DispId(1745027581)]
		DateTime get_TimeWhenLastPageSent();
		[DispId(1745027581)]
		void set_TimeWhenLastPageSent(ref DateTime value);
		[DispId(1745027580)]
		Int16 get_CountOfPagesSent();
		[DispId(1745027580)]
		void set_CountOfPagesSent(ref Int16 value);
		[DispId(1745027583)]
		DateTime get_SessionStartDate();
		[DispId(1745027583)]
		void set_SessionStartDate(ref DateTime value);
		[DispId(1610809886)]
		DateTime GetStart(
			ref Session objSession,
			DateTime dteWRTTime );
		/// <summary>
		/// Omitting dteForcedStart makes the compiler pass the DateTime given by the
		/// DateTimeConstant ticks value. The callee must treat that exact value as "not supplied",
		/// so callers should not pass it deliberately. GetNewVacateTime uses the same default.
		/// </summary>
		[DispId(1610809887)]
		DateTime GetFinish(
			ref Session objSession,
			DateTime dteWRTTime,
			[Optional, DateTimeConstant(599264352000000000L)]
			DateTime dteForcedStart );
		[DispId(1610809888)]
		DateTime GetNewVacateTime(
			ref Session objSession,
			DateTime dteWRTTime,
			[Optional, DateTimeConstant(599264352000000000L)]
			DateTime dteForcedStart );
		/// <summary>
		/// Tables and Errors pass by reference, so the callee can fill or replace the caller's
		/// collections with conflicts it finds.
		/// </summary>
		[DispId(1610809922)]
		void AssertPreDropConflicts(
			ref Session oSession,
			ref Tables Tables,
			ref Errors Errors );
		[DispId(1745027662)]
		PaymentTokens get_PaymentTokens();
		[DispId(1745027662)]
		void set_PaymentTokens(ref PaymentTokens value);
		[DispId(1745027661)]
		ReservationCharges get_ReservationCharges();
		[DispId(1745027661)]
		void set_ReservationCharges(ref ReservationCharges value);
		[DispId(1745027660)]
		Payments get_Payments();
		[DispId(1745027660)]
		void set_Payments(ref Payments value);
		[DispId(1745027659)]
		Int16 ChargeableCovers { get; }
		[DispId(1745027658)]
		Remittance get_Remittance();
		[DispId(1745027658)]
		void set_Remittance(ref Remittance value);
		[DispId(1610809968)]
		void SetChargeReference();
		/// <summary>
		/// The getter is a method with a Currency-marshalled return. Its setter, sharing DispId
		/// 1745027655, is declared at the end of the interface, and both positions fix vtable
		/// slots.
		/// </summary>
		[DispId(1745027655)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PaymentOnAccount();
		[DispId(1745027654)]
		Int16 Tickets { get; }
		/// <summary>
		/// DepositBalance and TotalCharge are read-only Currency values, so they carry at most four
		/// fractional digits.
		/// </summary>
		[DispId(1745027653)]
		decimal DepositBalance { [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(1745027652)]
		decimal TotalCharge { [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(1745027651)]
		bool DoNotRaiseCharges { get; }
		/// <summary>
		/// OpeningCharge and OpeningPayment are ordinary get/set properties holding single charge
		/// and payment objects. They sit beside the collection accessors above.
		/// </summary>
		[DispId(1073939078)]
		ReservationCharge OpeningCharge { get; set; }
		[DispId(1073939079)]
		Payment OpeningPayment { get; set; }
		[DispId(1745027699)]
		bool HasDepositLedger { get; }
		[DispId(1745027698)]
		decimal TotalExistingPaymentOnAccount { [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(1745027697)]
		decimal TotalExistingCharges { [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(1745027706)]
		String DepositOnAccBalanceToString { get; }
		/// <summary>
		/// This setter completes PaymentOnAccount. Its decimal is Currency-marshalled and passed by
		/// reference, so callers pass a decimal variable, and any fraction beyond four places is
		/// lost.
		/// </summary>
		[DispId(1745027655)]
		void set_PaymentOnAccount([MarshalAs(UnmanagedType.Currency)] ref decimal value);
	}
}
