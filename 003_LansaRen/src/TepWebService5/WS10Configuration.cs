using System;

namespace TepWebService5
{
    /// <summary>
    /// Settings of the POS interface to the vendor EPOS web service (WS 1.0), as edited by
    /// frmWS10Config. GetBillDetailsMode holds "Manual", "Auto" or "NotImplemented";
    /// MealStatusNotificationsForGroups "Highest" or "Latest"; TableNotificationsForGroups "All" or
    /// "Any".
    /// </summary>
    public class WS10Configuration
    {
        public bool InterfaceEnabled { get; set; }

        public string WS10URL { get; set; }

        public int DefaultTimeOutSecs { get; set; }

        public bool AssignServers { get; set; }

        public bool CacheServers { get; set; }

        public int CachedServersRefreshInterval { get; set; }

        public string GetBillDetailsMode { get; set; }

        public bool GetTransactionsImplemented { get; set; }

        public int GetTransactionsTimeOutSecs { get; set; }

        public bool POSNotifications { get; set; }

        public string MealStatusNotificationsForGroups { get; set; }

        public string TableNotificationsForGroups { get; set; }

        public bool ReAllocateTablesIfTablesConflict { get; set; }
    }
}
