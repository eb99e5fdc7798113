/*
 * Records one membership as a scheme name and a member number; the parameterless constructor
 * leaves both null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class Membership
    {
        public string SchemeName;
        public string MemberNumber;

        public Membership()
        {
        }

        public Membership(string strSchemeName, string strMemberNumber)
        {
            SchemeName = strSchemeName;
            MemberNumber = strMemberNumber;
        }
    }
}
