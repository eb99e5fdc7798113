/*
 * Wraps a CachePaymentToken with a transaction ID and a card-details flag; the flag is held as a
 * bool but exposed as text.
 */
using Microsoft.VisualBasic.CompilerServices;
namespace BrireTec.v2
{

	public class CacheRecordPaymentToken
	{

		private CachePaymentToken mobjPaymentToken;
		private string mstrTransactionID;
		private bool mblnHasCardDetails;

		public CacheRecordPaymentToken()
		{
			this.mstrTransactionID = "";
			this.mblnHasCardDetails = false;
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

		/// <summary>
		/// Reads as "True" or "False". The setter converts with Conversions.ToBoolean, so numeric
		/// text is also accepted (non-zero is true) and any other text throws InvalidCastException.
		/// </summary>
		public string HasCardDetails
		{
			get
			{
				return Conversions.ToString(this.mblnHasCardDetails);
			}
			set
			{
				this.mblnHasCardDetails = Conversions.ToBoolean(value);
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
