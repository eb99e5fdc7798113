/*
 * Names three fill-order modes, numbered 0, 1 and 2 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
	[Guid("BDB3CDE5-A2F3-45FB-B930-84BDA140DA70")]
	public enum FillOrderMode
	{
		fomMaster,
		fomVersion,
		fomSchedule
	}
}
