/*
 * Holds a product's ID and name; the parameterless constructor leaves both null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Product
    {
        public string ID;
        public string Name;

        public Product()
        {
        }

        public Product(string strID, string strName)
        {
            ID = strID;
            Name = strName;
        }
    }
}
