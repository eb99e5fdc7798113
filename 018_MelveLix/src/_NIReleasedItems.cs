/*
 * Exposes a COM collection that can be enumerated, have entries removed by a variant key, be
 * terminated, and be cloned into another NIReleasedItems object. Terminate and Clone repeat the
 * shape of the members on _NIReleasedItem.
 */
namespace MelveLix {


	#pragma warning disable 1591

	[global::System.Runtime.InteropServices.Guid("8DBF65E4-3AAE-428E-8983-03FA8E3A9FB6")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType((short)4304)]
	public interface _NIReleasedItems : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The key is marshaled as a VARIANT and passed by ref.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809347)]
		void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object vntIndexKey);

		/// <summary>
		/// The enumerator is wrapped by the custom marshaler, so foreach works and each element
		/// comes out as object.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(-4)]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Terminate has no arguments and no result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809350)]
		void Terminate();

		/// <summary>
		/// Clone returns a new NIReleasedItems interface reference from the COM side.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		NIReleasedItems Clone();
	}

	#pragma warning restore 1591
}
