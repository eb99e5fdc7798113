/*
 * Declares a managed proxy for a creatable COM class that exposes four string properties as
 * explicit get_/set_ method pairs, each string marshalled as a BSTR. SpecialName marks the methods
 * as accessors, and each getter shares its DispId with its setter, so every pair forms one COM
 * property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace MelveLix
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("F82EDC46-D38E-4FC1-A347-99980FAFE66A")]
	public class PaymentAccountSettingClass : _PaymentAccountSetting, PaymentAccountSetting
	{
		/// <summary>
		/// FHidden hides the PaymentAccountID accessors from type-library browsers, unlike the
		/// other three properties.
		/// </summary>
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PaymentAccountID();
		/// <summary>
		/// Setters take the new value by ref with In and Out, so a C# caller must pass a variable,
		/// which the COM side may overwrite on return.
		/// </summary>
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
		public virtual extern void set_PaymentAccountID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[SpecialName, DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RootURL();
		[SpecialName, DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_RootURL([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TokenAcquisitionURL();
		[SpecialName, DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_TokenAcquisitionURL([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CurrencyCodeForCharging();
		[DispId(1745027072), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CurrencyCodeForCharging([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
	}
}
