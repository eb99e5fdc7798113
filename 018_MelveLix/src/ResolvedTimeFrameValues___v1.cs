/*
 * Declares a hidden COM interface with exactly the members, types and DispIds of
 * ResolvedTimeFrameValues___v0; only the interface ID in the Guid attribute differs, so COM tells
 * the two apart by that ID alone. No member has a managed body, and the runtime forwards each call
 * to the underlying COM object. Callers read day counts, a cover threshold, the restaurant and
 * charge fields and two nested objects, and they can also set the three Has flags.
 */
namespace MelveLix {

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid.
	/// If the object does not implement it, the cast throws InvalidCastException.
	/// </summary>
	[Guid("816D1EF2-A424-4791-9B0B-4E10BF30040F"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ResolvedTimeFrameValues___v1 {
		[DispId(0x68000002)]
		short PreOrdersThresholdCovers {
			[DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(0x68000001)]
		int PreOrdersDueDays {
			[DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(0x68000000)]
		int DepositDueDays {
			[DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Each Has setter takes its bool as an In parameter, so the value only travels into the
		/// call.
		/// </summary>
		[DispId(0x40030006)]
		bool HasPreOrdersThresholdCovers {
			[DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(0x40030007)]
		bool HasPreOrdersDueDays {
			[DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(0x40030008)]
		bool HasDepositDueDays {
			[DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// TurnAroundTimes and PartyLimits come back as COM interface pointers, which the runtime
		/// wraps for managed callers.
		/// </summary>
		[DispId(0x68000005)]
		TurnAroundTimes TurnAroundTimes {
			[DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x68000004)]
		PartyLimits PartyLimits {
			[DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The returned BSTR is converted by the runtime into a managed string.
		/// </summary>
		[DispId(0x68000003)]
		string RestaurantID {
			[DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Clone is typed as ResolvedTimeFrameValues, not as this interface, so a caller must cast
		/// the result to reach these members through this Guid.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ResolvedTimeFrameValues Clone();
		[DispId(0x68000011)]
		string PaymentBasisID {
			[DispId(0x68000011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Marshaled as CURRENCY: a stored integer of 123456 reads back as 12.3456, and any fifth
		/// decimal place cannot be represented.
		/// </summary>
		[DispId(0x68000010)]
		decimal ChargeAmount {
			[DispId(0x68000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}
		[DispId(0x6800000F)]
		string ChargeDescription {
			[DispId(0x6800000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x6800000E)]
		string ChargeBasisID {
			[DispId(0x6800000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
