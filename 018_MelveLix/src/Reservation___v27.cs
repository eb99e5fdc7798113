/*
 * Declares a COM-imported interface through which managed code reads and writes a reservation
 * record held by an unmanaged object and calls that object's operations. Each call goes through
 * the runtime callable wrapper to the COM object, and no state is kept on the managed side. Most
 * values are properties. Those whose setter takes its argument by ref are split into get_/set_
 * method pairs that share one dispatch ID. Strings cross as BSTR, object-typed values as VARIANT,
 * decimals as COM CURRENCY and other types as interface pointers. Operations that take a Session,
 * Resource or Table argument return dates, flags or bill responses computed by the COM object.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interfaceusage for entityReservation___v27
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("2CC8662C-D5A4-4C41-8345-AA948C32E428")]
    public interface Reservation___v27 {
        
        /// <summary>
        /// No setter is declared, so managed code can only read what the COM object reports. Every
        /// get-only member below is limited in the same way.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded { get; }
        
        /// <summary>
        /// Table is a get_/set_ method pair sharing one dispatch ID, not a C# property, because a
        /// C# property setter cannot take its value by ref. The getter returns the object's
        /// interface pointer wrapped for managed use, and a null pointer comes back as null.
        /// </summary>
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// Because the parameter is ref, the callee may write a different reference back into the
        /// caller's variable. C# accepts the argument without ref on a ComImport interface by
        /// passing a hidden temporary, and any write-back is then lost.
        /// </summary>
        [DispId(1745027148)]
        void set_Table([MarshalAs(UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// BStr marshalling converts the string to a COM BSTR on set and builds a new .NET string
        /// on get. A later get therefore returns an equal string, not the same instance.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel {
            // A null BSTR returned here becomes a null string, so callers should not assume a
            // non-null value.
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        
        [DispId(1745027146)]
        void set_Profile([MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// DateTime crosses as the COM DATE type, a floating-point day count. DateTimeKind is not
        /// carried, and a value read back has Kind Unspecified.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime { get; set; }
        
        /// <summary>
        /// The value is computed or held by the COM object, since managed code cannot set it.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus { get; }
        
        [DispId(1745027143)]
        string SendConfirmationEmail {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. Reading returns null for an empty
        /// variant and DBNull.Value for a null variant, so check both before casting. Any value
        /// assigned must be a type the marshaller can place in a VARIANT. The other object-typed
        /// members below follow the same rule.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027141)]
        object PromotionID {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027140)]
        object ChannelID {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027139)]
        object ReservationSource {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027138)]
        object ReasonForDining {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        /// <summary>
        /// State uses an explicit getter and a by-ref setter under one dispatch ID. The enum
        /// crosses as its underlying integer, so a value outside the declared enum members passes
        /// through without any check by the marshaller.
        /// </summary>
        [DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Passing the enum by ref lets the callee write a changed state back into the caller's
        /// variable.
        /// </summary>
        [DispId(1745027137)]
        void set_State(ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1745027135)]
        string NameOnCard {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Reading this VARIANT may yield null or DBNull.Value instead of a date, so cast only
        /// after checking for both.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027133)]
        object ValidFromDate {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        /// <summary>
        /// short crosses as a 16-bit integer, limiting the value to -32768 through 32767. The other
        /// short members share this range, and a larger int must be narrowed by the caller before
        /// assignment.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber { get; set; }
        
        [DispId(1745027131)]
        string CardNumber {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027130)]
        short PaymentTypeID { get; set; }
        
        /// <summary>
        /// bool crosses as VARIANT_BOOL by default on a COM interface. true is sent as -1, and any
        /// nonzero value read back becomes true.
        /// </summary>
        [DispId(1745027129)]
        bool Question { get; set; }
        
        [DispId(1745027128)]
        string MobilePhoneNumber {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027127)]
        string Email {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027126)]
        string FolioNumber {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027125)]
        string GroupNumber {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027124)]
        string UpdatedByMachineAccount {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027123)]
        string CreatedByMachineAccount {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027122)]
        bool WaitListed { get; set; }
        
        [DispId(1745027121)]
        string Comments {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027120)]
        short ReservationTypeID { get; set; }
        
        /// <summary>
        /// The property shares its name with its enum type. C# resolves BlockType as the type in
        /// type positions and as this member in expressions, so both uses compile without
        /// qualification.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType { get; set; }
        
        /// <summary>
        /// The enum value crosses as its underlying integer, unchecked against the declared
        /// members.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus { get; set; }
        
        [DispId(1745027117)]
        bool ChanceBooking { get; set; }
        
        [DispId(1745027116)]
        DateTime UpdatedDate { get; set; }
        
        [DispId(1745027115)]
        string UpdatedBy {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027114)]
        string AnalysisFlag {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027113)]
        bool NoShow { get; set; }
        
        [DispId(1745027112)]
        short NonResChildren { get; set; }
        
        [DispId(1745027111)]
        string Telephone {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027110)]
        string RoomNumber {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027108)]
        DateTime CreatedDate { get; set; }
        
        [DispId(1745027107)]
        string SpecialNotes {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027106)]
        string CreatedBy {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027105)]
        short NonResAdults { get; set; }
        
        [DispId(1745027104)]
        string TableID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027103)]
        string Details {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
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
        
        [DispId(1745027096)]
        bool HasBeenMoved { get; }
        
        [DispId(1745027095)]
        string SessionID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027094)]
        string RestaurantID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027093)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027092)]
        string Key {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027091)]
        bool Purge { get; set; }
        
        [DispId(1745027090)]
        string ContactName {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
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
        void set_OtherReferences([MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. A failing
        /// HRESULT from the COM object surfaces as an exception, usually a COMException, not as a
        /// return value.
        /// </summary>
        [DispId(1610809424)]
        void BeginEdit();
        
        [DispId(1610809425)]
        void CancelEdit();
        
        [DispId(1610809426)]
        void EndEdit();
        
        /// <summary>
        /// Only a getter is declared, so this value cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027085)]
        string Reference {
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispId(1745027084)]
        string CancellationNumber {
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispId(1745027083)]
        bool IsVIP { get; set; }
        
        [DispId(1745027082)]
        bool Smoking { get; set; }
        
        [DispId(1745027081)]
        bool Departed { get; set; }
        
        /// <summary>
        /// DepartureDate is a VARIANT, not a DateTime, so it can hold an empty or null value. Reads
        /// must handle null and DBNull.Value before treating the result as a date.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027079)]
        bool Seated { get; set; }
        
        [DispId(1745027078)]
        object SeatedTime {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027077)]
        object ArrivedTime {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        /// <summary>
        /// int crosses as a 32-bit integer, so this read-only total is wider than the short fields
        /// above and is not bound by their 32767 limit.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers { get; }
        
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag { get; }
        
        /// <summary>
        /// Returns nothing. Any effect shows only in later property reads or in an exception raised
        /// from a failing HRESULT.
        /// </summary>
        [DispId(1610809428)]
        void ClearRedundantInformation();
        
        [DispId(1745027074)]
        bool Live { get; }
        
        [DispId(1610809429)]
        void Terminate();
        
        /// <summary>
        /// The session is passed by ref as an interface pointer, so the callee may replace the
        /// caller's reference. Passing null sends a null pointer, and how that is handled is up to
        /// the COM object.
        /// </summary>
        [DispId(1610809430)]
        DateTime GetStartDateAndTime([MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The start value goes by value and cannot be changed by the callee. The session goes by
        /// ref, unlike the start.
        /// </summary>
        [DispId(1610809431)]
        DateTime GetEndDateAndTime(DateTime dteStartDateAndTime, [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [DispId(1745027073)]
        bool NonResidentParty { get; }
        
        [DispId(1610809432)]
        bool TableOccupied();
        
        [DispId(1745027072)]
        string SiteID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispId(1745027163)]
        bool DepositPaid { get; set; }
        
        /// <summary>
        /// CURRENCY stores a 64-bit integer scaled by 10,000, so only four decimal places survive.
        /// Setting 12.345678 stores 123457 and reads back 12.3457. A decimal beyond about ±922
        /// trillion cannot be converted and raises an OverflowException.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount {
            [return: MarshalAs(UnmanagedType.Currency)] get;
            [param: MarshalAs(UnmanagedType.Currency)] set;
        }
        
        /// <summary>
        /// Only a getter is declared. The text is produced by the COM object, not formatted on the
        /// managed side.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString {
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispId(1745027164)]
        bool Editable { get; }
        
        /// <summary>
        /// Optional together with DefaultParameterValue(true) lets C# callers omit the flag, and
        /// true is then passed. Because the parameter is ref, an omitted argument goes through a
        /// compiler temporary, so any value the callee writes back is discarded.
        /// </summary>
        [DispId(1610809442)]
        void ClearRedundantInformationEx([Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        
        [DispId(1610809443)]
        void ClearSeatingStatus();
        
        [DispId(1745027176)]
        string SecurityCode {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend use CURRENCY like DepositAmount, so the same
        /// four-decimal rounding and overflow limit apply to each.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend {
            [return: MarshalAs(UnmanagedType.Currency)] get;
            [param: MarshalAs(UnmanagedType.Currency)] set;
        }
        
        [DispId(1745027173)]
        decimal BeverageSpend {
            [return: MarshalAs(UnmanagedType.Currency)] get;
            [param: MarshalAs(UnmanagedType.Currency)] set;
        }
        
        [DispId(1745027172)]
        decimal OtherSpend {
            [return: MarshalAs(UnmanagedType.Currency)] get;
            [param: MarshalAs(UnmanagedType.Currency)] set;
        }
        
        [DispId(1610809454)]
        void ClearDepositInformation();
        
        [DispId(1745027183)]
        bool NonSmoking { get; set; }
        
        /// <summary>
        /// The property is typed as an enum, so it crosses as the enum's underlying integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID { get; set; }
        
        [DispId(1745027187)]
        string BatchID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027186)]
        string FailureDescription {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027185)]
        int TotalResidentCovers { get; }
        
        [DispId(1745027184)]
        int TotalNonResidentCovers { get; }
        
        /// <summary>
        /// Returns a Reservation, a different interface type from this one. Casting the result to
        /// Reservation___v27 performs a QueryInterface for this interface's Guid and throws
        /// InvalidCastException if the COM object does not support it.
        /// </summary>
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        
        [DispId(1610809468)]
        void RemovePMSValues();
        
        [DispId(1745027203)]
        string PMSGuestID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer, with no range check by the marshaller.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState { get; set; }
        
        [DispId(1745027200)]
        string RateCode {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027199)]
        short InclusiveCovers { get; set; }
        
        [DispId(1745027198)]
        short TotalInclusiveCovers { get; set; }
        
        [DispId(1610809480)]
        void ClearCovers();
        
        [DispId(1745027209)]
        bool Inclusive { get; set; }
        
        /// <summary>
        /// Declared as a method, not a property, so callers must invoke it with parentheses. The
        /// count is computed by the COM object.
        /// </summary>
        [DispId(1610809488)]
        int TotalFOCoverCount();
        
        [DispId(1745027219)]
        string ContactNumber {
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispId(1745027229)]
        bool TableLock { get; set; }
        
        [DispId(1745027228)]
        bool WalkInBooking { get; set; }
        
        [DispId(1745027225)]
        int CardColour { get; set; }
        
        /// <summary>
        /// Redeclaring ToString on the interface gives it its own dispatch ID and vtable slot. A
        /// call through a Reservation___v27-typed reference binds to this COM method, not to
        /// Object.ToString.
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
        
        /// <summary>
        /// Like every bool on this interface, this flag crosses as VARIANT_BOOL.
        /// </summary>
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
        string ArrivalNotes {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// A method with no arguments. The answer comes from the COM object on each call, so
        /// repeated calls can differ if the object's state changes in between.
        /// </summary>
        [DispId(1610809521)]
        bool HasTableAllocation();
        
        [DispId(1745027254)]
        bool IsMember { get; set; }
        
        [DispId(1745027253)]
        string MembershipID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027250)]
        bool IsWeb { get; }
        
        /// <summary>
        /// The enum result crosses as its underlying integer value.
        /// </summary>
        [DispId(1610809533)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The flag goes by value, so the callee cannot change the caller's variable.
        /// </summary>
        [DispId(1610809542)]
        void CoverSwitch(bool blnHotelToNonHotel);
        
        /// <summary>
        /// VTPReservationMove is a get_/set_ pair because the setter takes its bool by ref. Both
        /// halves share one dispatch ID.
        /// </summary>
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        
        [DispId(1745027271)]
        void set_VTPReservationMove(ref bool p0);
        
        [DispId(1745027272)]
        object VacateTime {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027274)]
        object NoShowEx {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027279)]
        string MealStatusID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027277)]
        bool Vacated { get; set; }
        
        [DispId(1745027276)]
        object VacatedTime {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        /// <summary>
        /// The getter for ReservationBills is separated from its setter by OpenBill. The vtable
        /// order follows declaration order, so neither member can be moved next to the other.
        /// </summary>
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// objResource goes by ref and may be replaced by the callee. objSelectedTable goes by
        /// value, so the caller's table reference is never changed. The response comes back as an
        /// interface pointer.
        /// </summary>
        [DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// This setter shares its dispatch ID with get_ReservationBills but owns a separate vtable
        /// slot after OpenBill, so it must stay at this position.
        /// </summary>
        [DispId(1745027275)]
        void set_ReservationBills([MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        
        /// <summary>
        /// The request, session and resource are all passed by ref, so any of the caller's
        /// references may be replaced. The selected table is passed by value, as in OpenBill.
        /// </summary>
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        [DispId(1745027297)]
        string OldSessionID {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027301)]
        string ccHouseNumber {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027300)]
        string ccPostcode {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027299)]
        string PaymentNotes {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Both arguments are passed by ref, so the callee may replace either caller reference.
        /// Results surface only through those objects, later reads or an exception.
        /// </summary>
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        /// <summary>
        /// BookingAgent reuses the Profile type for its value and follows the get_/set_ pattern
        /// used for Profile.
        /// </summary>
        [DispId(1745027315)]
        void set_BookingAgent([MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        [DispId(1745027314)]
        object BookingAgentID {
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }
        
        [DispId(1745027319)]
        bool AgreedToVacate { get; set; }
        
        [DispId(1745027318)]
        int TurnaroundDifference { get; set; }
        
        [DispId(1745027320)]
        bool HasProfile { get; }
        
        /// <summary>
        /// The default of true is a C# optional parameter. It is compiled into each calling site
        /// when omitted, so the COM object only sees the value actually passed.
        /// </summary>
        [DispId(1610809607)]
        void SetVacated(bool blnVacated = true);
        
        /// <summary>
        /// Omitting the argument passes true, the default compiled into the caller.
        /// </summary>
        [DispId(1610809608)]
        void SetDeparted(bool blnDeparted = true);
        
        /// <summary>
        /// The flag goes by value. The returned DateTime crosses as a COM DATE and has Kind
        /// Unspecified.
        /// </summary>
        [DispId(1610809623)]
        DateTime GetLiveReservationStartTime(bool blnSessionLive);
        
        [DispId(1610809624)]
        bool ActiveSeating();
        
        /// <summary>
        /// Takes the session by ref instead of a flag, so the callee may replace the caller's
        /// session reference.
        /// </summary>
        [DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [DispId(1745027380)]
        DateTime DepositDueDate { get; set; }
        
        [DispId(1745027379)]
        DateTime PreOrdersDueDate { get; set; }
        
        [DispId(1745027378)]
        bool PreOrdersRequired { get; set; }
        
        [DispId(1745027377)]
        string PreOrdersNotes {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027376)]
        bool PreOrdersCompleted { get; set; }
        
        [DispId(1745027375)]
        string ToDoTask {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027374)]
        DateTime ToDoDueDate { get; set; }
        
        [DispId(1745027373)]
        string ToDoNotes {
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispId(1745027372)]
        bool ToDoCompleted { get; set; }
        
        [DispId(1745027371)]
        bool PreOrderDueManualOverride { get; set; }
        
        [DispId(1745027370)]
        bool DepositDueDateManualOverride { get; set; }
        
        /// <summary>
        /// Takes the same argument shapes as GetEndDateAndTime: a start by value and a session by
        /// ref.
        /// </summary>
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
        
        /// <summary>
        /// The three Detect methods take no arguments and return VARIANT_BOOL results converted to
        /// bool.
        /// </summary>
        [DispId(1610809671)]
        bool DetectDepositReminder();
        
        [DispId(1610809672)]
        bool DetectPreOrderReminder();
        
        [DispId(1610809673)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// The enum result crosses as its underlying integer.
        /// </summary>
        [DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        [DispId(1610809687)]
        void SetBlockType([MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Read-only int. The value is maintained by the COM object and cannot be set from managed
        /// code.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion { get; }
        
        [DispId(1745027421)]
        DateTime LastUpdated { get; }
        
        [DispId(1745027420)]
        string LastUpdatedBy {
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount {
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        /// <summary>
        /// IndexerName renames the emitted indexer property to PhoneNumberMatch. C# callers still
        /// use the this[...] syntax, while other COM and .NET languages see it under that name.
        /// Only a getter is declared.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { get; }
        
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus { get; }
        
        /// <summary>
        /// Every argument except intCovers goes by ref, so the callee may rewrite the caller's
        /// table, strings, date and profile. oProfile is optional with IDispatchConstant, so an
        /// omitted profile is sent as a null IDispatch pointer, not as a missing argument.
        /// </summary>
        [DispId(1610809710)]
        void CreateWalkin(short intCovers, [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, ref DateTime dtePredictedArrival, [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        
        [DispId(1610809711)]
        void MarkAsSeated([MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        [DispId(1610809712)]
        void MarkAsWaiting();
        
        [DispId(1610809713)]
        void SetWalkInSeatedStatus([MarshalAs(UnmanagedType.Interface)] ref Session oSession, [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minutes go by ref, so the callee may write a changed value back into the caller's
        /// variable.
        /// </summary>
        [DispId(1610809729)]
        void SetWalkInPredictedArrival([MarshalAs(UnmanagedType.Interface)] ref Session oSession, ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments go by value, so none of the caller's variables can change. The
        /// covers count is limited to the short range.
        /// </summary>
        [DispId(1610809730)]
        void AssignBasicReservationProperties(short intTotalCovers, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, DateTime dtePredictedArrival);
        
        [DispId(1610809731)]
        bool WaitlistNotReserved();
        
        [DispId(1610809732)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The session is optional. If it is omitted, a null IDispatch is passed, and the result is
        /// computed by the COM object without a caller-supplied session. The result is a 16-bit
        /// short.
        /// </summary>
        [DispId(1610809733)]
        short GetWaitingMinutes([Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        
        [DispId(1610809734)]
        short GetQuotedMinutes([Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        
        /// <summary>
        /// The interval is a short, so it is limited to 16 bits. Both inputs go by value.
        /// </summary>
        [DispId(1610809735)]
        DateTime ActiveTimeSlot(DateTime SessionStart, short intInterval);
        
        [DispId(1745027466)]
        DateTime QuotedSeatingTime { get; set; }
        
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote { get; set; }
        
        /// <summary>
        /// This extends CreateWalkin with two optional by-ref flags that default to false when
        /// omitted. Because they are ref, an omitted flag goes through a temporary and any value
        /// written back is lost.
        /// </summary>
        [DispId(1610809754)]
        void CreateWalkinEx(short intCovers, [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, ref DateTime dtePredictedArrival, [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Adds the same two optional false-defaulting ref flags to the by-value arguments of
        /// AssignBasicReservationProperties.
        /// </summary>
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx(short intTotalCovers, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, DateTime dtePredictedArrival, [Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        [DispId(1610809771)]
        bool Waiting();
        
        /// <summary>
        /// Omitting blnUndoSeated passes false. Passing true sends the flag by ref, so the callee
        /// may also write it back.
        /// </summary>
        [DispId(1610809787)]
        void MarkAsSeatedEx([MarshalAs(UnmanagedType.Interface)] ref Session oSession, [Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        
        /// <summary>
        /// Exposed as a getter method returning a BSTR, because the matching setter takes its
        /// string by ref.
        /// </summary>
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        [DispId(1745027519)]
        void set_CreatedBookingContextID([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// CreatedBookingSource and UpdatedBookingSource pair a getter with a by-ref enum setter.
        /// Each pair shares one dispatch ID.
        /// </summary>
        [DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        
        [DispId(1745027517)]
        void set_CreatedBookingSource(ref avBookingSource p0);
        
        [DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        
        [DispId(1745027516)]
        void set_UpdatedBookingSource(ref avBookingSource p0);
        
        [DispId(1610809808)]
        void SetSourceAndContext([MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [DispId(1610809825)]
        bool PreDropConflict([MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        [DispId(1745027564)]
        bool WalkInWaitlisted { get; }
        
        [DispId(1745027563)]
        bool NewWalkinBooking { get; }
        
        /// <summary>
        /// The comment and detail flags below are get_/set_ pairs with by-ref setters. Each pair
        /// shares one dispatch ID and must keep its declaration order.
        /// </summary>
        [DispId(1745027559)]
        bool get_DetailsAreFreetext();
        
        [DispId(1745027559)]
        void set_DetailsAreFreetext(ref bool p0);
        
        [DispId(1745027558)]
        bool get_CommentIsAComplaint();
        
        [DispId(1745027558)]
        void set_CommentIsAComplaint(ref bool p0);
        
        [DispId(1745027557)]
        bool get_CommentActionIsRequired();
        
        [DispId(1745027557)]
        void set_CommentActionIsRequired(ref bool p0);
        
        [DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        
        [DispId(1745027556)]
        void set_CommentActionIsCompleted(ref bool p0);
        
        [DispId(1745027555)]
        DateTime get_CommentActionDueDate();
        
        [DispId(1745027555)]
        void set_CommentActionDueDate(ref DateTime p0);
        
        /// <summary>
        /// The restaurant ID goes by ref as a BSTR, so the callee may replace the caller's string.
        /// The returned text is a new string.
        /// </summary>
        [DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn { get; }
        
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend(ref bool p0);
        
        [DispId(1745027581)]
        DateTime get_TimeWhenLastPageSent();
        
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent(ref DateTime p0);
        
        /// <summary>
        /// The count is a 16-bit short, so it cannot go past 32767.
        /// </summary>
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        
        [DispId(1745027580)]
        void set_CountOfPagesSent(ref short p0);
        
        [DispId(1745027583)]
        DateTime get_SessionStartDate();
        
        [DispId(1745027583)]
        void set_SessionStartDate(ref DateTime p0);
        
        [DispId(1610809886)]
        DateTime GetStart([MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime);
        
        /// <summary>
        /// If dteForcedStart is omitted, the compiler passes the fixed DateTime given by the
        /// DateTimeConstant attribute. The callee cannot tell an omitted argument from an explicit
        /// one equal to that value.
        /// </summary>
        [DispId(1610809887)]
        DateTime GetFinish([MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        
        /// <summary>
        /// Uses the same optional dteForcedStart constant as GetFinish, so the same limit on
        /// telling omission apart applies.
        /// </summary>
        [DispId(1610809888)]
        DateTime GetNewVacateTime([MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        
        /// <summary>
        /// Returns nothing, so results can only come back through the passed session, tables and
        /// errors objects, a replaced reference, or an exception. The Errors parameter is named
        /// after its type.
        /// </summary>
        [DispId(1610809922)]
        void AssertPreDropConflicts([MarshalAs(UnmanagedType.Interface)] ref Session oSession, [MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        [DispId(1745027662)]
        void set_PaymentTokens([MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        
        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        [DispId(1745027661)]
        void set_ReservationCharges([MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        
        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        
        [DispId(1745027660)]
        void set_Payments([MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        
        /// <summary>
        /// A read-only 16-bit count computed by the COM object.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers { get; }
        
        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        [DispId(1745027658)]
        void set_Remittance([MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        
        [DispId(1610809968)]
        void SetChargeReference();
        
        /// <summary>
        /// Unlike the other decimal members, this value is a getter method. Its setter,
        /// set_PaymentOnAccount, is declared at the very end of the interface with the same
        /// dispatch ID, and both slots must stay where they are.
        /// </summary>
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        [DispId(1745027654)]
        short Tickets { get; }
        
        /// <summary>
        /// DepositBalance, TotalCharge and the totals below are read-only CURRENCY values, kept to
        /// four decimal places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance {
            [return: MarshalAs(UnmanagedType.Currency)] get;
        }
        
        [DispId(1745027652)]
        decimal TotalCharge {
            [return: MarshalAs(UnmanagedType.Currency)] get;
        }
        
        [DispId(1745027651)]
        bool DoNotRaiseCharges { get; }
        
        /// <summary>
        /// Both accessors marshal the value as an interface pointer. Assigning null sends a null
        /// pointer, and reading may return null.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge {
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        
        [DispId(1073939079)]
        Payment OpeningPayment {
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        
        [DispId(1745027699)]
        bool HasDepositLedger { get; }
        
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [return: MarshalAs(UnmanagedType.Currency)] get;
        }
        
        [DispId(1745027697)]
        decimal TotalExistingCharges {
            [return: MarshalAs(UnmanagedType.Currency)] get;
        }
        
        /// <summary>
        /// Only a getter is declared. The text is produced by the COM object.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString {
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        /// <summary>
        /// The ref decimal is converted to CURRENCY on the way in and converted back on return. The
        /// caller's variable is subject to the same four-decimal rounding and overflow limit as
        /// DepositAmount.
        /// </summary>
        [DispId(1745027655)]
        void set_PaymentOnAccount([MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
