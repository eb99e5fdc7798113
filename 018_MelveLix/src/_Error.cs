/*
 * Declares the COM interface for a single error entry. It carries its type and field as enums, a
 * BSTR description, and two flags for override state and override rights, each exposed as a
 * get_/set_ pair that shares a DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix;

[ComImport]
[Guid("1087D163-0B56-4DC7-8C7E-413D52103392")]
[TypeLibType(4304)]
public interface _Error
{
	/// <summary>
	/// ErrorTypesEnum and ErrorFieldEnum cross as their underlying integer values.
	/// </summary>
	[DispId(1745027077)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	ErrorTypesEnum get_ErrorType();

	/// <summary>
	/// The new value is passed by reference, so the callee may write back into the caller's
	/// variable.
	/// </summary>
	[DispId(1745027077)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_ErrorType([In][Out] ref ErrorTypesEnum p0);

	[DispId(1745027076)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	ErrorFieldEnum get_ErrorField();

	[DispId(1745027076)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_ErrorField([In][Out] ref ErrorFieldEnum p0);

	[DispId(1745027075)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	string get_Description();

	[DispId(1745027075)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Without a MarshalAs, a bool on a COM interface method marshals as VARIANT_BOOL, where true
	/// is -1 on the COM side.
	/// </summary>
	[DispId(1745027074)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	bool get_Overridden();

	[DispId(1745027074)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_Overridden([In][Out] ref bool p0);

	[DispId(1745027073)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	bool get_HasRightsToOverride();

	[DispId(1745027073)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_HasRightsToOverride([In][Out] ref bool p0);
}
