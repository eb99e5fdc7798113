/*
 * Holds only the three reallocation options, numbered 0 to 2.
 */
namespace BrireTec.v2
{
	public class ReAllocUtils
	{
		public enum ReAllocOptionsEnum
		{
			roDoNotReAlloc = 0,
			roReAllocIfSpecificTimeHasNoTable = 1,
			roReAllocIfAnyTimeHasNoTable = 2
		}

	}

}
