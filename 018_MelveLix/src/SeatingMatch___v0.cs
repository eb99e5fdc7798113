/*
 * Declares a COM interface that the runtime binds to an unmanaged object, so every property and
 * method here is carried out by that object rather than by managed code. Callers read and set its
 * values through paired getters and setters, and pass a Session by reference to the methods that
 * return description strings. Strings cross the boundary as BSTRs and the decimal score as COM
 * currency.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// No InterfaceType attribute is given, so the default dual layout applies and the declaration
	/// order of members fixes their vtable slots. Reordering, inserting or removing a member would
	/// send calls to the wrong slot.
	/// </summary>
	[ComImport]
	[Guid("BF4BBEA4-39B2-4F18-BD66-BDB70ED2B5EF")]
	[TypeLibType(16)]
	public interface SeatingMatch___v0
	{
		/// <summary>
		/// Each property's getter and setter share one DispId, so late-bound callers reach both
		/// through the same member identifier.
		/// </summary>
		[DispId(1745027076)]
		Table Table
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027075)]
		string AvailabilityDescription
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027074)]
		MatchingAllocations MatchingAllocations
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027073)]
		SeatingStatus SeatingStatus
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Currency marshaling turns the decimal into a 64-bit integer scaled by 10000. Only four
		/// decimal places survive, and a value whose magnitude is above about 922 trillion cannot
		/// be converted.
		/// </summary>
		[DispId(1745027072)]
		decimal SortScore
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Terminate();

		/// <summary>
		/// Session is marshaled in and out by reference, so the object may hand back a different
		/// Session. After the call, the caller's variable holds whatever the callee left there.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextAvailableTableDescription([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextAvailableTablesDescription([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intTotalCovers);

		[DispId(1745027083)]
		bool BestMatch
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027082)]
		string NewSortScore
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027084)]
		bool NoMatch
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// intTotalCovers is a 16-bit short, so any count above 32767 cannot be passed.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TableAvailabilityDescription([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intTotalCovers, [In] int lngMinutesUntilVacant);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMinutesUntilTableVacant();
	}
}
