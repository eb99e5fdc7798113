/*
 * Pairs a billing ID with its BillingStatus; the parameterless constructor leaves the ID null and
 * the status Unknown, the enum's zero value.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class BillingStatusItem
    {
        public string BillingID;
        public BillingStatus Status;

        public BillingStatusItem()
        {
        }

        public BillingStatusItem(string strBillingID, BillingStatus bsValue)
        {
            BillingID = strBillingID;
            Status = bsValue;
        }
    }
}
