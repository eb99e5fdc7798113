/*
 * COM-visible enum of three orderings. Zero, and so the default, is rarOrderForMaxYield.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
	[Guid("D1E2C7D6-C949-49A4-B76C-835AA9AE078D")]
	public enum ReAllocReservationOrderingOptionsEnum
	{
		rarOrderForMaxYield = 0,
		rarOrderByPredictedArrival = 1,
		rarOrderByCreatedDate = 2
	}
}
