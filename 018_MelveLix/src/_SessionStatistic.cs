/*
 * Declares a hidden dual COM automation interface that exposes five session statistics as getter
 * and setter pairs. Each pair shares one dispatch ID, which marks the two methods as the read and
 * write halves of a single COM property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MelveLix;

namespace MelveLix {
	[ComImport]
	[Guid("0552F16F-E433-4CEA-BD0F-24B41117D72F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
	public interface _SessionStatistic {
		/// <summary>
		/// Units and the other short properties are 16-bit, so they are limited to -32768 through
		/// 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		short get_Units();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		void set_Units([In][Out] ref short value);

		/// <summary>
		/// Marshaled as OLE CURRENCY, a 64-bit integer scaled by 10,000, which holds four decimal
		/// places: 12.5 travels as 125000.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PercentOfCapacity();

		/// <summary>
		/// Setters take the value by reference with In and Out marshaling, so the value may change
		/// on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		void set_PercentOfCapacity([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PercentReleasedToGeneralSales();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		void set_PercentReleasedToGeneralSales([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		short get_CapacityAvailable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		void set_CapacityAvailable([In][Out] ref short value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		short get_UnitsAvailableToGeneralSales();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		void set_UnitsAvailableToGeneralSales([In][Out] ref short value);
	}
}
