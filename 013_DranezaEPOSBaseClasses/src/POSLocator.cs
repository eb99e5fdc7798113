/*
 * Identifies a restaurant by a qualifier string and an identifier string; the parameterless
 * constructor leaves both null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class POSLocator
    {
        public string RestaurantQualifier;
        public string RestaurantIdentifier;

        public POSLocator()
        {
        }

        public POSLocator(string strRestaurantQualifier, string strRestaurantIdentifier)
        {
            RestaurantQualifier = strRestaurantQualifier;
            RestaurantIdentifier = strRestaurantIdentifier;
        }
    }
}
