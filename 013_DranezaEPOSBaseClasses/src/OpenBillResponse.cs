/*
 * Reports the outcome of opening a bill as strings, including a POS error code and description,
 * together with the party name, the covers and the bill's order items.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class OpenBillResponse
    {
        public string BillingID;
        public string Result;
        public string POSErrorCode;
        public string POSErrorDescription;
        public string PartyName;
        public short Covers;
        public OrderItems OrderItems;
        public string MealStatus;
        public string TableStatus;

        /// <summary>
        /// OrderItems starts empty, so a response built this way has a usable collection even when
        /// there are no items.
        /// </summary>
        public OpenBillResponse()
        {
            OrderItems = new OrderItems();
        }

        /// <summary>
        /// objOrderItems replaces the empty collection, so passing null leaves OrderItems null.
        /// </summary>
        public OpenBillResponse(string strBillingID, string strResult, string strPOSErrorCode, string strPOSErrorDescription, string strPartyName, short intCovers, OrderItems objOrderItems, string strMealStatus, string strTableStatus)
        {
            OrderItems = new OrderItems();
            BillingID = strBillingID;
            Result = strResult;
            POSErrorCode = strPOSErrorCode;
            POSErrorDescription = strPOSErrorDescription;
            PartyName = strPartyName;
            Covers = intCovers;
            OrderItems = objOrderItems;
            MealStatus = strMealStatus;
            TableStatus = strTableStatus;
        }
    }
}
