/*
 * Carries the data for recording a payment token against a transaction: processing mode, payment
 * basis, transaction ID, amount, currency code and the token itself. The constructor sets the
 * enums to ppmNotSet and pbNotSet, the strings to empty and the amount to 0, and leaves
 * PaymentToken null until assigned. Nothing here checks that the amount and currency agree or that
 * a token is present.
 */
using System.Xml.Serialization;

namespace BrireTec.v2
{

	public class RecordPaymentToken
	{
		private SharedEnums.ProcessingModeEnum mtypProcessingMode;
		private SharedEnums.PaymentBasis mtypPaymentBasis;

		private string mstrTransactionID;
		private decimal mdecAmount;

		private string mstrCurrencyCodeForCharging;
		private CachePaymentToken mobjPaymentToken;


		public RecordPaymentToken()
		{
			this.mtypProcessingMode = SharedEnums.ProcessingModeEnum.ppmNotSet;
			this.mtypPaymentBasis = SharedEnums.PaymentBasis.pbNotSet;

			this.mstrTransactionID = "";
			this.mdecAmount = default(decimal);

			this.mstrCurrencyCodeForCharging = "";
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

		public SharedEnums.PaymentBasis PaymentBasis
		{
			get
			{
				return this.mtypPaymentBasis;
			}
			set
			{
				this.mtypPaymentBasis = value;
			}
		}

		public string TransactionID
		{
			get
			{
				return this.mstrTransactionID;
			}
			set
			{
				this.mstrTransactionID = value;
			}
		}

		public decimal Amount
		{
			get
			{
				return this.mdecAmount;
			}
			set
			{
				this.mdecAmount = value;
			}
		}

		public string CurrencyCodeForCharging
		{
			get
			{
				return this.mstrCurrencyCodeForCharging;
			}
			set
			{
				this.mstrCurrencyCodeForCharging = value;
			}
		}

		public CachePaymentToken PaymentToken
		{
			get
			{
				return this.mobjPaymentToken;
			}
			set
			{
				this.mobjPaymentToken = value;
			}
		}

	}


}
