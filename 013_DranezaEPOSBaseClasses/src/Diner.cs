/*
 * Holds one diner's guest details, a covers count and the membership records attached to them.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Diner
    {
        public bool Primary;
        public string Name;
        public string DiningPreferences;
        public string VIPLevel;
        public string RoomNumber;
        public string FolioNumber;
        public short InclusiveCovers;

        public Memberships MemberShips;

        /// <summary>
        /// MemberShips starts as a new Memberships object, so it is non-null before anything is
        /// assigned.
        /// </summary>
        public Diner()
        {
            MemberShips = new Memberships();
        }

        /// <summary>
        /// The passed Memberships replaces the new one, so the field is null if null is passed.
        /// InclusiveCovers is a short, so it holds only values from -32768 to 32767.
        /// </summary>
        public Diner(bool blnPrimary, string strName, string strDiningPreferences, string strVIPLevel, string strRoomNumber, string strFolioNumber, short intInclusiveCovers, Memberships objMemberShips)
        {
            MemberShips = new Memberships();
            Primary = blnPrimary;
            Name = strName;
            DiningPreferences = strDiningPreferences;
            VIPLevel = strVIPLevel;
            RoomNumber = strRoomNumber;
            FolioNumber = strFolioNumber;
            InclusiveCovers = intInclusiveCovers;
            MemberShips = objMemberShips;
        }
    }
}
