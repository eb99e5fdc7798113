/*
 * Groups sales items and settlements; the parameterless constructor creates both collections
 * empty.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Transactions
    {
        public SalesItems SalesItems;
        public Settlements Settlements;

        public Transactions()
        {
            SalesItems = new SalesItems();
            Settlements = new Settlements();
        }

        /// <summary>
        /// The passed collections replace the empty ones, so a null argument leaves that field
        /// null.
        /// </summary>
        public Transactions(SalesItems objSalesItems, Settlements objSettlements)
        {
            SalesItems = new SalesItems();
            Settlements = new Settlements();
            SalesItems = objSalesItems;
            Settlements = objSettlements;
        }
    }
}
