/*
 * Billing states; each nonzero value is a distinct power of two, and Unknown is zero.
 */
namespace Draneza.EPOS.BaseClasses
{
    public enum BillingStatus
    {
        Unknown = 0,
        Open = 1,
        Closed = 2,
        Voided = 4,
        Bussed = 8
    }
}
