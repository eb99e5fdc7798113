/*
 * Declares the enumerable COM collection interface for Error entries. Callers add errors either as
 * ready-made Error objects or from a type, field and description, then count them by type or by
 * override state. They can also query and apply overrides, clone the collection and enumerate it.
 * ErrorOverridden and AddItem each have a "2" form that takes an extra instance-key string.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix;

[ComImport]
[Guid("77CC00C8-8653-4399-8BF7-35374809418F")]
[TypeLibType(4304)]
public interface _Errors : IEnumerable
{
	[DispId(1610809345)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int ErrorTypeCount([In][Out] ref ErrorTypesEnum typError);

	/// <summary>
	/// The flag goes in by reference as a VARIANT_BOOL, so the server may change the caller's
	/// variable.
	/// </summary>
	[DispId(1610809346)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int NonOverrideErrorCount([In][Out] ref bool blnIgnoreFieldErrors);

	[DispId(1610809348)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool ErrorOverridden([In][Out] ref ErrorTypesEnum ErrorType);

	[DispId(1610809349)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int CustomMandatoryErrorTypeCount();

	[DispId(1610809350)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int OverridenErrorCount();

	/// <summary>
	/// Both the argument and the result cross as COM interface pointers to Error.
	/// </summary>
	[DispId(1610809352)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Error AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref Error objNewMember);

	/// <summary>
	/// blnOverride and blnHasRightsToOverride are optional and default to false. Because every
	/// parameter is by reference, the server may write back into any of the caller's variables.
	/// </summary>
	[DispId(1610809353)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Error AddItem([In][Out] ref ErrorTypesEnum intErrorType, [In][Out] ref ErrorFieldEnum intErrorField, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDescription, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnOverride, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnHasRightsToOverride);

	[DispId(1610809354)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Errors Clone();

	/// <summary>
	/// vntIndexKey crosses as a VARIANT, so any value that can be boxed into one can be passed.
	/// </summary>
	[DispId(1610809355)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

	/// <summary>
	/// TypeLibFunc 64 hides the enumerator in the type library, while DispId -4 and the custom
	/// marshaler still expose it as an IEnumerator for foreach.
	/// </summary>
	[TypeLibFunc((short)64)]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[DispId(1610809358)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Terminate();

	[DispId(1610809359)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CustomMandatoryField([In][Out][MarshalAs(UnmanagedType.Interface)] ref Error objError);

	[DispId(1610809360)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AutoOverride();

	[DispId(1610809361)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OverrideDuplicatesOnly();

	[DispId(1610809367)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CanOverrideAll();

	/// <summary>
	/// The instance-keyed form of ErrorOverridden takes the error type by reference and the key by
	/// value as a BSTR.
	/// </summary>
	[DispId(1610809369)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool ErrorOverridden2([In][Out] ref ErrorTypesEnum ErrorType, [In][MarshalAs(UnmanagedType.BStr)] string strInstanceKey);

	/// <summary>
	/// Matches AddItem, with a trailing optional strInstanceKey passed by value as a BSTR, so the
	/// key is never written back to the caller.
	/// </summary>
	[DispId(1610809371)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Error AddItem2([In][Out] ref ErrorTypesEnum intErrorType, [In][Out] ref ErrorFieldEnum intErrorField, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDescription, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnOverride, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnHasRightsToOverride, [In][Optional][MarshalAs(UnmanagedType.BStr)] string strInstanceKey);
}
