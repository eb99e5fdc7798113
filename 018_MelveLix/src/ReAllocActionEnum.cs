/*
 * COM-visible enum with one member, valued 1. Its default value, 0, names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
	[Guid("7C86E699-79BF-491F-B983-92484824AE60")]
	public enum ReAllocActionEnum
	{
		raaRelayEntireRestaurant = 1
	}
}
