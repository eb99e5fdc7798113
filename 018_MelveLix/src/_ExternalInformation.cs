/*
 * Declares a COM interface with three members: a check on other references, a by-reference
 * validation of a group number, and a loader of front-office records selected by restaurant, date
 * and session type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix;

[ComImport]
[Guid("82F8D614-7346-4D0D-817F-FAA151B62A48")]
[TypeLibType(4304)]
public interface _ExternalInformation
{
	[DispId(1610809377)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsOtherReferencesValid();

	[DispId(1610809379)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ValidateSalesAndCateringNumber([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strGroupNumber);

	/// <summary>
	/// dteReservationDate is marshaled by value as a COM DATE, while ostSessionType goes by
	/// reference, so the callee may change it.
	/// </summary>
	[DispId(1610809381)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LoadFrontOfficeRecords([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteReservationDate, [In][Out] ref SessionType ostSessionType);
}
