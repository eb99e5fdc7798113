/*
 * Declares a rate code collection in two COM forms: a hidden dispatch interface and a creatable
 * class. In both, each extern member is forwarded by the runtime to the COM object by its dispatch
 * ID, so lookups and removals happen on the COM side. Keys travel as VARIANTs, so whatever the
 * caller puts in the object reaches COM unchanged in type. Enumeration uses dispatch ID -4, and a
 * custom marshaler turns the COM enumerator into an IEnumerator so that foreach works from managed
 * code.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MelveLix
{
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("69A7F4F5-4FE9-407D-BF0E-3622D85D6D51")]
	public interface RateCodes___v0 : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this indexer the default member, so a COM client that names no member
		/// reaches it. The key object is marshalled as a VARIANT.
		/// </summary>
		[DispId(0)]
		RateCode this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
			get; }

		[DispId(1745027072)]
		int Count { [DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get; }

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard new-enum ID. The marshaler wraps the IEnumVARIANT that COM
		/// returns as a managed IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IEnumerator GetEnumerator();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Terminate();

		/// <summary>
		/// The rate code goes to COM as a BSTR. A null string arrives as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strRateCode);
	}

	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7976FC84-EDFC-4627-8E3C-50DEE6FD6891")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RateCodesClass : _RateCodes, RateCodes, IEnumerable
	{
		/// <summary>
		/// The key is passed by reference with In and Out, so the caller must pass an object
		/// variable, and the COM side may write a different value back into it.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Terminate();

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strRateCode);
	}
}
