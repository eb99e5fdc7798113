/*
 * Property bag for capturing a charge, with the same fields as CancelAChargeParameters; strings
 * start empty and ProcessingMode starts at zero.
 */
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("4996E7F5-5B00-433F-91A4-872F5607DF29")]
    public class CaptureAChargeParameters : ICaptureAChargeParameters
    {
        public string Url { get; set; } = "";
        public string PaymentAccountId { get; set; } = "";
        public string ProviderChargeId { get; set; } = "";
        public string TokenProvider { get; set; } = "";
        public int ProcessingMode { get; set; }
    }
}
