namespace BrireTec.v2 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml;
    using System.Xml.Serialization;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    /// <summary>
    /// Represents a payment in the Draneza environment
    /// </summary>
    public class ResCharge {
        
        /// <summary>
        /// Indicates how the charge has been calculated.
        /// </summary>
        public SharedEnums.ChargeBasis ChargeBasis;
        
        /// <summary>
        /// Describes what the charge is for - e.g. 'Five Course Fixed Price Menu'.
        /// </summary>
        public string ChargeDescription;
        
        /// <summary>
        /// Defines the terms under which the customer is making payment.
        /// </summary>
        public SharedEnums.PaymentBasis PaymentBasis;
        
        /// <summary>
        /// The amount to be charged.
        /// </summary>
        public decimal PriceToCharge;
        
        /// <summary>
        /// Indicates the customer's balance with the restaurant for Payment on Account.
        /// </summary>
        public decimal PaymentOnAccountBalance;
        
        /// <summary>
        /// Indicates when a ticket/voucher covers this charge, the number of covers the ticket/voucher is already paid for.
        /// <para/>This figure should be deducted when determining the payment due on a ticket/voucher.
        /// </summary>
        public Int32 TicketCoversAlreadyPaidUp;
        
        /// <summary>
        /// Represents a specific item of payment from the message initiator to the restaurant that the booking relates to.
        /// </summary>
        /// <remarks>A rite of passage for payments made through Draneza</remarks>
        public string DranezaPaymentToken;
        
        /// <summary>
        /// Represents the unit price provided by the booking (cover) engine for the charge.  Espeically useful for generating an itemised bill.
        /// </summary>
        public decimal UnitPrice;
        
        /// <summary>
        /// Used in conjunction with UnitPrice and the ChargeDescription, this provides itemised billing use.
        /// <para/>Basically a multiplier of the unit price to arrive at the TotalPrice to Charge
        /// </summary>
        public Int32 Units;
        
        /// <summary>
        /// The currency code that the price amount to be charged is to be taken in.
        /// <para/>The BE will provide this as the first four positions (char) of the Tariff ID.
        /// The ISO currency code for the Euro is EUR.
        /// </summary>
        public string CurrencyCodeToCharge;
        
        /// <summary>
        /// This pattern matches the string the getter builds. Numbers are digits with an optional
        /// minus sign and decimal point, the token may hold only letters, digits and underscore,
        /// and the currency code may hold no whitespace. A comma inside the description still
        /// parses, because the nine fields after it fix where the description ends.
        /// </summary>
        private static readonly Regex XmlRegEx = new Regex("^\\[\\~(?<chargebasis>\\d+),(?<chargedescription>.*),(?<paymentbasis>\\d+),(?<pricetocharge>" +
                "-?\\d*\\.?\\d*),(?<paymentonaccountbalance>-?\\d*\\.?\\d*),(?<ticketcoversalreadypaidup>-?" +
                "\\d+),(?<dranezapaymenttoken>\\w*),(?<unitprice>-?\\d*\\.?\\d*),(?<units>-?\\d+),(?<currcode>\\S*" +
                ")\\~\\]", RegexOptions.Compiled);
        
        /// <summary>
        /// Every field starts at its not-set or zero value, so a new charge formats as
        /// "[~0,,0,0,0,0,,0,0,~]", which parses back unchanged. Nothing here checks that
        /// PriceToCharge equals UnitPrice × Units.
        /// </summary>
        public ResCharge() {
            this.ChargeBasis = SharedEnums.ChargeBasis.cbNotSet;
            this.ChargeDescription = "";
            this.PaymentBasis = SharedEnums.PaymentBasis.pbNotSet;
            this.PriceToCharge = 0M;
            this.PaymentOnAccountBalance = 0M;
            this.TicketCoversAlreadyPaidUp = 0;
            this.DranezaPaymentToken = "";
            this.UnitPrice = 0M;
            this.Units = 0;
            this.CurrencyCodeToCharge = "";
        }
        
        /// <summary>
        /// These defaults match the parameterless constructor. The setter then overwrites every
        /// field or throws.
        /// </summary>
        public ResCharge(string ValueAsXML) {
            this.ChargeBasis = SharedEnums.ChargeBasis.cbNotSet;
            this.ChargeDescription = "";
            this.PaymentBasis = SharedEnums.PaymentBasis.pbNotSet;
            this.PriceToCharge = 0M;
            this.PaymentOnAccountBalance = 0M;
            this.TicketCoversAlreadyPaidUp = 0;
            this.DranezaPaymentToken = "";
            this.UnitPrice = 0M;
            this.Units = 0;
            this.CurrencyCodeToCharge = "";
            this.ValueForXML = ValueAsXML;
        }
        
        /// <summary>
        /// XmlSerializer skips this property and serializes the public fields instead. The
        /// bracketed form is for embedding a charge inside delimited text such as a SessionTimeSlot
        /// string.
        /// </summary>
        [XmlIgnoreAttribute()]
        public string ValueForXML {
            get {
                StringBuilder value;
                value = new StringBuilder();
                // Invariant culture keeps "." as the decimal separator so the decimals parse back
                // in the setter, and both enums are written as numbers. For example, cbPerCover,
                // "Menu", pbUpfrontDeposit, 25.50, 0, 0, an empty token, 12.75, 2 and "EUR" give
                // "[~1,Menu,3,25.50,0,0,,12.75,2,EUR~]".
                value.Append(string.Format(CultureInfo.InvariantCulture, "[~{0},{1},{2},{3},{4},{5},{6},{7},{8},{9}~]", ((Int32)(this.ChargeBasis)), this.ChargeDescription, ((Int32)(this.PaymentBasis)), this.PriceToCharge, this.PaymentOnAccountBalance, this.TicketCoversAlreadyPaidUp, this.DranezaPaymentToken, this.UnitPrice, this.Units, this.CurrencyCodeToCharge));
                return value.ToString();
            }
            set {
                GroupCollection groups;
                // A string that does not match leaves every group empty, and the first integer
                // conversion then throws before any field is changed.
                groups = XmlRegEx.Match(value).Groups;
                this.ChargeBasis = ((SharedEnums.ChargeBasis)(Conversions.ToInteger(groups["chargebasis"].Value)));
                // The description and token are trimmed, so leading or trailing spaces in them are
                // lost on a round trip.
                this.ChargeDescription = groups["chargedescription"].Value.Trim();
                this.PaymentBasis = ((SharedEnums.PaymentBasis)(Conversions.ToInteger(groups["paymentbasis"].Value)));
                this.PriceToCharge = Decimal.Parse(groups["pricetocharge"].Value, CultureInfo.InvariantCulture);
                this.PaymentOnAccountBalance = Decimal.Parse(groups["paymentonaccountbalance"].Value, CultureInfo.InvariantCulture);
                this.TicketCoversAlreadyPaidUp = Conversions.ToInteger(groups["ticketcoversalreadypaidup"].Value);
                this.DranezaPaymentToken = groups["dranezapaymenttoken"].Value.Trim();
                this.UnitPrice = Decimal.Parse(groups["unitprice"].Value, CultureInfo.InvariantCulture);
                this.Units = Conversions.ToInteger(groups["units"].Value);
                this.CurrencyCodeToCharge = groups["currcode"].Value;
                groups = null;
            }
        }
    }
    
    /// <summary>
    /// Represents booking payment information
    /// </summary>
    public class ResPaymentDetails {
        private string mstrRestaurantId;
        
        private string mstrReservationID;
        
        private decimal mdecAmount;
        
        private string mstrPaymentReference;
        
        private DateTime mdtePaymentDateTime;
        
        public ResPaymentDetails() {
        }
        
        public string RestaurantId {
            get {
                return this.mstrRestaurantId;
            }
            set {
                this.mstrRestaurantId = value;
            }
        }
        
        public string ReservationID {
            get {
                return this.mstrReservationID;
            }
            set {
                this.mstrReservationID = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.mdecAmount;
            }
            set {
                this.mdecAmount = value;
            }
        }
        
        public string PaymentReference {
            get {
                return this.mstrPaymentReference;
            }
            set {
                this.mstrPaymentReference = value;
            }
        }
        
        public DateTime PaymentDateTime {
            get {
                return this.mdtePaymentDateTime;
            }
            set {
                this.mdtePaymentDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the collection of Error Objects associated with Cache processing.
    /// </summary>
    public class CacheSimpleErrors
    : CollectionBase {
        
        /// <summary>
        /// Initializes a new instance of the CacheSimpleErrors collection
        /// </summary>
        public CacheSimpleErrors() {
        }
        
        /// <summary>
        /// Add an Error Object to the collection
        /// </summary>
        /// <param name="value">The Error Object to be added.</param>
        public virtual int Add(CacheSimpleError value) {
            List.Add(value);
            return 0;
        }
        
        /// <summary>
        /// Retrieve the Error Object for a particular index
        /// </summary>
        /// <param name="index">The index of the Error Object to be retrieved.</param>
        public virtual CacheSimpleError this[int index] {
            get {
                return ((CacheSimpleError)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Represents an Error Object associated with Cache processing.
    /// </summary>
    public class CacheSimpleError {
        private string mstrErrDescription;
        
        private string mstrErrNumber;
        
        private string mstrErrSource;
        
        public CacheSimpleError() {
        }
        
        public CacheSimpleError(string strErrDescription, string strErrErrNumber, string strErrSource) {
            this.mstrErrDescription = strErrDescription;
            this.mstrErrNumber = strErrErrNumber;
            this.mstrErrSource = strErrSource;
        }
        
        /// <summary>
        /// Exposes the Error Description property
        /// </summary>
        public string ErrDescription {
            get {
                return mstrErrDescription;
            }
            set {
                this.mstrErrDescription = value;
            }
        }
        
        /// <summary>
        /// Exposes the Error Number property
        /// </summary>
        public string ErrNumber {
            get {
                return mstrErrNumber;
            }
            set {
                this.mstrErrNumber = value;
            }
        }
        
        /// <summary>
        /// Exposes the Error Source property
        /// </summary>
        public string ErrSource {
            get {
                return mstrErrSource;
            }
            set {
                this.mstrErrSource = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the collection of unavailable session time slots.
    /// </summary>
    public class UnavailableSessionTimeSlots
    : System.Collections.Generic.List<UnavailableSessionTimeSlot> {

        /// <summary>
        /// Initializes a new instance of the UnavailableSessionTimeSlots collection
        /// </summary>
        public UnavailableSessionTimeSlots() {
        }
        
        
        [XmlIgnoreAttribute()]
        public string ValueForXML {
            // Items are wrapped in brackets and joined by commas: two slots give
            // "[90,4,120],[150,,]" and an empty list gives "".
            get {
                StringBuilder value;
                value = new StringBuilder();
                
                foreach (UnavailableSessionTimeSlot tmpObj in this)
                {
                    if ((value.Length > 0)) {
                        value.Append(",");
                    }
                    value.Append("[");
                    value.Append(tmpObj.ValueForXML);
                    value.Append("]");
                }
                return value.ToString();
            }
            set {
                // Text without surrounding brackets, including "", is ignored and leaves the list
                // unchanged. Parsed items are appended to whatever the list already holds; the
                // list is not cleared first.
                if (((value.StartsWith("[") 
                            && value.EndsWith("]")))) {
                    value = value.Substring(1, value.Length - 2);
                    string[] parts;
                    // Splitting on "],[" relies on that sequence appearing only between items.
                    // Pieces that are empty or blank after trimming are skipped.
                    parts = Strings.Split(value, "],[", -1, CompareMethod.Text);
                    for (int i = 0; (i <= (parts.Length - 1)); i++) {
                        if ((Operators.CompareString(parts[i].Trim(), "", false) != 0)) {
                            this.Add(new UnavailableSessionTimeSlot(parts[i].Trim()));
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the collection of session time slots.
    /// </summary>
    public class SessionTimeSlots
    : System.Collections.Generic.List<SessionTimeSlot>
    {
        public SessionTimeSlots() {
        }

        [XmlIgnoreAttribute()]
        public string ValueForXML {
            // Same format as UnavailableSessionTimeSlots. A slot with a charge ends in "~]", so
            // its own closing bracket makes "~]],[" and the split still falls after the charge.
            get {
                StringBuilder value;
                value = new StringBuilder();
                foreach (SessionTimeSlot tmpObj in this)
                {
                    if ((value.Length > 0)) {
                        value.Append(",");
                    }
                    value.Append("[");
                    value.Append(tmpObj.ValueForXML);
                    value.Append("]");
                }
                return value.ToString();
            }
            set {
                // Bracketless text is ignored and items are appended to the existing contents, as
                // in UnavailableSessionTimeSlots.
                if (((value.StartsWith("[") 
                            && value.EndsWith("]")))) {
                    value = value.Substring(1, value.Length - 2);
                    string[] parts;
                    parts = Strings.Split(value, "],[", -1, CompareMethod.Text);
                    for (int i = 0; (i <= (parts.Length - 1)); i++) {
                        if ((Operators.CompareString(parts[i].Trim(), "", false) != 0)) {
                            this.Add(new SessionTimeSlot(parts[i].Trim()));
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a slot in the venue's session timing.
    /// </summary>
    public class SessionTimeSlot {
        
        /// <summary>
        /// Offset DateTime from the given Date that this slot pertains to.
        /// </summary>
        public System.Int32 TimeSlotOffSetMins;
        
        /// <summary>
        /// Deposit required for size of party (if applicable).
        /// </summary>
        public System.String DepositThreshold;
        
        public System.String MustVacateByOffSetMins;
        
        /// <summary>
        /// ResCharge byRef to the ResCharge field in off the ResRequest that led to this availability item
        /// </summary>
        public ResCharge ResCharge;
        
        /// <summary>
        /// The optional charge group keeps its leading comma, which the setter removes. Deposit and
        /// vacate accept only digits or nothing, so any other text in DepositThreshold or
        /// MustVacateByOffSetMins does not parse back.
        /// </summary>
        private static readonly Regex XmlRegEx = new Regex("^(?<time>\\d+),(?<deposit>\\d*),(?<vacate>\\d*)(?<charge>\\,\\[\\~.+\\~\\])?$", RegexOptions.Compiled);
        
        public SessionTimeSlot(string ValueAsXML) {
            this.ValueForXML = ValueAsXML;
        }
        
        public SessionTimeSlot(Int32 TimeSlotOffSetMins, string DepositThreshold, string MustVacateByOffSetMins, ResCharge ResCharge = null) {
            this.TimeSlotOffSetMins = TimeSlotOffSetMins;
            this.DepositThreshold = DepositThreshold;
            this.MustVacateByOffSetMins = MustVacateByOffSetMins;
            this.ResCharge = ResCharge;
        }
        
        [XmlIgnoreAttribute()]
        public string ValueForXML {
            get {
                string value;
                value = "";
                if (Information.IsNothing(this.ResCharge)) {
                    // Without a charge, offset 90, deposit "4" and vacate "120" give "90,4,120".
                    // With a charge, its "[~...~]" string follows a fourth comma.
                    value = string.Format("{0},{1},{2}", this.TimeSlotOffSetMins, this.DepositThreshold, this.MustVacateByOffSetMins);
                }
                else {
                    value = string.Format("{0},{1},{2},{3}", this.TimeSlotOffSetMins, this.DepositThreshold, this.MustVacateByOffSetMins, this.ResCharge.ValueForXML);
                }
                return value;
            }
            set {
                GroupCollection groups;
                groups = XmlRegEx.Match(value).Groups;
                // The value is parsed through Int16, so offsets above 32767 minutes throw
                // OverflowException.
                this.TimeSlotOffSetMins = Convert.ToInt16(groups["time"].Value);
                this.DepositThreshold = groups["deposit"].Value.Trim();
                this.MustVacateByOffSetMins = groups["vacate"].Value.Trim();
                string charge;
                charge = groups["charge"].Value.Trim();
                // A slot string without a charge leaves ResCharge untouched, which is null for a
                // slot built from a string.
                if ((Operators.CompareString(charge, "", false) != 0)) {
                    // Drops the comma captured by the regex, leaving the "[~...~]" form that
                    // ResCharge expects.
                    charge = charge.Substring(1, charge.Length - 1);
                    this.ResCharge = new ResCharge(charge);
                }
                groups = null;
            }
        }
    }
    
    /// <summary>
    /// Represents Profile IDs updated in encrypted form
    /// </summary>
    public class EncryptedProfile {
        
        /// <summary>
        /// Key used to encrypt 'profile' values
        /// </summary>
        public string Key;
        
        /// <summary>
        /// Encrypted Profile ID value
        /// </summary>
        public string EncryptedID;
        
        /// <summary>
        /// Default constructor added for serialisation as this object is deserialised as a default object then populated from an XML structure
        /// </summary>
        public EncryptedProfile() {
        }
    }
    
    /// <summary>
    /// Represents an update of message status
    /// </summary>
    public class MessageStatusUpdate {
        private string mstrSiteID;
        
        private string mstrResourceIdentifier;
        
        private string mstrMessageID;
        
        private string mstrStatusCode;
        
        private DateTime mdteStatusDate;
        
        private decimal mdecCharge;
        
        /// <summary>
        /// Constructor ensures a default value is set for the charge.
        /// </summary>
        public MessageStatusUpdate() {
            this.mdecCharge = 0M;
        }
        
        /// <summary>
        /// Exposes the message identifier property
        /// </summary>
        public string MessageID {
            get {
                return this.mstrMessageID;
            }
            set {
                this.mstrMessageID = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.mstrStatusCode;
            }
            set {
                this.mstrStatusCode = value;
            }
        }
        
        /// <summary>
        /// Exposes the resource identifier property
        /// </summary>
        public string ResourceIdentifier {
            get {
                return this.mstrResourceIdentifier;
            }
            set {
                this.mstrResourceIdentifier = value;
            }
        }
        
        /// <summary>
        /// Exposes the site identifier property
        /// </summary>
        public string SiteID {
            get {
                return this.mstrSiteID;
            }
            set {
                this.mstrSiteID = value;
            }
        }
        
        /// <summary>
        /// Exposes the charge property
        /// </summary>
        public decimal Charge {
            get {
                return this.mdecCharge;
            }
            set {
                this.mdecCharge = value;
            }
        }
        
        /// <summary>
        /// The charge is returned boxed as object, so callers must unbox it as decimal; unboxing to
        /// any other numeric type throws InvalidCastException.
        /// </summary>
        public object GetCharge() {
            return this.mdecCharge;
        }
        
        /// <summary>
        /// Exposes the status change date property
        /// </summary>
        public DateTime StatusDate {
            get {
                return this.mdteStatusDate;
            }
            set {
                this.mdteStatusDate = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the properties required when setting a password remind date and time
    /// </summary>
    public class PasswordReminder {
        private string mstrProfileID;
        
        private string mstrUserID;
        
        private string mstrPassword;
        
        private string mstrEMailAddress;
        
        public PasswordReminder() {
        }
        
        /// <summary>
        /// Exposes the profile identifier property
        /// </summary>
        public string ProfileID {
            get {
                return this.mstrProfileID;
            }
            set {
                this.mstrProfileID = value;
            }
        }
        
        /// <summary>
        /// Exposes the user identifier property
        /// </summary>
        public string UserID {
            get {
                return this.mstrUserID;
            }
            set {
                this.mstrUserID = value;
            }
        }
        
        /// <summary>
        /// Exposes the password property
        /// </summary>
        public string Password {
            get {
                return this.mstrPassword;
            }
            set {
                this.mstrPassword = value;
            }
        }
        
        /// <summary>
        /// Exposes the e-mail address property
        /// </summary>
        public string EMailAddress {
            get {
                return this.mstrEMailAddress;
            }
            set {
                this.mstrEMailAddress = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the properties required when resetting a user's password
    /// </summary>
    public class PasswordUpdate {
        private string mstrProfileID;
        
        private string mstrUserID;
        
        private string mstrOldPassword;
        
        private string mstrNewPassword;
        
        private string mstrUpdatedBy;
        
        public PasswordUpdate() {
        }
        
        /// <summary>
        /// Exposes the profile identifier property
        /// </summary>
        public string ProfileID {
            get {
                return this.mstrProfileID;
            }
            set {
                this.mstrProfileID = value;
            }
        }
        
        /// <summary>
        /// Exposes the user identifier property
        /// </summary>
        public string UserID {
            get {
                return this.mstrUserID;
            }
            set {
                this.mstrUserID = value;
            }
        }
        
        /// <summary>
        /// Exposes the old password property
        /// </summary>
        public string OldPassword {
            get {
                return this.mstrOldPassword;
            }
            set {
                this.mstrOldPassword = value;
            }
        }
        
        /// <summary>
        /// Exposes the new password property
        /// </summary>
        public string NewPassword {
            get {
                return this.mstrNewPassword;
            }
            set {
                this.mstrNewPassword = value;
            }
        }
        
        /// <summary>
        /// Exposes the updated by property
        /// </summary>
        public string UpdatedBy {
            get {
                return this.mstrUpdatedBy;
            }
            set {
                this.mstrUpdatedBy = value;
            }
        }
    }
    
    /// <summary>
    /// Used when requesting the latest booking and marketing data for a profile, it allows the restaurant's profile data to be refreshed prior to the marketing action taking place
    /// </summary>
    public class ProfileInformationRequest {
        private string mstrProfileID;
        
        private string mstrRestaurantID;
        
        private string mstrReservationID;
        
        private string mstrTelephoneNumber;
        
        public ProfileInformationRequest() {
        }
        
        /// <summary>
        /// Exposes the profile identifier property
        /// </summary>
        public string ProfileID {
            get {
                return this.mstrProfileID;
            }
            set {
                this.mstrProfileID = value;
            }
        }
        
        /// <summary>
        /// Exposes the restaurant identifier property
        /// </summary>
        public string RestaurantID {
            get {
                return this.mstrRestaurantID;
            }
            set {
                this.mstrRestaurantID = value;
            }
        }
        
        /// <summary>
        /// Exposes the reservation identifier property
        /// </summary>
        public string ReservationID {
            get {
                return this.mstrReservationID;
            }
            set {
                this.mstrReservationID = value;
            }
        }
        
        /// <summary>
        /// Exposes the telephone number property
        /// </summary>
        public string TelephoneNumber {
            get {
                return this.mstrTelephoneNumber;
            }
            set {
                this.mstrTelephoneNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the properties required when changing a profile's subscription to receive offer e-mail messages from the central management unit of the scheduler
    /// </summary>
    public class ProfileSubscriptionRequest {
        private string mstrEncryptedProfileID;
        
        private SharedEnums.SubscriptionTypeEnum mstValue;
        
        public ProfileSubscriptionRequest() {
        }
        
        /// <summary>
        /// Exposes the encrypted profile identifier property
        /// </summary>
        public string EncryptedProfileID {
            get {
                return this.mstrEncryptedProfileID;
            }
            set {
                this.mstrEncryptedProfileID = value;
            }
        }
        
        /// <summary>
        /// Exposes the subscription type property
        /// </summary>
        public SharedEnums.SubscriptionTypeEnum SubscriptionType {
            get {
                return this.mstValue;
            }
            set {
                this.mstValue = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the outcome of a CacheReservation action.
    /// </summary>
    public class ResActionResult {
        private string mstrID;
        
        private string mstrEmailResponseHTML;
        
        private string mstrEmailResponseSubject;
        
        private string mstrEmailResponseSendFrom;
        
        private Int32 mintErrorCode;
        
        private string mstrErrorDescription;
        
        private CacheSimpleErrors mcolPaymentErrors;
        
        /// <summary>
        /// PaymentErrors stays null until assigned, since no collection is created here.
        /// </summary>
        public ResActionResult() {
        }
        
        /// <summary>
        /// Exposes the CacheErrors collection property
        /// </summary>
        public CacheSimpleErrors PaymentErrors {
            get {
                return this.mcolPaymentErrors;
            }
            set {
                this.mcolPaymentErrors = value;
            }
        }
        
        /// <summary>
        /// Exposes the ID property
        /// </summary>
        public string ID {
            get {
                return this.mstrID;
            }
            set {
                this.mstrID = value;
            }
        }
        
        /// <summary>
        /// Exposes the Email Response HTML property
        /// </summary>
        public string EmailResponseHTML {
            get {
                return this.mstrEmailResponseHTML;
            }
            set {
                this.mstrEmailResponseHTML = value;
            }
        }
        
        /// <summary>
        /// Exposes the Email Response Subject property
        /// </summary>
        public string EmailResponseSubject {
            get {
                return this.mstrEmailResponseSubject;
            }
            set {
                this.mstrEmailResponseSubject = value;
            }
        }
        
        /// <summary>
        /// Exposes the Email Response Send From property
        /// </summary>
        public string EmailResponseSendFrom {
            get {
                return this.mstrEmailResponseSendFrom;
            }
            set {
                this.mstrEmailResponseSendFrom = value;
            }
        }
        
        /// <summary>
        /// Exposes the ErrorCode property
        /// </summary>
        public Int32 ErrorCode {
            get {
                return this.mintErrorCode;
            }
            set {
                this.mintErrorCode = value;
            }
        }
        
        /// <summary>
        /// Exposes the Error Description property
        /// </summary>
        public string ErrorDescription {
            get {
                return this.mstrErrorDescription;
            }
            set {
                this.mstrErrorDescription = value;
            }
        }
    }
    
    public sealed class SerializingUtils {
        
        /// <summary>
        /// The pass phrase, salt, hash name, iteration count, IV and key size below must be the
        /// same for Serialize and DeSerialize. Changing any of them makes every payload encrypted
        /// earlier impossible to decrypt.
        /// </summary>
        private const string PASS_PHRASE = "PASS_PHRASE_PLACEHOLDER";
        
        private const string SALT_VALUE = "SALT_VALUE_PLACEHOLDER";
        
        private const string HASH_ALGORITHM = "SHA1";
        
        private const int PWD_ITERATIONS = 2;
        
        /// <summary>
        /// This string is read as ASCII and must stay exactly 16 characters long. The IV has to
        /// match RijndaelManaged's default 128-bit block, and CreateEncryptor and CreateDecryptor
        /// throw on any other length.
        /// </summary>
        private const string INIT_VECTOR = "INIT_VECTOR_16CH";
        
        private const int KEY_SIZE = 256;
        
        private const string REGEX_XML = "^<\\?xml\\s+version=\"[0-9]+\\.*[0-9]*\"";
        
        /// <summary>
        /// Detection needs the declaration to carry an encoding attribute and the root name to be
        /// followed by whitespace. A bare &lt;CacheReservationEx&gt; root with no attributes is not
        /// redirected.
        /// </summary>
        private const string REGEX_OLD_OBJECT = "^<\\?xml\\s+version=\"[0-9]+\\.*[0-9]*\"\\s+encoding=\"[^\"]+\"\\?>\\s+<CacheReservationEx\\s+";
        
        private const string NEW_OBJECT = "CacheReservation";
        
        /// <summary>
        /// XML schema indication, 1 of two regex used to determine payload format - plain XML or Encrypted blob
        /// </summary>
        public static System.Text.RegularExpressions.Regex mobjXMLRegex = new System.Text.RegularExpressions.Regex(REGEX_XML, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        
        /// <summary>
        /// XML RegEx for detecting deprecated CacheReservationEx XML.
        /// </summary>
        public static System.Text.RegularExpressions.Regex mobjOldObjectRegex = new System.Text.RegularExpressions.Regex(REGEX_OLD_OBJECT, System.Text.RegularExpressions.RegexOptions.IgnoreCase);

       
        
        /// <summary>
        /// Serialize XML
        /// </summary>
        /// <remarks>If Encrypt is set, the serialised payload is encrypted before being returned</remarks>
        public static string Serialize(object objToSerialise, bool Encrypt = false) {
            string result = null;
            // This runs before the try, so a null objToSerialise throws NullReferenceException
            // directly instead of the wrapped ApplicationException.
            string current = objToSerialise.GetType().Name;
            try {
                using (System.IO.StringWriter writer = new System.IO.StringWriter()) {
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(objToSerialise.GetType());
                    ser.Serialize(writer, objToSerialise);
                    // StringWriter keeps its buffer after Close, so ToString below still returns
                    // the whole document.
                    writer.Close();
                    if (Encrypt) {
                        result = Module1.RijndaelSimple.Encrypt(writer.ToString(), PASS_PHRASE, SALT_VALUE, HASH_ALGORITHM, PWD_ITERATIONS, INIT_VECTOR, KEY_SIZE);
                    }
                    else {
                        result = writer.ToString();
                    }
                }
            }
            catch (Exception ex) {
                throw new System.ApplicationException(("An Error occurred while serializing an object of type \'" 
                              + (current + ("\': " + ex.Message))));
            }
            return result;
        }
        
        /// <summary>
        /// Deserialize XML
        /// </summary>
        /// <remarks>If the payload is Encrypted, it will attempt an initial decryption prior to deserialisation</remarks>
        public static object DeSerialize(string strXML, System.Type Type) {
            object result = null;
            string current = Type.Name;
            try {
                // Anything that does not begin with an XML declaration is taken to be Base64
                // ciphertext, so plain XML without a declaration goes to Decrypt and fails there.
                // XmlSerializer writes a declaration, so the unencrypted output of Serialize
                // passes this test.
                if (!mobjXMLRegex.IsMatch(strXML)) {
                    strXML = Module1.RijndaelSimple.Decrypt(strXML, PASS_PHRASE, SALT_VALUE, HASH_ALGORITHM, PWD_ITERATIONS, INIT_VECTOR, KEY_SIZE);
                }
                using (System.IO.StringReader reader = new System.IO.StringReader(strXML)) {
                    // The match is on the type's short Name only, so any type called
                    // CacheReservation triggers it. When the older root element is found, the call
                    // returns a CacheReservationEx instance rather than the requested type.
                    if ((Operators.CompareString(current, NEW_OBJECT, false) == 0) 
                                && mobjOldObjectRegex.IsMatch(strXML)) {
                        Type = typeof(CacheReservationEx);
                    }
                    using (System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(reader)) {
                        // With no resolver, external DTDs and entities referenced by the payload
                        // are not fetched.
                        xmlReader.XmlResolver = null;
                        System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(Type);
                        result = ser.Deserialize(xmlReader);
                        xmlReader.Close();
                    }
                    reader.Close();
                }
            }
            catch (Exception ex) {
                // Every failure, including bad Base64, a wrong key and malformed XML, reaches the
                // caller as ApplicationException naming the requested type. Only the inner message
                // is kept, not the inner exception.
                throw new System.ApplicationException(("An Error occurred while deserializing an object of type \'" 
                              + (current + ("\': " + ex.Message))));
            }
            return result;
        }
    }
    
    public class Settings {
        public string MessagingVersion;
        
        public Features SupportedFeatures;
        
        public Settings() {
            // The default messaging version is the string "1".
            this.MessagingVersion = Conversions.ToString(1);
            this.SupportedFeatures = new Features();
        }
        
        /// <summary>
        /// Defaults are set first so SupportedFeatures is never null; the version is then replaced
        /// by the argument as given, even if it is null.
        /// </summary>
        public Settings(string strMessagingVersion) {
            this.MessagingVersion = Conversions.ToString(1);
            this.SupportedFeatures = new Features();
            this.MessagingVersion = strMessagingVersion;
        }
    }
    
    public class Features {
        public bool TimeslotDepositThreshold;
        
        public bool SeparatedNameFields;
        
        public bool OKToEmail;
        
        public bool OKToSMS;
        
        public bool ProfileMerging;
        
        public bool AutoProfileCreation;
        
        public bool BootstrapRequest;
        
        public bool DailyAvailabilityCheck;
        
        public bool SessionAvailabilityCheck;
        
        public bool DailySessionsCheck;
        
        public bool SessionCheck;
        
        public bool ForwardAvailabilityCheck;
        
        public bool AnalysisFlagSet;
        
        /// <summary>
        /// Supports the Draneza Payments 'First Phase'
        /// </summary>
        public bool DranezaPaymentsV1;
        
        /// <summary>
        /// Every feature starts switched off, so a flag missing from deserialized XML stays false.
        /// </summary>
        public Features() {
            TimeslotDepositThreshold = false;
            SeparatedNameFields = false;
            OKToEmail = false;
            OKToSMS = false;
            ProfileMerging = false;
            AutoProfileCreation = false;
            this.BootstrapRequest = false;
            this.DailyAvailabilityCheck = false;
            this.SessionAvailabilityCheck = false;
            this.DailySessionsCheck = false;
            this.SessionCheck = false;
            this.ForwardAvailabilityCheck = false;
            this.AnalysisFlagSet = false;
            this.DranezaPaymentsV1 = false;
        }
    }
    
    /// <summary>
    /// Represents a slot in the venue's session timing that isn't available to be booked.
    /// </summary>
    public class UnavailableSessionTimeSlot {
        
        /// <summary>
        /// Enumerates the reasons why a slot in the venue's session timing may not be available to be booked.
        /// </summary>
        public enum UnavailableReasonEnum {
            
            /// <summary>
            /// These numbers are what ValueForXML writes, so renumbering changes what stored slot
            /// strings parse to.
            /// </summary>
            Unknown = 0,
            
            PastEndOfArrivals = 1,
        }
        
        /// <summary>
        /// Offset DateTime from the given Date that this slot pertains to.
        /// </summary>
        public int TimeSlotOffSetMins;
        
        /// <summary>
        /// Reason why this time slot is rendered unavailable.  The BE might unavailabilise certain time slots if the given date in the request is close today.
        /// </summary>
        public UnavailableSessionTimeSlot.UnavailableReasonEnum UnavailableReason;
        
        /// <summary>
        /// Short text description of the reason this time slot isn't available.
        /// </summary>
        public string UnavailableReasonDescription;
        
        private static readonly Regex XmlRegEx = new Regex("^(?<time>\\d+),(?<reason>\\d*),(?<description>\\S*)$", RegexOptions.Compiled);
        
        public UnavailableSessionTimeSlot(string ValueAsXML) {
            this.ValueForXML = ValueAsXML;
        }
        
        public UnavailableSessionTimeSlot(Int32 TimeSlotOffSetMins, UnavailableReasonEnum UnavailableReason, string UnavailableReasonDescription) {
            this.TimeSlotOffSetMins = TimeSlotOffSetMins;
            this.UnavailableReason = UnavailableReason;
            this.UnavailableReasonDescription = UnavailableReasonDescription;
        }
        
        [XmlIgnoreAttribute()]
        public string ValueForXML {
            get {
                // The description is Base64 of its UTF-16 bytes, so commas and spaces cannot break
                // the comma-separated form or the \S* group; "A" becomes "QQA=". A null
                // description throws here.
                return string.Format("{0},{1},{2}", this.TimeSlotOffSetMins, ((Int32)(this.UnavailableReason)), Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(this.UnavailableReasonDescription)));
            }
            set {
                GroupCollection groups;
                groups = XmlRegEx.Match(value).Groups;
                // The value is parsed through Int16, so offsets above 32767 minutes throw
                // OverflowException.
                this.TimeSlotOffSetMins = Convert.ToInt16(groups["time"].Value);
                this.UnavailableReason = ((UnavailableReasonEnum)(Conversions.ToInteger(groups["reason"].Value.Trim())));
                // Decoding uses UTF-16 to match the getter; text that is not valid Base64 throws
                // FormatException.
                this.UnavailableReasonDescription = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(groups["description"].Value.Trim()));
                groups = null;
            }
        }
    }
    
    internal sealed class Module1 {
        public class RijndaelSimple {
            public RijndaelSimple() {
            }
            
            public static string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize) {
                string result;
                // Convert strings into byte arrays.
                // Let us assume that strings only contain ASCII codes.
                // If strings include Unicode characters, use Unicode, UTF7, or UTF8
                // encoding.
                byte[] initVectorBytes;
                initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
                byte[] saltValueBytes;
                saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);
                
                byte[] plainTextBytes;
                // The text is encoded as UTF-8 while the IV and salt are encoded as ASCII; Decrypt
                // must use the same encodings.
                plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
                
                PasswordDeriveBytes password;
                // The key depends only on the pass phrase, salt, hash name and iteration count,
                // and the IV is fixed, so the same plain text always encrypts to the same Base64
                // string.
                password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
                
                byte[] keyBytes;
                // keySize is in bits: 256 / 8 gives a 32-byte key.
                keyBytes = password.GetBytes(((int)(Math.Round((keySize / 8d)))));
                
                RijndaelManaged symmetricKey;
                symmetricKey = new RijndaelManaged();
                symmetricKey.Mode = CipherMode.CBC;
                
                ICryptoTransform encryptor;
                encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);
                
                MemoryStream memoryStream;
                memoryStream = new MemoryStream();
                
                CryptoStream cryptoStream;
                cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
                cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                // FlushFinalBlock writes the last padded block; reading memoryStream before this
                // would lose the tail of the ciphertext.
                cryptoStream.FlushFinalBlock();
                
                byte[] cipherTextBytes;
                cipherTextBytes = memoryStream.ToArray();
                
                memoryStream.Close();
                cryptoStream.Close();

                result = Convert.ToBase64String(cipherTextBytes);
                
                return result;
            }
            
            public static string Decrypt(string cipherText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize) {
                string result;
                // Convert strings defining encryption key characteristics into byte
                // arrays. Let us assume that strings only contain ASCII codes.
                // If strings include Unicode characters, use Unicode, UTF7, or UTF8
                // encoding.
                byte[] initVectorBytes;
                initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
                
                byte[] saltValueBytes;
                saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);
                
                byte[] cipherTextBytes;
                // Throws FormatException if the text is not valid Base64.
                cipherTextBytes = Convert.FromBase64String(cipherText);
                
                PasswordDeriveBytes password;
                password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
                
                byte[] keyBytes;
                keyBytes = password.GetBytes(((int)(Math.Round((keySize / 8d)))));
                
                RijndaelManaged symmetricKey;
                symmetricKey = new RijndaelManaged();
                symmetricKey.Mode = CipherMode.CBC;
                
                ICryptoTransform decryptor;
                decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);
                
                MemoryStream memoryStream;
                memoryStream = new MemoryStream(cipherTextBytes);
                
                CryptoStream cryptoStream;
                cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
                
                byte[] plainTextBytes;
                // With the default PKCS7 padding the plain text is always shorter than the
                // ciphertext, so this buffer has room for it.
                plainTextBytes = new byte[((cipherTextBytes.Length + 1))];
                
                int decryptedByteCount;
                decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                
                memoryStream.Close();
                cryptoStream.Close();
                
                // Only the bytes actually returned by Read are decoded; the rest of the buffer
                // stays zero and is ignored.
                result = System.Text.Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
                
                return result;
            }
        }
    }
    
    /// <summary>
    /// The constants used to prorviode structure to the processing of the Messaging XML.
    /// </summary>
    public sealed class SharedConstants {
        
        /// <summary>
        /// The XML delimiter used within the BookingData and ProposedBookingData elements of the message
        /// </summary>
        public const string RESTAURANT_DELIMITER = ",";
    }
    
    /// <summary>
    /// The enum values used to qualify and allow processing of the Messaging XML.
    /// </summary>
    public sealed class SharedEnums {
        
        /// <summary>
        /// Possible Processing modes
        /// </summary>
        public enum ProcessingModeEnum {
            
            /// <summary>
            /// No processing mode was set; this value should never appear on a message but is here for completeness of definition
            /// </summary>
            ppmNotSet = 0,
            
            /// <summary>
            /// This message represents a live reservation, and a live transaction, full default processing should occur.
            /// </summary>
            ppmLive = 1,
            
            /// <summary>
            /// This message represents a test  reservation, and a test transaction.
            /// Processing should mirror that occuring in live mode,
            /// the results acted upon should be displayed to the user to allow the setup of the restaurant
            /// to be tested, but once displayed to the user the system should ensure that no data is kept.
            /// </summary>
            ppmTest = 2,
        }
        
        /// <summary>
        /// Enumerates the subscription types used to manipulate Profile ID subscriptions
        /// </summary>
        public enum SubscriptionTypeEnum {
            
            /// <summary>
            /// Used when unsubscribing the encrypted Profile ID from receiving e-mail messages
            /// </summary>
            stUnsubscribeFromEmail = 1,
            
            /// <summary>
            /// Used when subscribing the encrypted Profile ID to receive e-mail messages
            /// </summary>
            stSubscribeToEmail = 2,
        }

        /// <summary>
        /// The numeric values are written inside ResCharge strings, so existing numbers must not
        /// change. Casting from a parsed integer accepts values with no named member.
        /// </summary>
        public enum ChargeBasis {
            
            cbNotSet = 0,
            
            cbPerCover = 1,
            
            cbPerReservation = 2,
        }
        
        /// <summary>
        /// Also written as numbers inside ResCharge strings; existing values must keep their
        /// numbers.
        /// </summary>
        public enum PaymentBasis {
            
            pbNotSet = 0,
            
            pbDeferred = 1,
            
            pbCardAsSecurity = 2,
            
            pbUpfrontDeposit = 3,
            
            pbTicket = 4,
        }
    }
}
