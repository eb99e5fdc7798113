/*
 * Holds a menu's ID and name; the parameterless constructor leaves both null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Menu
    {
        public string ID;
        public string Name;

        public Menu()
        {
        }

        public Menu(string strID, string strName)
        {
            ID = strID;
            Name = strName;
        }
    }
}
