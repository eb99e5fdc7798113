/*
 * Declares the enumerable COM collection interface for e-mail templates. It supports removal by a
 * VARIANT index or key, a Terminate call, and LoadEx, which takes a resource ID by value and a
 * document type by reference.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix;

[ComImport]
[Guid("362D124B-E1B8-4ACC-AB67-AF2BDDB8884C")]
[TypeLibType(4304)]
public interface _EmailTemplates : IEnumerable
{
	[DispId(1610809346)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

	/// <summary>
	/// DispId -4 is the COM new-enum member. The custom marshaler wraps the returned IEnumVARIANT
	/// as an IEnumerator so that foreach works over the collection.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[DispId(1610809350)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Terminate();

	[DispId(1610809354)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LoadEx([In][MarshalAs(UnmanagedType.BStr)] string strResourceID, [In][Out] ref MelveLix.DocumentType DocumentType);
}
