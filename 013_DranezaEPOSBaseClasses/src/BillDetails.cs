/*
 * Groups one bill's ID and opening time with its order items and its settlements.
 */
using System;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class BillDetails
    {

        public string BillingID;
        public DateTime BillOpened;
        public OrderItems OrderItems;
        public Settlements Settlements;

        /// <summary>
        /// Both collections start empty rather than null, so callers can Add to them at once.
        /// </summary>
        public BillDetails()
        {
            OrderItems = new OrderItems();
            Settlements = new Settlements();
        }

        /// <summary>
        /// The passed collections replace the empty ones, so either field is null if null is passed
        /// in.
        /// </summary>
        public BillDetails(string strBillingID, DateTime dteBillOpened, OrderItems objOrderItems, Settlements objSettlements)
        {
            OrderItems = new OrderItems();
            Settlements = new Settlements();
            BillingID = strBillingID;
            BillOpened = dteBillOpened;
            OrderItems = objOrderItems;
            Settlements = objSettlements;
        }
    }
}
