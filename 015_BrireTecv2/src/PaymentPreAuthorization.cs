/*
 * Holds a pre-authorization record: a decimal amount, currency, description, transaction date and
 * provider charge ID. The constructor starts the amount at 0 and every string at empty, and the
 * properties store values as given. TransactionDate is kept as text with no date parsing, so its
 * format is whatever the caller supplies.
 */
using System.Xml.Serialization;

namespace BrireTec.v2
{

	public class PaymentPreAuthorization
	{

		private decimal mdecAmount;

		private string mstrCurrency;
		private string mstrDescription;

		private string mstrTransactionDate;
		private string mstrProviderChargeID;


		public PaymentPreAuthorization()
		{
			this.mdecAmount = default(decimal);

			this.mstrCurrency = "";
			this.mstrDescription = "";

			this.mstrTransactionDate = "";
			this.mstrProviderChargeID = "";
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
		public string Currency
		{
			get
			{
				return this.mstrCurrency;
			}
			set
			{
				this.mstrCurrency = value;
			}
		}
		public string Description
		{
			get
			{
				return this.mstrDescription;
			}
			set
			{
				this.mstrDescription = value;
			}
		}
		public string TransactionDate
		{
			get
			{
				return this.mstrTransactionDate;
			}
			set
			{
				this.mstrTransactionDate = value;
			}
		}

		public string ProviderChargeID
		{
			get
			{
				return this.mstrProviderChargeID;
			}
			set
			{
				this.mstrProviderChargeID = value;
			}
		}

	}
}
