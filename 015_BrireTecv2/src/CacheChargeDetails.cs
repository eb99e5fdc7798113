/*
 * Holds the charge attached to a reservation: a DranezaToken, a payment basis, a description, a
 * cover count, and optionally a payment token and a pre-authorization. The constructor sets the
 * strings to empty, covers to 0 and the basis to pbNotSet, while PaymentToken and
 * PaymentPreAuthorization stay null until assigned. The properties store and return values as
 * given.
 */
using System.Xml.Serialization;

namespace BrireTec.v2
{

	public class CacheChargeDetails
	{

		private string mstrDranezaToken;

		private SharedEnums.PaymentBasis mtypPaymentBasis;
		private string mstrChargeDescription;
		private int mintCovers;
		private CachePaymentToken mobjPaymentToken;
		private PaymentPreAuthorization mobjPaymentPreAuthorization;


		/// <summary>
		/// On a fresh instance the text and enum properties can be read without null checks, but
		/// the two object properties must be checked for null.
		/// </summary>
		public CacheChargeDetails()
		{
			this.mstrDranezaToken = "";

			this.mtypPaymentBasis = SharedEnums.PaymentBasis.pbNotSet;
			this.mstrChargeDescription = "";
			this.mintCovers = 0;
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

		public int Covers
		{
			get
			{
				return this.mintCovers;
			}
			set
			{
				this.mintCovers = value;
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

		public PaymentPreAuthorization PaymentPreAuthorization
		{
			get
			{
				return this.mobjPaymentPreAuthorization;
			}
			set
			{
				this.mobjPaymentPreAuthorization = value;
			}
		}
	}

}
