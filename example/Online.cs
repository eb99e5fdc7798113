using System;
using SolveVex.FennoTia;

namespace Example
{
    /// <summary>online &lt;app folder&gt; &lt;settings file&gt; &lt;config root&gt;</summary>
    internal static class Online
    {
        public static void Run(string[] args)
        {
            // The same config root and name "Online Connector" go to both AppControl and the
            // manager.
            var appControl = new AppControl(args[1], args[2], args[3], "Online Connector");
            var manager = new MessagingClientManager(args[3], "Online Connector");
            manager.StartService(appControl);
            // Nothing waits or stops the service; Run returns right after StartService.
            Console.WriteLine("messaging client started for " + appControl.SupportedRestaurantsWithSiteIDs);
        }
    }
}
