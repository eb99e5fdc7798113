/*
 * Lists pre-seating states as fixed integers shared across the COM boundary.
 */
using System.Runtime.InteropServices;

namespace MelveLix
{
	[Guid("67993511-65FC-41D7-BE89-A7223170D4E4")]
	public enum PreSeatingStatus
	{
		pssNothing = 0,
		pssTakingToTable = 1,
		pssWaitingForTable = 2,
		pssWaiting = 3,
		pssSeatNow = 4
	}
}
