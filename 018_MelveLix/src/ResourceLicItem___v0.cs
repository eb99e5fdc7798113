/*
 * Declares a hidden, read-only COM interface for an item with a key, a covers limit, an
 * unlimited-covers flag, a string form of that limit, the associated Resource and a string form of
 * the item. The runtime forwards every getter to the COM object.
 */
namespace MelveLix {

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("0C00ABC6-ED48-4CA9-AAFD-D4BBBF1226E1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ResourceLicItem___v0 {
		[DispId(0x68000004)]
		string Key {
			[DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x68000003)]
		int CoversLimit {
			[DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// The Resource comes back as a COM interface pointer wrapped by the runtime.
		/// </summary>
		[DispId(0x68000002)]
		Resource Resource {
			[DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x68000001)]
		bool UnlimitedCovers {
			[DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(0x68000000)]
		string CoversLimitToString {
			[DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// ToString is declared here as a read-only string property, not a method, and it has its
		/// own DispId.
		/// </summary>
		[DispId(0x68000005)]
		string ToString {
			[DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
