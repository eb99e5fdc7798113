/*
 * Declares a hidden COM interface for reading a set of resolved values: pre-order and deposit day
 * counts, a pre-order cover threshold, a restaurant ID, charge details, and nested TurnAroundTimes
 * and PartyLimits objects. The interface is ComImport and every accessor is InternalCall with
 * MethodCodeType.Runtime, so no member has a managed body. The runtime forwards each call to the
 * COM object behind the reference. Only the three Has flags can be written; the other properties
 * are read-only, and Clone is the one method.
 */
namespace MelveLix {

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The Guid is the interface ID that QueryInterface must match, and FHidden keeps the interface
	/// out of normal type-library browsing.
	/// </summary>
	[Guid("6A048A69-4837-44E8-9406-6FF82E5ABE52"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ResolvedTimeFrameValues___v0 {
		/// <summary>
		/// The value is a 16-bit short, so it can only range from -32768 to 32767.
		/// </summary>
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
		/// The getter and setter of each Has flag share one DispId, so a late-bound caller reaches
		/// both through a single dispatch ID.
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
		[DispId(0x68000003)]
		string RestaurantID {
			[DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Clone returns the ResolvedTimeFrameValues interface rather than this one, and the result
		/// is marshaled as a COM interface pointer.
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
		/// The decimal is passed as COM CURRENCY, a 64-bit integer scaled by 10,000. It therefore
		/// keeps only four decimal places, and it cannot hold values beyond roughly plus or minus
		/// 922 trillion.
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
