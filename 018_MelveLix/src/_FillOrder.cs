/*
 * Declares the COM interface for a fill-order object that can reset its state, save against a
 * table ID, clone itself and answer two boolean queries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix;

[ComImport]
[Guid("9A10598D-E276-4776-A78F-3C704771F9A2")]
[TypeLibType(4304)]
public interface _FillOrder
{
	[DispId(1610809353)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ResetState();

	/// <summary>
	/// adoConnection is an optional ADO connection passed by reference as a COM interface pointer.
	/// blnManageTransaction is passed as true whenever the caller omits it.
	/// </summary>
	[DispId(1610809354)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Save([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

	/// <summary>
	/// Clone returns a separate FillOrder object as a COM interface pointer.
	/// </summary>
	[DispId(1610809357)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	FillOrder Clone();

	[DispId(1610809367)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool ScheduleSpecificMaster();

	[DispId(1610809368)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Master();
}
