/*
 * Exposes a reservation object that lives in COM to .NET code through an interface identified by
 * its Guid. Data is reached through properties and through explicit get_/set_ method pairs.
 * Operations are methods that take sessions, tables, resources, profiles and similar objects,
 * often by reference, so the COM side can replace what the caller passed in. Early-bound calls go
 * through the interface's vtable in declaration order, while late-bound IDispatch callers reach
 * the same members by DispId. Across the boundary, strings become BSTRs, object values become
 * VARIANTs, decimals become CURRENCY, DateTimes become Automation DATEs and bools become
 * VARIANT_BOOLs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface, and casting a COM
    /// object to it queries the object for the Guid below. FHidden only marks the type as hidden
    /// from type browsers. With no InterfaceType attribute, the interface is dual, so its vtable
    /// slots follow the order of the members as declared. Inserting, removing or reordering any
    /// member shifts the slots after it, and early-bound calls would then reach the wrong COM
    /// method. A failing HRESULT from any member surfaces as a .NET exception rather than a return
    /// value.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("11DA11E2-5E72-49AA-9052-0347FD84CEA5")]
    public interface Reservation___v21
    {
        /// <summary>
        /// A get-only property exposes no setter slot, so this value can be read but never assigned
        /// through this interface. Bools default to VARIANT_BOOL in COM interfaces, where true
        /// crosses as -1 and false as 0.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded { get; }

        /// <summary>
        /// This getter and set_Table below share one DispId because they are the get and put halves
        /// of a single dispatch property. They are written as methods because the setter takes its
        /// value by ref, which a C# property setter cannot express. Callers therefore write
        /// get_Table() and set_Table(ref t) rather than using a Table property.
        /// </summary>
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();

        /// <summary>
        /// The interface pointer is passed by reference, so after the call the caller's variable
        /// may point at whatever object the COM side stored back.
        /// </summary>
        [DispId(1745027148)]
        void set_Table([MarshalAs(UnmanagedType.Interface)] ref Table value);

        /// <summary>
        /// The marshaller turns the string into a BSTR for the call and frees it afterwards. A
        /// returned BSTR is copied into a new .NET string, and a null string crosses as a null
        /// BSTR.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();

        [DispId(1745027146)]
        void set_Profile([MarshalAs(UnmanagedType.Interface)] ref Profile value);

        /// <summary>
        /// DateTime crosses as an Automation DATE, a double that counts days and holds the time of
        /// day as its fractional part.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime { get; set; }

        [DispId(1745027144)]
        bool HasVIPStatus { get; }

        [DispId(1745027143)]
        string SendConfirmationEmail { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. The value can come back as any
        /// Automation type, as null for an empty variant or as DBNull for a null one. Callers
        /// should check the runtime type before casting, since nothing here fixes it.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027141)]
        object PromotionID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027140)]
        object ChannelID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027139)]
        object ReservationSource { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027138)]
        object ReasonForDining { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// The enum crosses as its underlying integer, and the setter takes it by ref, which is why
        /// the pair is declared as methods and not as a property.
        /// </summary>
        [DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();

        [DispId(1745027137)]
        void set_State(ref DorteTo.DatabaseItemStateEnum value);

        [DispId(1745027135)]
        string NameOnCard { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027134)]
        object ExpiryDate { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027133)]
        object ValidFromDate { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// short is 16 bits, so only values from -32768 to 32767 fit. An int from C# needs an
        /// explicit cast before it can be assigned.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber { get; set; }

        [DispId(1745027131)]
        string CardNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027130)]
        short PaymentTypeID { get; set; }

        [DispId(1745027129)]
        bool Question { get; set; }

        [DispId(1745027128)]
        string MobilePhoneNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027127)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027126)]
        string FolioNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027125)]
        string GroupNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027124)]
        string UpdatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027123)]
        string CreatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027122)]
        bool WaitListed { get; set; }

        [DispId(1745027121)]
        string Comments { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027120)]
        short ReservationTypeID { get; set; }

        /// <summary>
        /// A property may carry the same name as its enum type. Inside this interface, BlockType
        /// still names the type wherever a type is expected.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType { get; set; }

        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus { get; set; }

        [DispId(1745027117)]
        bool ChanceBooking { get; set; }

        [DispId(1745027116)]
        DateTime UpdatedDate { get; set; }

        [DispId(1745027115)]
        string UpdatedBy { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027114)]
        string AnalysisFlag { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027113)]
        bool NoShow { get; set; }

        [DispId(1745027112)]
        short NonResChildren { get; set; }

        [DispId(1745027111)]
        string Telephone { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027110)]
        string RoomNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027108)]
        DateTime CreatedDate { get; set; }

        [DispId(1745027107)]
        string SpecialNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027106)]
        string CreatedBy { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027105)]
        short NonResAdults { get; set; }

        [DispId(1745027104)]
        string TableID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027103)]
        string Details { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027102)]
        short Children { get; set; }

        [DispId(1745027101)]
        short Adults { get; set; }

        [DispId(1745027100)]
        short ManualTurnaroundTime { get; set; }

        [DispId(1745027099)]
        bool Arrived { get; set; }

        [DispId(1745027098)]
        bool Deleted { get; set; }

        [DispId(1745027097)]
        DateTime PredictedArrival { get; set; }

        /// <summary>
        /// Like the other get-only members, this has no put half, so code that needs to change the
        /// underlying state must go through one of the methods.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved { get; }

        [DispId(1745027095)]
        string SessionID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027094)]
        string RestaurantID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027093)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027092)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027091)]
        bool Purge { get; set; }

        [DispId(1745027090)]
        string ContactName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027089)]
        FolioIsValid FolioStatus { get; set; }

        [DispId(1745027088)]
        bool RequiresAttention { get; set; }

        [DispId(1745027087)]
        bool LinkDetailsToReference { get; set; }

        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();

        [DispId(1745027086)]
        void set_OtherReferences([MarshalAs(UnmanagedType.Interface)] ref OtherReferences value);

        [DispId(1610809424)]
        void BeginEdit();

        [DispId(1610809425)]
        void CancelEdit();

        [DispId(1610809426)]
        void EndEdit();

        /// <summary>
        /// Reference and CancellationNumber are read-only here. Their values can change only
        /// through whatever the COM object does internally.
        /// </summary>
        [DispId(1745027085)]
        string Reference { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027084)]
        string CancellationNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027083)]
        bool IsVIP { get; set; }

        [DispId(1745027082)]
        bool Smoking { get; set; }

        [DispId(1745027081)]
        bool Departed { get; set; }

        [DispId(1745027080)]
        object DepartureDate { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027079)]
        bool Seated { get; set; }

        [DispId(1745027078)]
        object SeatedTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027077)]
        object ArrivedTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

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
        /// The session is passed by reference, so the COM method could swap the caller's Session
        /// variable. Pass a variable rather than a property or expression result.
        /// </summary>
        [DispId(1610809430)]
        DateTime GetStartDateAndTime([MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The start time goes in by value. A caller would normally take it from
        /// GetStartDateAndTime for the same session, but this signature does not enforce that.
        /// </summary>
        [DispId(1610809431)]
        DateTime GetEndDateAndTime(DateTime dteStartDateAndTime, [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1745027073)]
        bool NonResidentParty { get; }

        [DispId(1610809432)]
        bool TableOccupied();

        [DispId(1745027072)]
        string SiteID { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027163)]
        bool DepositPaid { get; set; }

        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so only four decimal places cross the
        /// boundary. For example, 19.99 travels as 199900 and comes back as 19.99. Values outside
        /// the 64-bit range cannot be represented.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027161)]
        string DepositAmountToString { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027164)]
        bool Editable { get; }

        /// <summary>
        /// Optional with DefaultParameterValue(true) lets C# callers omit this by-ref argument, in
        /// which case true is passed. Because it is ref, the COM side may still write a different
        /// value back to a variable the caller supplies.
        /// </summary>
        [DispId(1610809442)]
        void ClearRedundantInformationEx([Optional, DefaultParameterValue(true)] ref bool blnInAHotel);

        [DispId(1610809443)]
        void ClearSeatingStatus();

        [DispId(1745027176)]
        string SecurityCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027174)]
        decimal FoodSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027173)]
        decimal BeverageSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027172)]
        decimal OtherSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1610809454)]
        void ClearDepositInformation();

        [DispId(1745027183)]
        bool NonSmoking { get; set; }

        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID { get; set; }

        [DispId(1745027187)]
        string BatchID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027186)]
        string FailureDescription { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027185)]
        int TotalResidentCovers { get; }

        [DispId(1745027184)]
        int TotalNonResidentCovers { get; }

        /// <summary>
        /// The result is typed as Reservation, not as Reservation___v21, so a caller who needs this
        /// interface must cast the returned object.
        /// </summary>
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();

        [DispId(1610809468)]
        void RemovePMSValues();

        [DispId(1745027203)]
        string PMSGuestID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState { get; set; }

        [DispId(1745027200)]
        string RateCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027199)]
        short InclusiveCovers { get; set; }

        [DispId(1745027198)]
        short TotalInclusiveCovers { get; set; }

        [DispId(1610809480)]
        void ClearCovers();

        [DispId(1745027209)]
        bool Inclusive { get; set; }

        [DispId(1610809488)]
        int TotalFOCoverCount();

        [DispId(1745027219)]
        string ContactNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027229)]
        bool TableLock { get; set; }

        [DispId(1745027228)]
        bool WalkInBooking { get; set; }

        [DispId(1745027225)]
        int CardColour { get; set; }

        /// <summary>
        /// Declaring ToString on the interface means a call made through a Reservation___v21
        /// reference binds to this COM method and its BSTR result, not to Object.ToString on the
        /// runtime wrapper.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        [DispId(1745027223)]
        short Covers { get; set; }

        [DispId(1745027222)]
        short NonResidentCovers { get; set; }

        [DispId(1745027221)]
        short IncludingChildren { get; set; }

        [DispId(1745027220)]
        bool Warning { get; set; }

        [DispId(1745027239)]
        bool Confirmed { get; set; }

        [DispId(1745027238)]
        bool TentativeSession { get; set; }

        [DispId(1745027237)]
        DateTime ConfirmedDate { get; set; }

        [DispId(1745027236)]
        bool HasBeenConfirmed { get; }

        [DispId(1745027235)]
        bool HasBeenUnConfirmed { get; }

        [DispId(1745027240)]
        string ArrivalNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809521)]
        bool HasTableAllocation();

        [DispId(1745027254)]
        bool IsMember { get; set; }

        [DispId(1745027253)]
        string MembershipID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027250)]
        bool IsWeb { get; }

        [DispId(1610809533)]
        ProfileState GetProfileState();

        [DispId(1610809542)]
        void CoverSwitch(bool blnHotelToNonHotel);

        /// <summary>
        /// Same get/put-by-ref shape as Table. The shared DispId ties the two methods to one
        /// dispatch property.
        /// </summary>
        [DispId(1745027271)]
        bool get_VTPReservationMove();

        [DispId(1745027271)]
        void set_VTPReservationMove(ref bool value);

        [DispId(1745027272)]
        object VacateTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027274)]
        object NoShowEx { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027279)]
        string MealStatusID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027277)]
        bool Vacated { get; set; }

        [DispId(1745027276)]
        object VacatedTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// The getter and the setter for ReservationBills are split by OpenBill. Each position is
        /// its own vtable slot, so this split order must stay as it is.
        /// </summary>
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();

        /// <summary>
        /// objResource is passed by reference and may be replaced by the callee. objSelectedTable
        /// is passed by value, so the caller's variable for it stays unchanged.
        /// </summary>
        [DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        [DispId(1745027275)]
        void set_ReservationBills([MarshalAs(UnmanagedType.Interface)] ref ReservationBills value);

        /// <summary>
        /// All arguments except the table are passed by reference, so the request, session and
        /// resource variables may each be rebound by the COM side.
        /// </summary>
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        [DispId(1745027297)]
        string OldSessionID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027301)]
        string ccHouseNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027300)]
        string ccPostcode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027299)]
        string PaymentNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both interface pointers are passed by reference. Pass local variables, because C# cannot
        /// take a ref to a property value.
        /// </summary>
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();

        [DispId(1745027315)]
        void set_BookingAgent([MarshalAs(UnmanagedType.Interface)] ref Profile value);

        [DispId(1745027314)]
        object BookingAgentID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027319)]
        bool AgreedToVacate { get; set; }

        [DispId(1745027318)]
        int TurnaroundDifference { get; set; }

        [DispId(1745027320)]
        bool HasProfile { get; }

        /// <summary>
        /// The C# default is baked in at the call site, so SetVacated() passes true and
        /// SetVacated(false) is needed to clear the flag. SetDeparted below works the same way.
        /// </summary>
        [DispId(1610809607)]
        void SetVacated(bool blnVacated = true);

        [DispId(1610809608)]
        void SetDeparted(bool blnDeparted = true);

        [DispId(1610809623)]
        DateTime GetLiveReservationStartTime(bool blnSessionLive);

        [DispId(1610809624)]
        bool ActiveSeating();

        [DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1745027380)]
        DateTime DepositDueDate { get; set; }

        [DispId(1745027379)]
        DateTime PreOrdersDueDate { get; set; }

        [DispId(1745027378)]
        bool PreOrdersRequired { get; set; }

        [DispId(1745027377)]
        string PreOrdersNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027376)]
        bool PreOrdersCompleted { get; set; }

        [DispId(1745027375)]
        string ToDoTask { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027374)]
        DateTime ToDoDueDate { get; set; }

        [DispId(1745027373)]
        string ToDoNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027372)]
        bool ToDoCompleted { get; set; }

        [DispId(1745027371)]
        bool PreOrderDueManualOverride { get; set; }

        [DispId(1745027370)]
        bool DepositDueDateManualOverride { get; set; }

        [DispId(1610809661)]
        DateTime DynamicEndDateTime(DateTime dteStartDateAndTime, [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809667)]
        void EvaluatePreOrderThreshold([MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809668)]
        bool PreOrderThresholdChanged([MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809669)]
        void EvaluateDepositDueDate([MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809670)]
        void SetDepositDueDate([MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809671)]
        bool DetectDepositReminder();

        [DispId(1610809672)]
        bool DetectPreOrderReminder();

        [DispId(1610809673)]
        bool DetectToDoReminder();

        [DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();

        [DispId(1610809687)]
        void SetBlockType([MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1745027417)]
        int RowVersion { get; }

        [DispId(1745027421)]
        DateTime LastUpdated { get; }

        [DispId(1745027420)]
        string LastUpdatedBy { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027419)]
        string LastUpdatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// C# callers use this as an indexer, r["..."], but IndexerName makes its underlying
        /// property name PhoneNumberMatch. That name is also how other .NET languages see it. It is
        /// get-only and takes one BSTR key.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { get; }

        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus { get; }

        /// <summary>
        /// The table, both strings and the arrival time all go by reference, so any of the caller's
        /// variables may hold different values after the call. The profile is optional with a
        /// dispatch-constant default, so callers may leave it out.
        /// </summary>
        [DispId(1610809710)]
        void CreateWalkin(short intCovers, [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, ref DateTime dtePredictedArrival, [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);

        [DispId(1610809711)]
        void MarkAsSeated([MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [DispId(1610809712)]
        void MarkAsWaiting();

        [DispId(1610809713)]
        void SetWalkInSeatedStatus([MarshalAs(UnmanagedType.Interface)] ref Session oSession, [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        [DispId(1610809729)]
        void SetWalkInPredictedArrival([MarshalAs(UnmanagedType.Interface)] ref Session oSession, ref int lngMinutesUntilVacant);

        [DispId(1610809730)]
        void AssignBasicReservationProperties(short intTotalCovers, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, DateTime dtePredictedArrival);

        [DispId(1610809731)]
        bool WaitlistNotReserved();

        [DispId(1610809732)]
        bool WaitlistReserved();

        [DispId(1610809733)]
        short GetWaitingMinutes([Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);

        [DispId(1610809734)]
        short GetQuotedMinutes([Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);

        [DispId(1610809735)]
        DateTime ActiveTimeSlot(DateTime SessionStart, short intInterval);

        [DispId(1745027466)]
        DateTime QuotedSeatingTime { get; set; }

        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote { get; set; }

        /// <summary>
        /// Same parameters as CreateWalkin, plus two optional by-ref bools. When they are omitted,
        /// false is passed for both.
        /// </summary>
        [DispId(1610809754)]
        void CreateWalkinEx(short intCovers, [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, ref DateTime dtePredictedArrival, [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        /// <summary>
        /// Like AssignBasicReservationProperties, but with the same two optional mode flags as
        /// CreateWalkinEx. They default to false when omitted.
        /// </summary>
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx(short intTotalCovers, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, DateTime dtePredictedArrival, [Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        [DispId(1610809771)]
        bool Waiting();

        /// <summary>
        /// When blnUndoSeated is omitted, false is passed.
        /// </summary>
        [DispId(1610809787)]
        void MarkAsSeatedEx([MarshalAs(UnmanagedType.Interface)] ref Session oSession, [Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);

        /// <summary>
        /// These string pairs use the method form because their setters take the BSTR by ref.
        /// Callers must therefore pass a string variable, not a literal.
        /// </summary>
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();

        [DispId(1745027519)]
        void set_CreatedBookingContextID([MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();

        [DispId(1745027518)]
        void set_UpdatedBookingContextID([MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// The enum is read by value but written by ref, matching the other get/put-by-ref pairs in
        /// this interface.
        /// </summary>
        [DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();

        [DispId(1745027517)]
        void set_CreatedBookingSource(ref avBookingSource value);

        [DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();

        [DispId(1745027516)]
        void set_UpdatedBookingSource(ref avBookingSource value);

        [DispId(1610809808)]
        void SetSourceAndContext([MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809825)]
        bool PreDropConflict([MarshalAs(UnmanagedType.Interface)] ref Session oSession);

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

        /// <summary>
        /// The due date is read and written through methods. The setter takes the DateTime by ref
        /// and so needs a variable.
        /// </summary>
        [DispId(1745027555)]
        DateTime get_CommentActionDueDate();

        [DispId(1745027555)]
        void set_CommentActionDueDate(ref DateTime value);

        [DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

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
        short get_CountOfPagesSent();

        [DispId(1745027580)]
        void set_CountOfPagesSent(ref short value);

        [DispId(1745027583)]
        DateTime get_SessionStartDate();

        [DispId(1745027583)]
        void set_SessionStartDate(ref DateTime value);

        /// <summary>
        /// dteWRTTime is passed by value, and only the session goes by reference.
        /// </summary>
        [DispId(1610809886)]
        DateTime GetStart([MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime);

        /// <summary>
        /// If dteForcedStart is omitted, the DateTime built from the tick count in DateTimeConstant
        /// is passed. A caller that needs to tell omission apart from a real value must compare
        /// against that same DateTime.
        /// </summary>
        [DispId(1610809887)]
        DateTime GetFinish([MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

        /// <summary>
        /// This uses the same optional forced-start default as GetFinish, so omitting it passes the
        /// identical DateTime.
        /// </summary>
        [DispId(1610809888)]
        DateTime GetNewVacateTime([MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

        /// <summary>
        /// The session, tables and errors collections are all passed by reference, so the caller's
        /// variables for any of them may be rebound by the call.
        /// </summary>
        [DispId(1610809922)]
        void AssertPreDropConflicts([MarshalAs(UnmanagedType.Interface)] ref Session oSession, [MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();

        [DispId(1745027662)]
        void set_PaymentTokens([MarshalAs(UnmanagedType.Interface)] ref PaymentTokens value);

        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();

        [DispId(1745027661)]
        void set_ReservationCharges([MarshalAs(UnmanagedType.Interface)] ref ReservationCharges value);

        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();

        [DispId(1745027660)]
        void set_Payments([MarshalAs(UnmanagedType.Interface)] ref Payments value);

        [DispId(1745027659)]
        short ChargeableCovers { get; }

        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();

        [DispId(1745027658)]
        void set_Remittance([MarshalAs(UnmanagedType.Interface)] ref Remittance value);

        [DispId(1610809968)]
        void SetChargeReference();

        /// <summary>
        /// The matching set_PaymentOnAccount shares this DispId but sits in the last slot of the
        /// interface. It must stay there, because moving it would shift the vtable position of
        /// every member after it.
        /// </summary>
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();

        [DispId(1745027654)]
        short Tickets { get; }

        [DispId(1745027653)]
        decimal DepositBalance { [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027652)]
        decimal TotalCharge { [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027651)]
        bool DoNotRaiseCharges { get; }

        /// <summary>
        /// Unlike the Table or Profile pairs, this is an ordinary property with Interface
        /// marshalling on both accessors, so the setter takes the object by value and plain
        /// assignment works.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1073939079)]
        Payment OpeningPayment { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This read-only flag, together with the two totals that follow, is computed on the COM
        /// side. CURRENCY limits the totals to four decimal places.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger { get; }

        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount { [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027697)]
        decimal TotalExistingCharges { [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027706)]
        string DepositOnAccBalanceToString { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is the put half of PaymentOnAccount. It is declared last to keep its slot, and it
        /// takes the amount by ref as CURRENCY, so a decimal variable is required.
        /// </summary>
        [DispId(1745027655)]
        void set_PaymentOnAccount([MarshalAs(UnmanagedType.Currency)] ref decimal value);
    }
}
