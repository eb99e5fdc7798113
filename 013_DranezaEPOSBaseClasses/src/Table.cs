/*
 * Identifies a table by its ID and number, with an optional area ID that the two-argument
 * constructor leaves null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Table
    {
        public string ID;
        public string Number;
        public string AreaID;

        public Table()
        {
        }

        public Table(string strID, string strNumber)
        {
            ID = strID;
            Number = strNumber;
        }

        public Table(string strID, string strNumber, string strAreaID)
        {
            ID = strID;
            Number = strNumber;
            AreaID = strAreaID;
        }
    }
}
