/*
 * Property bag for a charge-cancel request; strings start empty, not null.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;


namespace OblaTra.Parameters

{

    /// <summary>
    /// COM callers see these members only through ICancelAChargeParameters, since no class
    /// interface is generated.
    /// </summary>
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("9A3B5F04-111E-495E-96C0-ABFACF9276F3")]

    public class CancelAChargeParameters : ICancelAChargeParameters
    {
        public string Url { get; set; } = "";
        public string PaymentAccountId { get; set; } = "";
        public string ProviderChargeId { get; set; } = "";
        public string TokenProvider { get; set; } = "";
        public int ProcessingMode { get; set; }


    }
}
