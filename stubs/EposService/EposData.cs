// Stand-in for the vendor EPOS web service (WS 1.0): the data file it answers from.
using System;
using System.Xml.Serialization;
using Draneza.EPOS.BaseClasses;

namespace EposService
{
    /// <summary>
    /// The whole data file: one or more restaurants. Plain operations answer from the first;
    /// the ...MS operations from the one whose Identifier and Qualifier match the locator sent.
    /// </summary>
    [XmlRoot("EposData")]
    public class EposData
    {
        [XmlElement("Restaurant")]
        public Restaurant[] Restaurants;
    }

    public class Restaurant
    {
        public string Identifier = "";
        public string Qualifier = "";
        public string CashBackHandlingScheme;
        public Area[] Areas;
        public Table[] Tables;
        public Server[] Servers;
        public Bill[] Bills;
    }

    /// <summary>
    /// One bill: its status, its order items (bill details) and its sales items (transactions);
    /// its settlements belong to both.
    /// </summary>
    public class Bill
    {
        public string BillingID;
        public DateTime BillOpened;
        public BillingStatus Status;
        public OrderItem[] OrderItems;
        public SalesItem[] SalesItems;
        public Settlement[] Settlements;
    }
}
