using System;
using OblaTra;

namespace Example
{
    /// <summary>settings &lt;service base url&gt; &lt;index&gt;</summary>
    internal static class Settings
    {
        /// <summary>
        /// args[2] must parse as a short, or the FormatException or OverflowException gives exit
        /// code 1.
        /// </summary>
        public static void Run(string[] args)
        {
            var service = new SettingsRetrievalWebService();
            Console.WriteLine("latest DB contract: " + service.GetLatestDBContractID(args[1]));
            ISMTPSettings smtp = service.GetSupportSMTPDetails(args[1], short.Parse(args[2]));
            Console.WriteLine("support SMTP: server " + smtp.Server + ", port " + smtp.Port + ", user " + smtp.User + ", password " + smtp.Password
                + ", ssl " + smtp.Enablessl + ", from " + smtp.FromAddress + ", to " + smtp.ToAddress);
        }
    }
}
