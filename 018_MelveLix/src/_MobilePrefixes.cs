/*
 * Exposes a COM collection of MobilePrefix objects. It can be enumerated, added to from a prefix
 * string, and queried with Exists using a variant key. Every call goes straight to the COM object,
 * and no duplicate or format checks are made on the managed side.
 */
namespace MelveLix {


	#pragma warning disable 1591

	[global::System.Runtime.InteropServices.TypeLibType((short)4304)]
	[global::System.Runtime.InteropServices.Guid("98E75A96-BD38-4A21-9B0C-A255DD1887FE")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface _MobilePrefixes : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Add returns the MobilePrefix interface the COM side creates or finds for the given
		/// prefix string. That string is passed by ref and may be rewritten on return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809345)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		MobilePrefix Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string Prefix);

		/// <summary>
		/// The custom marshaler adapts the COM enumerator so that foreach yields items typed as
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Exists takes a VARIANT key, so an int and a string with the same digits reach the COM
		/// side as different variant types.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809348)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Exists([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object vntIndexKey);
	}

	#pragma warning restore 1591
}
