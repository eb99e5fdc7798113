using System;
using Newtonsoft.Json.Linq;
using OblaTra;
using OblaTra.Parameters;

namespace Example
{
    /// <summary>payment &lt;service url&gt; &lt;account id&gt; &lt;token&gt; &lt;amount&gt; &lt;currency&gt; capture|cancel
    /// (each operation is posted to the service url followed by /operation name)</summary>
    internal static class Payment
    {
        public static void Run(string[] args)
        {
            string url = args[1].TrimEnd('/') + "/";
            var service = new PaymentWebService();
            // The message is sent first and unconditionally, before any pre-authorisation result
            // is known.
            Console.WriteLine("message sent: " + service.SendMessageToAccount(new SendMessageToAccountParameters
                { Url = url + "SendMessageToAccount", PaymentAccountId = args[2], Subject = "Booking", Body = "Deposit requested" }));
            string reply = service.PreAuthoriseAToken(new PreAuthoriseATokenParameters
                { Url = url + "PreAuthoriseAToken", PaymentAccountId = args[2], Token = args[3], Amount = double.Parse(args[4]), CurrencyCode = args[5], Description = "Deposit" });
            Console.WriteLine("pre-authorise: " + reply);
            // A missing or JSON-null ProviderChargeId converts to null and becomes ""; a reply
            // that is not a JSON object makes JObject.Parse throw.
            string chargeId = (string)JObject.Parse(reply)["ProviderChargeId"] ?? "";
            // Any value other than exactly "cancel" captures the charge.
            if (args[6] == "cancel")
            {
                Console.WriteLine("cancel: " + service.CancelACharge(new CancelAChargeParameters { Url = url + "CancelACharge", PaymentAccountId = args[2], ProviderChargeId = chargeId }));
            }
            else
            {
                Console.WriteLine("capture: " + service.CaptureACharge(new CaptureAChargeParameters { Url = url + "CaptureACharge", PaymentAccountId = args[2], ProviderChargeId = chargeId }));
            }
        }
    }
}
