/*
 * Holds a settlement type's ID and name; the parameterless constructor leaves both null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class SettlementType
    {
        public string ID;
        public string Name;

        public SettlementType()
        {
        }

        public SettlementType(string strID, string strName)
        {
            ID = strID;
            Name = strName;
        }
    }
}
