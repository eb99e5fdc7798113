/*
 * Declares another hidden COM interface whose members, types and DispIds match
 * ResolvedTimeFrameValues___v0 and ___v1, and whose Guid is its own. Every accessor is
 * runtime-implemented, so reads and writes go straight to the COM object. Callers get day counts,
 * a cover threshold, restaurant and charge strings, a currency amount, and nested TurnAroundTimes
 * and PartyLimits objects. They can set only the three Has flags, and Clone returns the
 * ResolvedTimeFrameValues interface.
 */
namespace MelveLix {

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The interface ID in the Guid is what a cast to this interface asks for through
	/// QueryInterface, and FHidden hides it from type-library browsers.
	/// </summary>
	[Guid("C160FCF2-88CE-4F0B-9B66-9B8413251B46"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ResolvedTimeFrameValues___v2 {
		/// <summary>
		/// The cover threshold is a 16-bit short, limited to -32768 through 32767, while the two
		/// day counts below are 32-bit ints.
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
		/// Read-write under one DispId; the setter's [param: In] means the bool is passed into the
		/// call only.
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
		/// <summary>
		/// The nested object is returned as a COM interface pointer and wrapped by the runtime.
		/// </summary>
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
		/// CURRENCY marshaling stores the amount as an integer times 10,000, so 7.5 crosses as
		/// 75000 and precision stops at four decimal places.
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
		/// <summary>
		/// The BSTR result is converted by the runtime into a managed string.
		/// </summary>
		[DispId(0x6800000E)]
		string ChargeBasisID {
			[DispId(0x6800000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
