/*
 * Names an analysis item and attaches a chain of AnalysisLevel nodes, each linking to the next
 * through SubAnalysisLevel. The overloads build a chain one, two or three levels deep, and the
 * last node's SubAnalysisLevel is null.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class AnalysisItem
    {
        public string Name;
        public AnalysisLevel AnalysisLevel;

        /// <summary>
        /// Starts with an empty level, so AnalysisLevel is non-null before any data is set.
        /// </summary>
        public AnalysisItem()
        {
            AnalysisLevel = new AnalysisLevel();
        }

        /// <summary>
        /// The passed level replaces the fresh one, so AnalysisLevel is null if null is passed.
        /// </summary>
        public AnalysisItem(string strName, AnalysisLevel objAnalysisLevel)
        {
            AnalysisLevel = new AnalysisLevel();
            Name = strName;
            AnalysisLevel = objAnalysisLevel;
        }

        public AnalysisItem(string strName, string strLevel1ID, string strLevel1Name)
        {
            AnalysisLevel = new AnalysisLevel();
            Name = strName;
            AnalysisLevel = new AnalysisLevel(strLevel1ID, strLevel1Name, null);
        }

        public AnalysisItem(string strName, string strLevel1ID, string strLevel1Name, string strLevel2ID, string strLevel2Name)
        {
            AnalysisLevel = new AnalysisLevel();
            Name = strName;
            AnalysisLevel = new AnalysisLevel(strLevel1ID, strLevel1Name, new AnalysisLevel(strLevel2ID, strLevel2Name, null));
        }

        /// <summary>
        /// Example: level IDs A, B and C give node A, whose SubAnalysisLevel is B, whose
        /// SubAnalysisLevel is C, which ends in null.
        /// </summary>
        public AnalysisItem(string strName, string strLevel1ID, string strLevel1Name, string strLevel2ID, string strLevel2Name, string strLevel3ID, string strLevel3Name)
        {
            AnalysisLevel = new AnalysisLevel();
            Name = strName;
            AnalysisLevel = new AnalysisLevel(strLevel1ID, strLevel1Name, new AnalysisLevel(strLevel2ID, strLevel2Name, new AnalysisLevel(strLevel3ID, strLevel3Name, null)));
        }
    }
}
