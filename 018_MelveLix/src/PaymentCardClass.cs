/*
 * Declares a managed proxy for a creatable COM class whose ten properties are exposed as explicit
 * get_/set_ method pairs, one pair per DispId from 1745027072 to 1745027081. The properties fall
 * into four kinds: BSTR strings, an stdole StdPicture interface, 32-bit ints and bools. No member
 * has a body; the runtime forwards each call through COM interop to the coclass with the given
 * Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace MelveLix
{
	[Guid("3196FF20-D56D-4A93-94AF-CEE6380C7046"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PaymentCardClass : _PaymentCard, PaymentCard
	{
		[DispId(1745027081), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ID();
		/// <summary>
		/// Every setter takes its value by ref, so passing a literal such as true does not compile;
		/// assign it to a local first, and expect the COM side may change that local.
		/// </summary>
		[SpecialName, DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ID([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
		/// <summary>
		/// Thumbnail is marshalled as an interface pointer to an stdole StdPicture, and
		/// set_Thumbnail takes it by ref, so the caller's variable may be replaced.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StdPicture get_Thumbnail();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
		public virtual extern void set_Thumbnail([Out, In, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CardName();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
		public virtual extern void set_CardName([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
		/// <summary>
		/// The int accessors carry no MarshalAs because a C# int already maps to a 32-bit COM long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		public virtual extern int get_CardNumberRequiredDigits();
		[DispId(1745027078), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CardNumberRequiredDigits([Out, In] ref int p0);
		/// <summary>
		/// With no MarshalAs, each bool uses the default COM interop marshalling, VARIANT_BOOL,
		/// where true is -1 and false is 0.
		/// </summary>
		[SpecialName, DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IssueNumberRequired();
		[SpecialName, DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IssueNumberRequired([Out, In] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		public virtual extern bool get_CVVRequired();
		[SpecialName, DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CVVRequired([Out, In] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		public virtual extern bool get_ValidFromRequired();
		[DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ValidFromRequired([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		public virtual extern bool get_ValidToRequired();
		[DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ValidToRequired([In, Out] ref bool p0);
		/// <summary>
		/// ListOrder shares the int marshalling of CardNumberRequiredDigits; only its DispId
		/// differs.
		/// </summary>
		[DispId(1745027073), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ListOrder();
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_ListOrder([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
		public virtual extern bool get_RequiresLUHNCheck();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
		public virtual extern void set_RequiresLUHNCheck([Out, In] ref bool p0);
	}
}
