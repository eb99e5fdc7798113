/*
 * IDispatch COM contract for payment operations: messaging an account, pre-authorising a token,
 * and cancelling or capturing a charge. Each call takes its own parameter object; only the
 * messaging call returns bool, the rest strings.
 */
using OblaTra.Parameters;
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("533368F7-321B-46A0-8B1D-8E99ECC7BEB5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPaymentWebService
    {
        [DispId(1)]
        bool SendMessageToAccount(SendMessageToAccountParameters parameters);
        [DispId(2)]
        string PreAuthoriseAToken(PreAuthoriseATokenParameters parameters);
        [DispId(3)]
        string CancelACharge(CancelAChargeParameters parameters);
        [DispId(4)]
        string CaptureACharge(CaptureAChargeParameters parameters);
    }
}
