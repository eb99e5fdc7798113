/*
 * Describes one card or payment-method token: card facts (Brand, Funding, CVCCheck, Country, last
 * four digits, name, expiry), the processing token and its provider, a spent flag, a processing
 * mode, a charge class and a payment-method ID. It is a plain holder used by
 * CacheChargeDetails.PaymentToken, CacheRecordPaymentToken, RecordPaymentToken and
 * CacheReservation.CardAsSecurity. No property validates or converts its value.
 */
using System.Xml.Serialization;

namespace BrireTec.v2
{

	public class CachePaymentToken
	{

		private string mstrBrand;
		private string mstrFunding;
		private string mstrCVCCheck;
		private string mstrCountry;

		private string mstrLast4Digits;
		private string mstrNameOnCard;
		private int mintExpiryMonth;
		private int mintExpiryYear;

		private string mstrPaymentEngineToken;
		private string mstrTokenProvider;
		private bool mblnTokenIsNowSpent;
		private SharedEnums.ProcessingModeEnum mtypProcessingMode;
		private string mstrChargeClass;
		private string mstrPaymentMethodId;


		/// <summary>
		/// Every string starts empty rather than null, expiry month and year start at 0,
		/// TokenIsNowSpent starts false and ProcessingMode starts at ppmNotSet, so 0 and empty text
		/// are what unset values read as.
		/// </summary>
		public CachePaymentToken()
		{
			this.mstrBrand = "";
			this.mstrFunding = "";
			this.mstrCVCCheck = "";
			this.mstrCountry = "";

			this.mstrLast4Digits = "";
			this.mstrNameOnCard = "";
			this.mintExpiryMonth = 0;
			this.mintExpiryYear = 0;

			this.mstrPaymentEngineToken = "";
			this.mstrTokenProvider = "";
			this.mblnTokenIsNowSpent = false;
			this.mtypProcessingMode = SharedEnums.ProcessingModeEnum.ppmNotSet;

			this.mstrChargeClass = "";
			this.mstrPaymentMethodId = "";
		}

		public string Brand
		{
			get
			{
				return this.mstrBrand;
			}
			set
			{
				this.mstrBrand = value;
			}
		}
		public string Funding
		{
			get
			{
				return this.mstrFunding;
			}
			set
			{
				this.mstrFunding = value;
			}
		}
		public string CVCCheck
		{
			get
			{
				return this.mstrCVCCheck;
			}
			set
			{
				this.mstrCVCCheck = value;
			}
		}

		public string Country
		{
			get
			{
				return this.mstrCountry;
			}
			set
			{
				this.mstrCountry = value;
			}
		}

		public string Last4Digits
		{
			get
			{
				return this.mstrLast4Digits;
			}
			set
			{
				this.mstrLast4Digits = value;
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
		/// There is no range check: 0 means unset, and a month outside 1–12 is stored unchanged.
		/// </summary>
		public int ExpiryMonth
		{
			get
			{
				return this.mintExpiryMonth;
			}
			set
			{
				this.mintExpiryMonth = value;
			}
		}
		public int ExpiryYear
		{
			get
			{
				return this.mintExpiryYear;
			}
			set
			{
				this.mintExpiryYear = value;
			}
		}

		public string PaymentEngineToken
		{
			get
			{
				return this.mstrPaymentEngineToken;
			}
			set
			{
				this.mstrPaymentEngineToken = value;
			}
		}
		public string TokenProvider
		{
			get
			{
				return this.mstrTokenProvider;
			}
			set
			{
				this.mstrTokenProvider = value;
			}
		}
		/// <summary>
		/// This is a plain flag; nothing in this class changes it, so the code that uses the token
		/// must set it.
		/// </summary>
		public bool TokenIsNowSpent
		{
			get
			{
				return this.mblnTokenIsNowSpent;
			}
			set
			{
				this.mblnTokenIsNowSpent = value;
			}
		}
		public SharedEnums.ProcessingModeEnum ProcessingMode
		{
			get
			{
				return this.mtypProcessingMode;
			}
			set
			{
				this.mtypProcessingMode = value;
			}
		}
		public string ChargeClass
		{
			get
			{
				return this.mstrChargeClass;
			}
			set
			{
				this.mstrChargeClass = value;
			}
		}
		public string PaymentMethodId
		{
			get
			{
				return this.mstrPaymentMethodId;
			}
			set
			{
				this.mstrPaymentMethodId = value;
			}
		}
	}

}
