/*
 * One ordered item, with its quantity, price and currency code, plus strings for category order,
 * category description and list order.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class OrderItem
    {
        public string Item;
        public string CategoryOrder;
        public string CategoryDescription;
        public string ListOrder;
        public decimal Quantity;
        public decimal Price;
        public string CurrencyCode;

        public OrderItem()
        {
        }

        /// <summary>
        /// The arguments come in a different order from the fields: item, quantity, price and
        /// currency first, then the category and list order strings. Swapping two of the string
        /// arguments still compiles.
        /// </summary>
        public OrderItem(string strItem, decimal decQuantity, decimal decPrice, string strCurrencyCode, string strCategoryOrder, string strCategoryDescription, string strListOrder)
        {
            Item = strItem;
            Quantity = decQuantity;
            Price = decPrice;
            CurrencyCode = strCurrencyCode;
            CategoryOrder = strCategoryOrder;
            CategoryDescription = strCategoryDescription;
            ListOrder = strListOrder;
        }
    }
}
