/*
 * Describes the amount to settle for a reservation, as held by CacheReservation.SettlementCharge:
 * price, currency code, description, DranezaToken and payment basis. The constructor sets the
 * price to 0, every string to empty and the basis to pbNotSet, so a fresh instance has no null
 * strings. The properties store values as given, with no rounding of the decimal price.
 */
using System.Xml.Serialization;

namespace BrireTec.v2
{

	public class SettlementCharge
	{

		private decimal mdecPriceToCharge;
		private string mstrCurrencyCodeToCharge;
		private string mstrChargeDescription;

		private string mstrDranezaToken;
		private SharedEnums.PaymentBasis mtypPaymentBasis;


		public SettlementCharge()
		{
			this.mdecPriceToCharge = default(decimal);
			this.mstrCurrencyCodeToCharge = "";
			this.mstrChargeDescription = "";

			this.mstrDranezaToken = "";
			this.mtypPaymentBasis = SharedEnums.PaymentBasis.pbNotSet;
		}

		public decimal PriceToCharge
		{
			get
			{
				return this.mdecPriceToCharge;
			}
			set
			{
				this.mdecPriceToCharge = value;
			}
		}

		public string CurrencyCodeToCharge
		{
			get
			{
				return this.mstrCurrencyCodeToCharge;
			}
			set
			{
				this.mstrCurrencyCodeToCharge = value;
			}
		}

		public string ChargeDescription
		{
			get
			{
				return this.mstrChargeDescription;
			}
			set
			{
				this.mstrChargeDescription = value;
			}
		}

		public string DranezaToken
		{
			get
			{
				return this.mstrDranezaToken;
			}
			set
			{
				this.mstrDranezaToken = value;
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
	}

}
