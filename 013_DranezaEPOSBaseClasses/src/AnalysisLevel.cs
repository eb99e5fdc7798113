/*
 * One node in a singly linked chain of analysis levels: an ID and a name, plus SubAnalysisLevel,
 * which points to the next deeper node or is null at the end.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class AnalysisLevel
    {
        public string ID;
        public string Name;
        public AnalysisLevel SubAnalysisLevel;

        public AnalysisLevel()
        {
        }

        public AnalysisLevel(string strID, string strName, AnalysisLevel objAnalysisLevel)
        {
            ID = strID;
            Name = strName;
            SubAnalysisLevel = objAnalysisLevel;
        }
    }
}
