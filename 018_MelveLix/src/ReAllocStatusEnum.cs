/*
 * COM-visible status codes that start at 1, so an unset value of 0 matches none of them.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
	[Guid("73B26042-2131-4E55-A1FC-439D74D11729")]
	public enum ReAllocStatusEnum
	{
		rasSuccess = 1,
		rasCompleteFailure = 2,
		rasPartialSuccess = 3
	}
}
