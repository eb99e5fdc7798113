/*
 * Lists payment kinds as fixed integers shared with COM, so changing a value changes its meaning
 * on the other side.
 */
using System.Runtime.InteropServices;

namespace MelveLix
{
	[Guid("ECFB899A-6A04-4E4C-95AF-A43A54CDF013")]
	public enum PaymentTypeEnum
	{
		ptMastercard = 0,
		ptVisa = 1,
		ptSwitch = 2,
		ptDelta = 3,
		ptSolo = 4,
		ptOther = 5,
		ptCash = 6,
		ptCheque = 7,
		ptVoucher = 8
	}
}
