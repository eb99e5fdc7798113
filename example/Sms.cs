using System;
using OblaTra;
using OblaTra.Parameters;

namespace Example
{
    /// <summary>sms &lt;service url&gt; &lt;sms key&gt; &lt;site id&gt; &lt;recipients&gt; &lt;body&gt;
    /// (each operation is posted to the service url followed by /operation name)</summary>
    internal static class Sms
    {
        public static void Run(string[] args)
        {
            string url = args[1].TrimEnd('/') + "/";
            var service = new SMSWebService();
            // Validate runs first, so a rejected key throws before anything is sent. The balance
            // is read before and after Send, so the cost shows as the difference.
            service.Validate(new ValidateSMSParameters { Url = url + "Validate", SMSKey = args[2], SiteId = args[3] });
            Console.WriteLine("valid key");
            Console.WriteLine("balance: " + service.QueryBalance(new QueryBalanceSMSParameters { Url = url + "QueryBalance", SMSKey = args[2], SiteId = args[3] }));
            string[] ids = service.Send(new SendSMSParameters { Url = url + "Send", SMSKey = args[2], SiteId = args[3], RecipientList = args[4], Body = args[5], Method = "SMS" });
            Console.WriteLine("sent: " + string.Join(", ", ids));
            Console.WriteLine("balance: " + service.QueryBalance(new QueryBalanceSMSParameters { Url = url + "QueryBalance", SMSKey = args[2], SiteId = args[3] }));
        }
    }
}
