/*
 * Holds a recipe's ID and name; the parameterless constructor leaves both null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Recipe
    {
        public string ID;
        public string Name;

        public Recipe()
        {
        }

        public Recipe(string strID, string strName)
        {
            ID = strID;
            Name = strName;
        }
    }
}
