/*
 * IDispatch COM contract for the inputs to pre-authorising a payment token: Url, account, token
 * provider and processing mode as in the charge parameters, plus charge class, token, amount and
 * currency code.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("42CA2E70-9D6F-4021-AA5E-D3218F6FF1DA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPreAuthoriseATokenParameters
    {
        [DispId(1)]
        string Url { get; set; }
        /// <summary>
        /// As in the cancel and capture parameters, DispId 2 is unused.
        /// </summary>
        [DispId(3)]
        string PaymentAccountId { get; set; }
        [DispId(4)]
        string TokenProvider { get; set; }
        [DispId(5)]
        int ProcessingMode { get; set; }
        [DispId(6)]
        string ChargeClass { get; set; }
        [DispId(7)]
        string Token { get; set; }
        [DispId(8)]
        double Amount { get; set; }
        [DispId(9)]
        string CurrencyCode { get; set; }
        /// <summary>
        /// Description, payment method id and customer details are all free strings.
        /// </summary>
        [DispId(10)]
        string Description { get; set; }
        [DispId(11)]
        string PaymentMethodID { get; set; }
        [DispId(12)]
        string CustomerDetails { get; set; }
    }
}
