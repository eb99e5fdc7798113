/*
 * Holds a server's ID and name; the parameterless constructor leaves both null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Server
    {
        public string ID;
        public string Name;

        public Server() { }

        public Server(string strID, string strName)
        {
            ID = strID;
            Name = strName;
        }
    }
}
