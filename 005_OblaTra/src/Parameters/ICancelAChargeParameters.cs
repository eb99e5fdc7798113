/*
 * IDispatch COM contract for the inputs to cancelling a charge: target Url, payment account, the
 * provider's charge id, token provider and an integer processing mode.
 */
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("AE3039D5-0CA5-4AB2-B97C-B50C3CB77AF5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICancelAChargeParameters
    {
        [DispId(1)]
        string Url { get; set; }
        /// <summary>
        /// DispId 2 is unused; late-bound clients bind by these ids, so existing numbers stay as
        /// they are.
        /// </summary>
        [DispId(3)]
        string PaymentAccountId { get; set; }
        [DispId(4)]
        string ProviderChargeId { get; set; }
        [DispId(5)]
        string TokenProvider { get; set; }
        [DispId(6)]
        int ProcessingMode { get; set; }
    }
}
