/*
 * Declares a COM-imported interface through which managed code reads and writes the fields of a
 * reservation object living in an unmanaged component and calls its editing, seating, walk-in,
 * billing, charging and date-calculation routines. No logic runs in managed code: each member
 * forwards through the runtime callable wrapper, either early-bound through the interface's slot
 * table or late-bound through IDispatch using the member's DispId. Because slot positions follow
 * declaration order, the members must keep the order shown, including accessor pairs that
 * unrelated methods split apart. Many members exchange other COM interfaces such as Session,
 * Table, Resource and Profile, several of them passed by reference.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorteTo;

    /// <summary>
    /// The Guid is the interface identifier requested with QueryInterface when a wrapper is cast to
    /// this type, so a cast fails with InvalidCastException if the object doesn't expose it.
    /// TypeLibType value 16 is the hidden flag in TypeLibTypeFlags. With no InterfaceType attribute
    /// the interface is treated as dual, so both slot order and DispIds must match the component.
    /// </summary>
    [ComImport, TypeLibType((short) 16), Guid("4ABF6FBC-93DD-4785-8D3D-6A216B00330A")]
    public interface Reservation___v40
    {
        /// <summary>
        /// Properties with only a getter have no setter in this contract, so assigning them through
        /// this interface doesn't compile; values such as TotalCovers, Live and HasBeenMoved can
        /// only be read.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded { get; }
        /// <summary>
        /// Table is declared as a get_/set_ method pair rather than a C# property because the
        /// setter takes its value by reference, which property syntax can't express. Both methods
        /// carry the same DispId, so late-bound callers still see one property. The same split
        /// recurs for Profile, State, OtherReferences, BookingAgent, the bills, tokens, charges,
        /// payments and remittance.
        /// </summary>
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The argument is [In, Out] by reference, so the caller must pass a variable, and after
        /// the call that variable holds whatever reference the component leaves in it, which may
        /// differ from the one passed.
        /// </summary>
        [DispId(1745027148)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table value);
        /// <summary>
        /// String properties marshal as BSTR in both directions; the marshaler allocates and frees
        /// the unmanaged copy, and each get returns a fresh managed string.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [DispId(1745027146)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile value);
        /// <summary>
        /// DateTime values cross as OLE Automation DATE, a double counting days, and conversion
        /// keeps only whole milliseconds, so a value set with finer ticks reads back slightly
        /// changed.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime { get; [param: In] set; }
        [DispId(1745027144)]
        bool HasVIPStatus { get; }
        [DispId(1745027143)]
        string SendConfirmationEmail { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Object-typed properties marshal as VARIANT, so the getter can return a boxed number, a
        /// string, a date, DBNull or null depending on what the component stored; callers need to
        /// test the runtime type before casting, and assigning null sends an empty variant.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027141)]
        object PromotionID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027140)]
        object ChannelID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027139)]
        object ReservationSource { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027138)]
        object ReasonForDining { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// State is exchanged as the DatabaseItemStateEnum value type, with the setter again by
        /// reference.
        /// </summary>
        [DispId(1745027137)]
        DatabaseItemStateEnum get_State();
        [DispId(1745027137)]
        void set_State([In, Out] ref DatabaseItemStateEnum value);
        [DispId(1745027135)]
        string NameOnCard { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ExpiryDate and ValidFromDate are VARIANTs rather than DateTime, so they can come back
        /// holding something other than a date and should be type-checked on read.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027133)]
        object ValidFromDate { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Short properties are 16-bit, so only -32768 to 32767 fit; an unchecked cast from a
        /// larger int wraps, for example 40000 becomes -25536, before the value ever reaches the
        /// component.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber { get; [param: In] set; }
        [DispId(1745027131)]
        string CardNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027130)]
        short PaymentTypeID { get; [param: In] set; }
        [DispId(1745027129)]
        bool Question { get; [param: In] set; }
        [DispId(1745027128)]
        string MobilePhoneNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027127)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027126)]
        string FolioNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027125)]
        string GroupNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027124)]
        string UpdatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027123)]
        string CreatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027122)]
        bool WaitListed { get; [param: In] set; }
        [DispId(1745027121)]
        string Comments { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027120)]
        short ReservationTypeID { get; [param: In] set; }
        [DispId(1745027119)]
        BlockType BlockType { get; [param: In] set; }
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus { get; [param: In] set; }
        [DispId(1745027117)]
        bool ChanceBooking { get; [param: In] set; }
        [DispId(1745027116)]
        DateTime UpdatedDate { get; [param: In] set; }
        [DispId(1745027115)]
        string UpdatedBy { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027114)]
        string AnalysisFlag { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027113)]
        bool NoShow { get; [param: In] set; }
        [DispId(1745027112)]
        short NonResChildren { get; [param: In] set; }
        [DispId(1745027111)]
        string Telephone { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027110)]
        string RoomNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027108)]
        DateTime CreatedDate { get; [param: In] set; }
        [DispId(1745027107)]
        string SpecialNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027106)]
        string CreatedBy { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027105)]
        short NonResAdults { get; [param: In] set; }
        [DispId(1745027104)]
        string TableID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027103)]
        string Details { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027102)]
        short Children { get; [param: In] set; }
        /// <summary>
        /// Adults and Children are shorts while TotalCovers, TotalResidentCovers and
        /// TotalNonResidentCovers are ints, so those read-only totals can exceed a single short's
        /// range.
        /// </summary>
        [DispId(1745027101)]
        short Adults { get; [param: In] set; }
        [DispId(1745027100)]
        short ManualTurnaroundTime { get; [param: In] set; }
        [DispId(1745027099)]
        bool Arrived { get; [param: In] set; }
        [DispId(1745027098)]
        bool Deleted { get; [param: In] set; }
        [DispId(1745027097)]
        DateTime PredictedArrival { get; [param: In] set; }
        [DispId(1745027096)]
        bool HasBeenMoved { get; }
        [DispId(1745027095)]
        string SessionID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027094)]
        string RestaurantID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027093)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027092)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027091)]
        bool Purge { get; [param: In] set; }
        [DispId(1745027090)]
        string ContactName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027089)]
        FolioIsValid FolioStatus { get; [param: In] set; }
        [DispId(1745027088)]
        bool RequiresAttention { get; [param: In] set; }
        [DispId(1745027087)]
        bool LinkDetailsToReference { get; [param: In] set; }
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [DispId(1745027086)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences value);
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so any outcome
        /// is visible only through later property reads or an exception raised from a failing COM
        /// result.
        /// </summary>
        [DispId(1610809424)]
        void BeginEdit();
        [DispId(1610809425)]
        void CancelEdit();
        [DispId(1610809426)]
        void EndEdit();
        [DispId(1745027085)]
        string Reference { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027084)]
        string CancellationNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027083)]
        bool IsVIP { get; [param: In] set; }
        [DispId(1745027082)]
        bool Smoking { get; [param: In] set; }
        [DispId(1745027081)]
        bool Departed { get; [param: In] set; }
        [DispId(1745027080)]
        object DepartureDate { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027079)]
        bool Seated { get; [param: In] set; }
        [DispId(1745027078)]
        object SeatedTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027077)]
        object ArrivedTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TotalCovers is read-only and int-typed; Covers and NonResidentCovers further down are
        /// separate writable shorts, so setting those doesn't go through this getter.
        /// </summary>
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
        /// The Session is passed [In, Out] by reference, so after the call the caller's variable
        /// may point at a different session object than before.
        /// </summary>
        [DispId(1610809430)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The start is a plain input value, so the caller supplies it, for instance the DateTime
        /// just returned by GetStartDateAndTime for the same session.
        /// </summary>
        [DispId(1610809431)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1745027073)]
        bool NonResidentParty { get; }
        [DispId(1610809432)]
        bool TableOccupied();
        [DispId(1745027072)]
        string SiteID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027163)]
        bool DepositPaid { get; [param: In] set; }
        /// <summary>
        /// Decimal properties marshal as COM CURRENCY, a 64-bit integer scaled by 10000, so only
        /// four decimal places cross and a decimal outside that scaled range fails to convert.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount { [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// A read-only string form of the deposit, produced by the component; it is separate from
        /// DepositAmount and can't be set.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027164)]
        bool Editable { get; }
        /// <summary>
        /// Optional with DefaultParameterValue(true) lets a C# caller omit the flag and send true;
        /// C# also allows omitting the ref keyword when calling members of a COM-imported
        /// interface.
        /// </summary>
        [DispId(1610809442)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [DispId(1610809443)]
        void ClearSeatingStatus();
        [DispId(1745027176)]
        string SecurityCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027174)]
        decimal FoodSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027173)]
        decimal BeverageSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027172)]
        decimal OtherSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1610809454)]
        void ClearDepositInformation();
        [DispId(1745027183)]
        bool NonSmoking { get; [param: In] set; }
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID { get; [param: In] set; }
        [DispId(1745027187)]
        string BatchID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027186)]
        string FailureDescription { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027185)]
        int TotalResidentCovers { get; }
        [DispId(1745027184)]
        int TotalNonResidentCovers { get; }
        /// <summary>
        /// Clone returns a new interface reference from the component; releasing the original
        /// wrapper doesn't release the clone.
        /// </summary>
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        [DispId(1610809468)]
        void RemovePMSValues();
        [DispId(1745027203)]
        string PMSGuestID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState { get; [param: In] set; }
        [DispId(1745027200)]
        string RateCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027199)]
        short InclusiveCovers { get; [param: In] set; }
        [DispId(1745027198)]
        short TotalInclusiveCovers { get; [param: In] set; }
        [DispId(1610809480)]
        void ClearCovers();
        [DispId(1745027209)]
        bool Inclusive { get; [param: In] set; }
        [DispId(1610809488)]
        int TotalFOCoverCount();
        [DispId(1745027219)]
        string ContactNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027229)]
        bool TableLock { get; [param: In] set; }
        [DispId(1745027228)]
        bool WalkInBooking { get; [param: In] set; }
        [DispId(1745027225)]
        int CardColour { get; [param: In] set; }
        /// <summary>
        /// ToString here is a COM method with its own DispId; calls through a reference typed as
        /// this interface bind to it rather than to object.ToString on the wrapper.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [DispId(1745027223)]
        short Covers { get; [param: In] set; }
        [DispId(1745027222)]
        short NonResidentCovers { get; [param: In] set; }
        [DispId(1745027221)]
        short IncludingChildren { get; [param: In] set; }
        [DispId(1745027220)]
        bool Warning { get; [param: In] set; }
        [DispId(1745027239)]
        bool Confirmed { get; [param: In] set; }
        [DispId(1745027238)]
        bool TentativeSession { get; [param: In] set; }
        [DispId(1745027237)]
        DateTime ConfirmedDate { get; [param: In] set; }
        [DispId(1745027236)]
        bool HasBeenConfirmed { get; }
        [DispId(1745027235)]
        bool HasBeenUnConfirmed { get; }
        [DispId(1745027240)]
        string ArrivalNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610809521)]
        bool HasTableAllocation();
        [DispId(1745027254)]
        bool IsMember { get; [param: In] set; }
        [DispId(1745027253)]
        string MembershipID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027250)]
        bool IsWeb { get; }
        [DispId(1610809533)]
        ProfileState GetProfileState();
        [DispId(1610809542)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// VTPReservationMove is a by-reference get_/set_ pair like Table, so it can't be used with
        /// property syntax.
        /// </summary>
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        [DispId(1745027271)]
        void set_VTPReservationMove([In, Out] ref bool value);
        [DispId(1745027272)]
        object VacateTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027274)]
        object NoShowEx { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027279)]
        string MealStatusID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027277)]
        bool Vacated { get; [param: In] set; }
        [DispId(1745027276)]
        object VacatedTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The getter for ReservationBills sits here and its setter three members later with
        /// OpenBill between them; this layout mirrors the component's slot table and moving either
        /// accessor next to the other would shift every later slot.
        /// </summary>
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// The Resource is passed by reference and may be replaced by the call, while the Table is
        /// [In] by value, so the caller's table reference is never changed by the component.
        /// </summary>
        [DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// Setter for ReservationBills, sharing DispId 1745027275 with its getter above.
        /// </summary>
        [DispId(1745027275)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills value);
        /// <summary>
        /// Like OpenBill, but also takes a request object and a Session, each by reference; only
        /// the selected table is passed by value.
        /// </summary>
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [DispId(1745027297)]
        string OldSessionID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027301)]
        string ccHouseNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027300)]
        string ccPostcode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027299)]
        string PaymentNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both the Resource and the MealStatus are passed by reference, so either caller variable
        /// may point elsewhere after the call.
        /// </summary>
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [DispId(1745027315)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile value);
        [DispId(1745027314)]
        object BookingAgentID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027319)]
        bool AgreedToVacate { get; [param: In] set; }
        [DispId(1745027318)]
        int TurnaroundDifference { get; [param: In] set; }
        [DispId(1745027320)]
        bool HasProfile { get; }
        /// <summary>
        /// The C# default writes true into each call site that omits it, so SetVacated() sends true
        /// and only SetVacated(false) sends false; SetDeparted behaves the same way.
        /// </summary>
        [DispId(1610809607)]
        void SetVacated([In] bool blnVacated = true);
        [DispId(1610809608)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// Takes a bare flag instead of a Session; GetLiveReservationStartTimeEx below takes the
        /// Session itself by reference.
        /// </summary>
        [DispId(1610809623)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [DispId(1610809624)]
        bool ActiveSeating();
        [DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// These due-date fields are plain DateTime values, so an unset value arrives as whatever
        /// DATE the component holds instead of an empty variant.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate { get; [param: In] set; }
        [DispId(1745027379)]
        DateTime PreOrdersDueDate { get; [param: In] set; }
        [DispId(1745027378)]
        bool PreOrdersRequired { get; [param: In] set; }
        [DispId(1745027377)]
        string PreOrdersNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027376)]
        bool PreOrdersCompleted { get; [param: In] set; }
        [DispId(1745027375)]
        string ToDoTask { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027374)]
        DateTime ToDoDueDate { get; [param: In] set; }
        [DispId(1745027373)]
        string ToDoNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027372)]
        bool ToDoCompleted { get; [param: In] set; }
        [DispId(1745027371)]
        bool PreOrderDueManualOverride { get; [param: In] set; }
        [DispId(1745027370)]
        bool DepositDueDateManualOverride { get; [param: In] set; }
        /// <summary>
        /// Same argument shape as GetEndDateAndTime: a start value in and a Session by reference.
        /// </summary>
        [DispId(1610809661)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1610809667)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1610809668)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1610809669)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1610809670)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1610809671)]
        bool DetectDepositReminder();
        [DispId(1610809672)]
        bool DetectPreOrderReminder();
        [DispId(1610809673)]
        bool DetectToDoReminder();
        /// <summary>
        /// Returns a TaskNotificationStatus value computed by the component; the three Detect
        /// methods above return only booleans.
        /// </summary>
        [DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [DispId(1610809687)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion, LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount are read-only
        /// here, unlike UpdatedDate and UpdatedBy, which can be assigned.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion { get; }
        [DispId(1745027421)]
        DateTime LastUpdated { get; }
        [DispId(1745027420)]
        string LastUpdatedBy { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// An indexed property: C# code reads it as reservation[number], and IndexerName makes the
        /// emitted property name PhoneNumberMatch so late binding and type information see that
        /// name; it has no setter.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(1745027418)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { get; }
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus { get; }
        /// <summary>
        /// The resource ID, details string and predicted arrival are [In, Out] by reference, so
        /// their variables may hold values written by the component after the call; the Profile is
        /// optional and marked IDispatchConstant, so omitting it sends a dispatch-typed default
        /// instead of a real profile.
        /// </summary>
        [DispId(1610809710)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// MarkAsSeated takes only a Session; MarkAsSeatedEx adds an optional undo flag that
        /// defaults to false.
        /// </summary>
        [DispId(1610809711)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(1610809712)]
        void MarkAsWaiting();
        [DispId(1610809713)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minutes count is passed by reference as a 32-bit int, so the caller's variable may
        /// be changed by the call.
        /// </summary>
        [DispId(1610809729)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// Takes covers as a short, so a party size above 32767 can't be passed;
        /// AssignBasicReservationPropertiesEx below adds two optional resident-mode flags.
        /// </summary>
        [DispId(1610809730)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        [DispId(1610809731)]
        bool WaitlistNotReserved();
        [DispId(1610809732)]
        bool WaitlistReserved();
        /// <summary>
        /// The Session is optional; omitting it sends an IDispatchConstant default, and the result
        /// is a short number of minutes.
        /// </summary>
        [DispId(1610809733)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [DispId(1610809734)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Takes a session start and an interval as a short and returns one DateTime; both inputs
        /// are by value, so nothing is written back.
        /// </summary>
        [DispId(1610809735)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        [DispId(1745027466)]
        DateTime QuotedSeatingTime { get; [param: In] set; }
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote { get; [param: In] set; }
        /// <summary>
        /// Extends CreateWalkin's argument list with two optional by-reference booleans, each
        /// defaulting to false when omitted; because the slot follows CreateWalkin's, existing
        /// callers of the shorter method keep their slot.
        /// </summary>
        [DispId(1610809754)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [DispId(1610809771)]
        bool Waiting();
        /// <summary>
        /// blnUndoSeated defaults to false, so MarkAsSeatedEx(session) sends false unless the
        /// caller passes true.
        /// </summary>
        [DispId(1610809787)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// CreatedBookingContextID and UpdatedBookingContextID are string get_/set_ pairs whose
        /// setters take the string by reference, so the argument must be a variable.
        /// </summary>
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [DispId(1745027519)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Booking sources are exchanged as avBookingSource values, with by-reference setters like
        /// the other split accessors.
        /// </summary>
        [DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        [DispId(1745027517)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource value);
        [DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        [DispId(1745027516)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource value);
        [DispId(1610809808)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1610809825)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(1745027564)]
        bool WalkInWaitlisted { get; }
        [DispId(1745027563)]
        bool NewWalkinBooking { get; }
        /// <summary>
        /// The comment flags and action due date below are all by-reference get_/set_ pairs, each
        /// pair sharing one DispId.
        /// </summary>
        [DispId(1745027559)]
        bool get_DetailsAreFreetext();
        [DispId(1745027559)]
        void set_DetailsAreFreetext([In, Out] ref bool value);
        [DispId(1745027558)]
        bool get_CommentIsAComplaint();
        [DispId(1745027558)]
        void set_CommentIsAComplaint([In, Out] ref bool value);
        [DispId(1745027557)]
        bool get_CommentActionIsRequired();
        [DispId(1745027557)]
        void set_CommentActionIsRequired([In, Out] ref bool value);
        [DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        [DispId(1745027556)]
        void set_CommentActionIsCompleted([In, Out] ref bool value);
        [DispId(1745027555)]
        DateTime get_CommentActionDueDate();
        [DispId(1745027555)]
        void set_CommentActionDueDate([In, Out] ref DateTime value);
        /// <summary>
        /// The restaurant ID is passed by reference, so the caller's string variable may be changed
        /// by the call.
        /// </summary>
        [DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn { get; }
        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are by-reference pairs;
        /// the count is a short, so it can't go beyond 32767.
        /// </summary>
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend([In, Out] ref bool value);
        [DispId(1745027581)]
        DateTime get_TimeWhenLastPageSent();
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime value);
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        [DispId(1745027580)]
        void set_CountOfPagesSent([In, Out] ref short value);
        [DispId(1745027583)]
        DateTime get_SessionStartDate();
        [DispId(1745027583)]
        void set_SessionStartDate([In, Out] ref DateTime value);
        /// <summary>
        /// dteWRTTime is an input only; the Session is by reference like the other time
        /// calculations.
        /// </summary>
        [DispId(1610809886)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// When dteForcedStart is omitted, the DateTimeConstant attribute supplies a fixed tick
        /// count as its value, so the component always receives a date and can't tell an omitted
        /// argument from an explicit one with the same ticks.
        /// </summary>
        [DispId(1610809887)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Same argument shape and omitted-argument default as GetFinish.
        /// </summary>
        [DispId(1610809888)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// The Session, Tables and Errors collections are all by reference, so after the call each
        /// caller variable may point at a different object, for example an Errors collection the
        /// component filled.
        /// </summary>
        [DispId(1610809922)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [DispId(1745027662)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens value);
        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [DispId(1745027661)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges value);
        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [DispId(1745027660)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments value);
        /// <summary>
        /// ChargeableCovers is a read-only short, separate from the writable Covers and the int
        /// totals.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers { get; }
        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [DispId(1745027658)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance value);
        [DispId(1610809968)]
        void SetChargeReference();
        /// <summary>
        /// Only the getter for PaymentOnAccount sits here; its setter is the last member of the
        /// interface, and both carry DispId 1745027655, so they must stay in these two positions.
        /// </summary>
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        [DispId(1745027654)]
        short Tickets { get; }
        /// <summary>
        /// DepositBalance and TotalCharge are read-only CURRENCY values with the four-decimal limit
        /// noted for DepositAmount.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance { [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027652)]
        decimal TotalCharge { [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027651)]
        bool DoNotRaiseCharges { get; }
        /// <summary>
        /// OpeningCharge and OpeningPayment are ordinary properties whose setters take the
        /// interface [In] by value, so unlike the split accessors they can be assigned with
        /// property syntax.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073939079)]
        Payment OpeningPayment { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027699)]
        bool HasDepositLedger { get; }
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are read-only CURRENCY values
        /// kept apart from the writable PaymentOnAccount.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount { [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027697)]
        decimal TotalExistingCharges { [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027706)]
        string DepositOnAccBalanceToString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Setter paired with get_PaymentOnAccount above; it takes the decimal by reference as
        /// CURRENCY, so the caller's variable may hold a rounded or changed amount after the call.
        /// </summary>
        [DispId(1745027655)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
    }
}
