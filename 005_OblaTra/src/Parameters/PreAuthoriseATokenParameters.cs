/*
 * Property bag for pre-authorising a token, carrying account, token, amount, currency,
 * description, payment method and customer details.
 */
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters

{
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("F4710BF4-16FD-46ED-AECC-78544D207782")]
    public class PreAuthoriseATokenParameters : IPreAuthoriseATokenParameters
    {
        public string Url { get; set; } = "";
        public string PaymentAccountId { get; set; } = "";
        public string TokenProvider { get; set; } = "";
        public string ChargeClass { get; set; } = "";
        public string Token { get; set; } = "";
        /// <summary>
        /// Amount and ProcessingMode are value types, so unset they read as 0 rather than empty
        /// like the string properties.
        /// </summary>
        public double Amount { get; set; }
        public string CurrencyCode { get; set; } = "";
        public string Description { get; set; } = "";
        public string PaymentMethodID { get; set; } = "";
        public string CustomerDetails { get; set; } = "";
        public int ProcessingMode { get; set; }
    }
}
