/*
 * Defines the reservation record and its helpers as XML-serializable data. CacheReservation holds
 * guest, party, card, payment and status values behind plain properties, with one computed check,
 * PaymentDetailsExist, that reads only PaymentTypeID and CardNumber. The nested objects
 * CardAsSecurity, ChargeDetails and SettlementCharge stay null until assigned. CacheTimeSlot pairs
 * a slot time with a key, a deposit-threshold text and a must-vacate time. CacheTimeSlots and
 * CacheReservations are typed wrappers over CollectionBase, and the first adds a lookup by exact
 * time. Nothing here validates lengths or ranges; the FL_ constants only publish limits.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BrireTec.v2
{

	public class CacheReservation
	{

		/// <summary>
		/// ptNone (-1) is the unset value the constructor assigns. PaymentDetailsExist sorts the
		/// members into three groups: none, non-card (ptCash, ptCheque, ptVoucher, ptOther) and
		/// card (every other member).
		/// </summary>
		public enum PaymentTypeEnum
		{
			ptNone = -1,
			ptMastercard = 0,
			ptVisa = 1,
			ptSwitch = 2,
			ptDelta = 3,
			ptSolo = 4,
			ptOther = 5,
			ptCash = 6,
			ptCheque = 7,
			ptVoucher = 8,
			ptAmericanExpress = 9,
			ptDinersClub = 10,
			ptDiscover = 11
		}


		/// <summary>
		/// Only PaymentTypeID is set here, to ptNone. Every other field keeps its type default
		/// until a caller or the serializer fills it: strings are null, counts 0, dates
		/// DateTime.MinValue, and nullable dates and nested objects null.
		/// </summary>
		public CacheReservation()
		{
			this.mPaymentTypeID = CacheReservation.PaymentTypeEnum.ptNone;
		}

		/// <summary>
		/// Card dates are kept as raw text with no parsing; FL_CARD_FROM_TO_DATE gives their
		/// published length.
		/// </summary>
		public string ExpiryDate
		{
			get
			{
				return this.mstrExpiryDate;
			}
			set
			{
				this.mstrExpiryDate = value;
			}
		}

		public string ValidFromDate
		{
			get
			{
				return this.mstrValidFromDate;
			}
			set
			{
				this.mstrValidFromDate = value;
			}
		}

		public CacheReservation.PaymentTypeEnum PaymentTypeID
		{
			get
			{
				return this.mPaymentTypeID;
			}
			set
			{
				this.mPaymentTypeID = value;
			}
		}

		public int IssueNumber
		{
			get
			{
				return this.mintIssueNumber;
			}
			set
			{
				this.mintIssueNumber = value;
			}
		}

		public string NameOnCard
		{
			get
			{
				return this.mstrNameOnCard;
			}
			set
			{
				this.mstrNameOnCard = value;
			}
		}

		/// <summary>
		/// PaymentDetailsExist trims this value when PaymentTypeID is a card type, so it must be
		/// non-null before that call.
		/// </summary>
		public string CardNumber
		{
			get
			{
				return this.mstrCardNumber;
			}
			set
			{
				this.mstrCardNumber = value;
			}
		}

		public string SecurityNumber
		{
			get
			{
				return this.mstrSecurityNumber;
			}
			set
			{
				this.mstrSecurityNumber = value;
			}
		}

		public string ccHouseNumber
		{
			get
			{
				return this.mstrccHouseNumber;
			}
			set
			{
				this.mstrccHouseNumber = value;
			}
		}

		public string ccPostcode
		{
			get
			{
				return this.mstrccPostcode;
			}
			set
			{
				this.mstrccPostcode = value;
			}
		}

		public bool ForceThroughReservation
		{
			get
			{
				return this.mblnForceThroughreservation;
			}
			set
			{
				this.mblnForceThroughreservation = value;
			}
		}

		public bool MustAllocateToTable
		{
			get
			{
				return this.mblnMustAllocateToTable;
			}
			set
			{
				this.mblnMustAllocateToTable = value;
			}
		}

		public bool OnlyUseIntegraltables
		{
			get
			{
				return this.mblnOnlyUseIntegralTables;
			}
			set
			{
				this.mblnOnlyUseIntegralTables = value;
			}
		}

		/// <summary>
		/// With IsNullable true, XmlSerializer writes a null value as an element marked xsi:nil
		/// instead of leaving the element out. The same holds for every string property below that
		/// carries this attribute.
		/// </summary>
		[XmlElement(IsNullable = true)]
		public string ReservationID
		{
			get
			{
				return this.mstrReservationID;
			}
			set
			{
				this.mstrReservationID = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string RestaurantId
		{
			get
			{
				return this.mstrRestaurantId;
			}
			set
			{
				this.mstrRestaurantId = value;
			}
		}

		public int Adults
		{
			get
			{
				return this.mintAdults;
			}
			set
			{
				this.mintAdults = value;
			}
		}
		public int Children
		{
			get
			{
				return this.mintChildren;
			}
			set
			{
				this.mintChildren = value;
			}
		}

		/// <summary>
		/// Unset DateTime properties here read as DateTime.MinValue, because only the nullable ones
		/// can hold null.
		/// </summary>
		public DateTime CreatedDate
		{
			get
			{
				return this.mdteCreatedDate;
			}
			set
			{
				this.mdteCreatedDate = value;
			}
		}

		public DateTime UpdatedDate
		{
			get
			{
				return this.mdteUpdatedDate;
			}
			set
			{
				this.mdteUpdatedDate = value;
			}
		}

		public DateTime PredictedArrival
		{
			get
			{
				return this.mdtePredictedArrival;
			}
			set
			{
				this.mdtePredictedArrival = value;
			}
		}

		public bool Waitlisted
		{
			get
			{
				return this.mblnWaitlisted;
			}
			set
			{
				this.mblnWaitlisted = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string ProfileID
		{
			get
			{
				return this.mstrProfileID;
			}
			set
			{
				this.mstrProfileID = value;
			}
		}

		public string CreatedBy
		{
			get
			{
				return this.mstrCreatedBy;
			}
			set
			{
				this.mstrCreatedBy = value;
			}
		}
		public string UpdatedBy
		{
			get
			{
				return this.mstrUpdatedBy;
			}
			set
			{
				this.mstrUpdatedBy = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string SpecialNotes
		{
			get
			{
				return this.mstrSpecialNotes;
			}
			set
			{
				this.mstrSpecialNotes = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Telephone
		{
			get
			{
				return this.mstrTelephone;
			}
			set
			{
				this.mstrTelephone = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Details
		{
			get
			{
				return this.mstrDetails;
			}
			set
			{
				this.mstrDetails = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Title
		{
			get
			{
				return this.mstrTitle;
			}
			set
			{
				this.mstrTitle = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Forename
		{
			get
			{
				return this.mstrForename;
			}
			set
			{
				this.mstrForename = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Surname
		{
			get
			{
				return this.mstrSurname;
			}
			set
			{
				this.mstrSurname = value;
			}
		}

		public bool ChanceBooking
		{
			get
			{
				return this.mblnChanceBooking;
			}
			set
			{
				this.mblnChanceBooking = value;
			}
		}

		public string CreatedByMachineAccount
		{
			get
			{
				return this.mstrCreatedByMachineAccount;
			}
			set
			{
				this.mstrCreatedByMachineAccount = value;
			}
		}

		public string UpdatedByMachineAccount
		{
			get
			{
				return this.mstrUpdatedByMachineAccount;
			}
			set
			{
				this.mstrUpdatedByMachineAccount = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string EMail
		{
			get
			{
				return this.mstrEMail;
			}
			set
			{
				this.mstrEMail = value;
			}
		}
		[XmlElement(IsNullable = true)]
		public string MobilePhoneNumber
		{
			get
			{
				return this.mstrMobilePhoneNumber;
			}
			set
			{
				this.mstrMobilePhoneNumber = value;
			}
		}
		/// <summary>
		/// This is the value ReasonForDining returns whatever the setter stored, so every
		/// serialized reservation carries it in that element.
		/// </summary>
		public const string DINING_REASON_NOT_SET = "-1";

		public string ReasonForDining
		{
			get
			{
				// Do not allow this field to be set via this API
				return DINING_REASON_NOT_SET;
			}
			set
			{
				this.mstrReasonForDining = value;
			}
		}

		public string SendConfirmationEmail
		{
			get
			{
				return this.mstrSendConfirmationEmail;
			}
			set
			{
				this.mstrSendConfirmationEmail = value;
			}
		}

		public string BookingContext
		{
			get
			{
				return this.mstrBookingContext; ;
			}
			set
			{
				// Allow setting of this at this level so that clients can echo it back from a serialisation of the
				// original object that they received through GetReservation or any other API where this method
				// returns individual cache reservations
				this.mstrBookingContext = value;
			}
		}

		/// <summary>
		/// Decides from PaymentTypeID alone, except for card types, which also need CardNumber.
		/// ChargeDetails, CardAsSecurity and SettlementCharge are not consulted. A freshly
		/// constructed instance returns false, because its type is ptNone.
		/// </summary>
		public bool PaymentDetailsExist()
		{
			bool detailsExist = default(bool);
			switch (PaymentTypeID)
			{
				case CacheReservation.PaymentTypeEnum.ptNone:
					detailsExist = false;
					break;
				case CacheReservation.PaymentTypeEnum.ptCash:
				case CacheReservation.PaymentTypeEnum.ptCheque:
				case CacheReservation.PaymentTypeEnum.ptVoucher:
				case CacheReservation.PaymentTypeEnum.ptOther:
					detailsExist = true;
					break;
				default:
					// A card type counts only when the number has a non-blank character. For
					// example, "   " gives false and " 1234 " gives true; a null CardNumber throws
					// NullReferenceException at Trim.
					detailsExist = CardNumber.Trim() != "";
					break;

			}
			return detailsExist;
		}
		public bool AgreedToVacate
		{
			get
			{
				return this.mblnAgreedToVacate;
			}
			set
			{
				this.mblnAgreedToVacate = value;
			}
		}

		/// <summary>
		/// Null stands for unset here, whereas CacheTimeSlot.MustVacateBy marks unset with
		/// DateTime.MinValue.
		/// </summary>
		public DateTime? VacateTime
		{
			get
			{
				return this.mdteVacateTime;
			}
			set
			{
				this.mdteVacateTime = value;
			}
		}

		public string ReservationSource
		{
			get
			{
				return this.mstrReservationSource;
			}
			set
			{
				this.mstrReservationSource = value;
			}
		}

		public string Promotion
		{
			get
			{
				return this.mstrPromotion;
			}
			set
			{
				this.mstrPromotion = value;
			}
		}

		public int NonResidentCovers
		{
			get
			{
				return this.mintNonResidentCovers;
			}
			set
			{
				this.mintNonResidentCovers = value;
			}
		}

		public string RoomNumber
		{
			get
			{
				return this.mstrRoomNumber;
			}
			set
			{
				this.mstrRoomNumber = value;
			}
		}

		public string PMSBookingID
		{
			get
			{
				return this.mstrPMSBookingID;
			}
			set
			{
				this.mstrPMSBookingID = value;
			}
		}

		public DateTime SessionStartDate
		{
			get
			{
				return this.mdteSessionStartDate;
			}
			set
			{
				this.mdteSessionStartDate = value;
			}
		}

		#region Event Analysis
		public string MailStatus
		{
			get
			{
				return this.mstrMailStatus;
			}
			set
			{
				this.mstrMailStatus = value;
			}
		}
		public string EMailStatus
		{
			get
			{
				return this.mstrEMailStatus;
			}
			set
			{
				this.mstrEMailStatus = value;
			}
		}
		public string SMSStatus
		{
			get
			{
				return this.mstrSMSStatus;
			}
			set
			{
				this.mstrSMSStatus = value;
			}
		}

		/// <summary >
		/// AnalysisFlags should contain the string representation of a KeyValue PairsCollection
		/// For example: Acknowledgements:true,Reminders:false,TrackingProcess1:28,TrackingProcess2:null,TrackingProcess3:null
		/// </summary>
		public string AnalysisFlags
		{
			get
			{
				return this.mstrAnalysisFlags;
			}
			set
			{
				this.mstrAnalysisFlags = value;
			}
		}
		#endregion Event Analysis

		/// <summary>
		/// Null until assigned; nothing in this class links it to ChargeDetails.PaymentToken, so
		/// the two can hold different tokens.
		/// </summary>
		public CachePaymentToken CardAsSecurity
		{
			get
			{
				return this.mobjCardAsSecurity;
			}
			set
			{
				this.mobjCardAsSecurity = value;
			}
		}

		public CacheChargeDetails ChargeDetails
		{
			get
			{
				return this.mobjChargeDetails;
			}
			set
			{
				this.mobjChargeDetails = value;
			}
		}

		public DateTime? DOB
		{
			get
			{
				return this.mdteDOB;
			}
			set
			{
				this.mdteDOB = value;
			}
		}

		public SettlementCharge SettlementCharge
		{
			get
			{
				return this.mobjSettlementCharge;
			}
			set
			{
				this.mobjSettlementCharge = value;
			}
		}

		// Field Length Constants
		// ----------------------

		public const int FL_SPECIALNOTES = 1024;
		/// <summary>
		/// These are length limits in characters, running from FL_SPECIALNOTES (1024) to
		/// FL_SECURITY_NUMBER (3). The setters in this class store values as given without trimming
		/// to these lengths.
		/// </summary>
		public const int FL_CONF_NUMBER = 14;
		public const int FL_TITLE = 25;
		public const int FL_FORENAME = 25;
		public const int FL_SURNAME = 25;
		public const int FL_TELEPHONE = 20;
		public const int FL_DETAILS = 40;
		public const int FL_NAME_ON_CARD = 50;
		public const int FL_CARD_NUMBER = 28;
		public const int FL_CARD_FROM_TO_DATE = 4;
		public const int FL_EMAIL = 255;
		public const int FL_MOBILE = 20;
		public const int FL_CONF_EMAIL = 50;
		public const int FL_SECURITY_NUMBER = 3;

		/// <summary>
		/// Public fields rather than properties; XmlSerializer writes them as elements alongside
		/// the properties.
		/// </summary>
		public string RestaurantName;
		public string SiteName;
		private int mintDepositsCoverThreshold;

		private string mstrReservationID;
		private string mstrRestaurantId;
		private DateTime mdteSessionStartDate;
		private int mintAdults;
		private int mintChildren;
		private int mintNonResidentCovers;
		private DateTime mdtePredictedArrival;
		private bool mblnWaitlisted;
		private string mstrProfileID;
		private string mstrCreatedBy;
		private string mstrUpdatedBy;
		private string mstrSpecialNotes;
		private string mstrTelephone;
		private string mstrDetails;
		private string mstrTitle;
		private string mstrForename;
		private string mstrSurname;
		private bool mblnChanceBooking;
		private string mstrCreatedByMachineAccount;
		private string mstrUpdatedByMachineAccount;
		private string mstrEMail;
		private string mstrMobilePhoneNumber;
		private bool mblnSmoking;
		private string mstrSendConfirmationEmail;
		private DateTime mdteCreatedDate;
		private DateTime mdteUpdatedDate;
		private string mstrReasonForDining;
		/// <summary>
		/// Length limit for AnalysisFlags; like the other FL_ limits, the setter does not enforce
		/// it.
		/// </summary>
		public const int FL_ANALYSIS_FLAGS_FIELD = 50;

		private string mstrNameOnCard;
		private CacheReservation.PaymentTypeEnum mPaymentTypeID;
		private int mintIssueNumber;
		private string mstrCardNumber;
		private string mstrSecurityNumber;
		private string mstrValidFromDate;
		private string mstrExpiryDate;
		private bool mblnMustAllocateToTable;
		private bool mblnOnlyUseIntegralTables;
		private bool mblnForceThroughreservation;
		private string mstrccHouseNumber;
		private string mstrccPostcode;
		private string mstrBookingContext;
		private bool mblnAgreedToVacate;
		private DateTime? mdteVacateTime;
		private string mstrReservationSource;
		private string mstrPromotion;
		private string mstrRoomNumber;
		private string mstrPMSBookingID;
		private string mstrMailStatus;
		private string mstrEMailStatus;
		private string mstrSMSStatus;

		private string mstrAnalysisFlags;

		private CachePaymentToken mobjCardAsSecurity;
		private CacheChargeDetails mobjChargeDetails;

		private SettlementCharge mobjSettlementCharge;
		private DateTime? mdteDOB;

	}
	/// <summary>
	/// Adds no members, so an instance carries exactly the CacheReservation data under a different
	/// runtime type name.
	/// </summary>
	public class CacheReservationEx : CacheReservation
	{
	}

	/// <summary>
	/// A bookable time with a string key. MustVacateBy uses DateTime.MinValue as its unset marker,
	/// and every constructor assigns that value before anything else.
	/// </summary>
	public class CacheTimeSlot
	{

		private string mstrKey;
		private DateTime mdteTimeSlotTime;
		private string mstrDepositThreshold;

		private DateTime mdteMustVacateBy;



		public CacheTimeSlot()
		{
			this.mdteMustVacateBy = DateTime.MinValue;
		}

		/// <summary>
		/// Key is the slot time as DateTime.ToString() writes it in the current culture, so the
		/// same time can yield different keys under different cultures. The (string, DateTime)
		/// overload takes a fixed key instead.
		/// </summary>
		public CacheTimeSlot(DateTime dteTimeSlotTime)
		{
			this.mdteMustVacateBy = DateTime.MinValue;
			this.TimeSlotTime = dteTimeSlotTime;
			this.Key = dteTimeSlotTime.ToString();
		}

		public CacheTimeSlot(DateTime dteTimeSlotTime, string strDepositThreshold)
		{
			this.mdteMustVacateBy = DateTime.MinValue;
			this.TimeSlotTime = dteTimeSlotTime;
			this.DepositThreshold = strDepositThreshold;
			this.Key = dteTimeSlotTime.ToString();
		}

		/// <summary>
		/// dteMustVacateBy can be any object, and Information.IsDate decides how it is handled. A
		/// DateTime or date-like text is converted with Conversions.ToDate, which parses text with
		/// the current culture. Null or non-date text leaves MustVacateBy at DateTime.MinValue.
		/// </summary>
		public CacheTimeSlot(DateTime dteTimeSlotTime, string strDepositThreshold, object dteMustVacateBy)
		{
			this.mdteMustVacateBy = DateTime.MinValue;
			this.TimeSlotTime = dteTimeSlotTime;
			this.DepositThreshold = strDepositThreshold;
			if (Information.IsDate(RuntimeHelpers.GetObjectValue(dteMustVacateBy)))
			{
				this.MustVacateBy = Conversions.ToDate(dteMustVacateBy);
			}
			this.Key = dteTimeSlotTime.ToString();
		}

		/// <summary>
		/// Key comes from the caller and is not derived from the time, so two slots can share a
		/// time under different keys.
		/// </summary>
		public CacheTimeSlot(string strKey, DateTime dteTimeSlotTime)
		{
			this.mdteMustVacateBy = DateTime.MinValue;
			this.TimeSlotTime = dteTimeSlotTime;
			this.Key = strKey;
		}

		/// <summary>
		/// GetType().Name reports the runtime type, so an instance of a subclass returns the
		/// subclass name rather than CacheTimeSlot.
		/// </summary>
		public string TypeName
		{
			get
			{
				return this.GetType().Name;
			}
		}

		public string Key
		{
			get
			{
				return this.mstrKey;
			}
			set
			{
				this.mstrKey = value;
			}
		}

		public DateTime TimeSlotTime
		{
			get
			{
				return this.mdteTimeSlotTime;
			}
			set
			{
				this.mdteTimeSlotTime = value;
			}
		}

		public string DepositThreshold
		{
			get
			{
				return this.mstrDepositThreshold;
			}
			set
			{
				this.mstrDepositThreshold = value;
			}
		}
		public DateTime MustVacateBy
		{
			get
			{
				return this.mdteMustVacateBy;
			}
			set
			{
				this.mdteMustVacateBy = value;
			}
		}

	}
	/// <summary>
	/// The typed Add and indexer accept and return CacheTimeSlot, and the getter casts each stored
	/// item back.
	/// </summary>
	public class CacheTimeSlots : System.Collections.CollectionBase
	{
		public CacheTimeSlots()
		{
		}

		/// <summary>
		/// Returns 0 on every call rather than the new position; after Add the slot sits at Count -
		/// 1. Duplicates are kept, and null throws ArgumentNullException from CollectionBase's
		/// default validation.
		/// </summary>
		public virtual int Add(CacheTimeSlot value)
		{
			List.Add(value);
			return 0;
		}

		/// <summary>
		/// An index outside 0..Count-1 throws ArgumentOutOfRangeException from the underlying list.
		/// </summary>
		public virtual CacheTimeSlot this[int index]
		{
			get
			{
				return (CacheTimeSlot)List[index];
			}
			set
			{
				List[index] = value;
			}
		}

		/// <summary>
		/// Scans in insertion order and returns the first slot whose time matches to the tick
		/// (DateTime.Compare ignores Kind), or null when none matches. For example, with slots at
		/// 19:00 and 19:30, Find(19:30) returns the second slot and Find(19:15) returns null.
		/// </summary>
		public virtual CacheTimeSlot Find(DateTime dteTimeSlotTime)
		{
			CacheTimeSlot found = default(CacheTimeSlot);
			foreach (CacheTimeSlot objTimeSlot in List)
			{
				if (DateTime.Compare(objTimeSlot.TimeSlotTime, dteTimeSlotTime) == 0)
				{
					found = objTimeSlot;
					break;
				}
			}
			return found;
		}

	}
	/// <summary>
	/// Follows the same typed-wrapper pattern as CacheTimeSlots but has no lookup; Add again
	/// returns 0 on every call.
	/// </summary>
	public class CacheReservations : System.Collections.CollectionBase
	{
		public CacheReservations()
		{
		}

		public virtual int Add(CacheReservation value)
		{
			List.Add(value);
			return 0;
		}

		public virtual CacheReservation this[int index]
		{
			get
			{
				return (CacheReservation)List[index];
			}
			set
			{
				List[index] = value;
			}
		}

	}

}
