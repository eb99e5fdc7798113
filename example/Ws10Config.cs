using System;
using LansaRen;
using TepWebService5;

namespace Example
{
    /// <summary>ws10config &lt;epos url&gt; (under Xvfb): the POS interface settings dialog</summary>
    internal static class Ws10Config
    {
        public static void Run(string[] args)
        {
            // Only WS10URL is set beforehand; every other property starts at the default of
            // WS10Configuration.
            var config = new WS10Configuration { WS10URL = args[1] };
            // The dialog gets this same object, and the lines after read it back, so they print
            // whatever the dialog left in it.
            new frmWS10Config().Display(config, false);
            Console.WriteLine("InterfaceEnabled: " + config.InterfaceEnabled);
            Console.WriteLine("WS10URL: " + config.WS10URL);
            Console.WriteLine("DefaultTimeOutSecs: " + config.DefaultTimeOutSecs);
            Console.WriteLine("AssignServers: " + config.AssignServers);
            Console.WriteLine("CacheServers: " + config.CacheServers);
            Console.WriteLine("CachedServersRefreshInterval: " + config.CachedServersRefreshInterval);
            Console.WriteLine("GetBillDetailsMode: " + config.GetBillDetailsMode);
            Console.WriteLine("GetTransactionsImplemented: " + config.GetTransactionsImplemented);
            Console.WriteLine("GetTransactionsTimeOutSecs: " + config.GetTransactionsTimeOutSecs);
            Console.WriteLine("POSNotifications: " + config.POSNotifications);
            Console.WriteLine("MealStatusNotificationsForGroups: " + config.MealStatusNotificationsForGroups);
            Console.WriteLine("TableNotificationsForGroups: " + config.TableNotificationsForGroups);
            Console.WriteLine("ReAllocateTablesIfTablesConflict: " + config.ReAllocateTablesIfTablesConflict);
        }
    }
}
