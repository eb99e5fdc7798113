/*
 * Declares a managed proxy for a creatable COM collection class of PaymentAccountSetting objects;
 * every member is extern and forwarded by the runtime to the coclass with the given Guid.
 * NewPaymentAccountSetting takes a ResourceID and a PaymentAccountID and returns a
 * PaymentAccountSetting, while GetResourceSettings takes a ResourceID alone; both pass their
 * strings as BSTRs by ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using stdole;
using System.Collections;

namespace MelveLix
{
	[Guid("5E3A9D0E-7179-47DB-8792-83CFAC6538BE"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PaymentAccountSettingsClass : _PaymentAccountSettings, PaymentAccountSettings, IEnumerable
	{
		/// <summary>
		/// AddObject returns a VARIANT rather than void, so the result arrives as object and needs
		/// a cast before use.
		/// </summary>
		[DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref PaymentAccountSetting PaymentAccountSetting);
		[DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PaymentAccountSetting NewPaymentAccountSetting([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ResourceID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string PaymentAccountID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct), Out] ref object vntIndexKey);
		/// <summary>
		/// FNonBrowsable keeps the enumerator out of property browsers, while DispId -4 still lets
		/// foreach walk the collection through the custom marshaler.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Clone returns the PaymentAccountSettings interface, not the Class type.
		/// </summary>
		[DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PaymentAccountSettings Clone();
		[DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PaymentAccountSetting GetResourceSettings([MarshalAs(UnmanagedType.BStr), In, Out] ref string ResourceID);
	}
}
