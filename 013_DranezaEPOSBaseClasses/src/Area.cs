/*
 * Holds an area's ID and name; the parameterless constructor leaves both null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Area
    {
        public string ID;
        public string Name;

        public Area()
        {
        }

        public Area(string strID, string strName)
        {
            ID = strID;
            Name = strName;
        }
    }
}
