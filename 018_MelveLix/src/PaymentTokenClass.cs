/*
 * Wraps a COM payment-token object whose properties, persistence and checks all run inside that
 * object, with the runtime forwarding each extern call. LoadAcquiredToken takes a transaction GUID
 * string and reports the result as a bool. Save persists the current state and takes an optional
 * ADO connection. Clone returns its copy through the PaymentToken interface. IsValidOnDate and
 * RefundPreAuthorization are methods of the same object, so they run against whatever values the
 * token currently holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid lets construction create the COM object by its class id, and flag 2
	/// marks the class as creatable.
	/// </summary>
	[TypeLibType((short)2)]
	[Guid("639FB126-9B2D-49EC-9E5E-1230DCA7BFFD")]
	[ComImport]
	[ClassInterface((short)0)]
	public class PaymentTokenClass : _PaymentToken, PaymentToken
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ReservationID();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027108)]
		public virtual extern void set_ReservationID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);

		/// <summary>
		/// The result is returned as a bool, not through an exception in the signature. The GUID
		/// string is passed by reference, so the COM side may overwrite the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		public virtual extern bool LoadAcquiredToken([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TransactionGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PaymentToken Clone();

		/// <summary>
		/// Spent is a getter and setter pair that shares one dispatch id, so it forms a single
		/// read-write property held in the COM object.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern bool get_Spent();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_Spent([In][Out] ref bool p0);

		/// <summary>
		/// Amount is OLE currency, a scaled 64-bit integer with four decimal places, so a value
		/// such as 0.00005 cannot be held exactly.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_Amount();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_Amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern string get_CurrencyCode();

		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CurrencyCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ProviderChargeID();

		[SpecialName]
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ProviderChargeID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The payment-account setting is passed by reference as a COM interface, and the outcome
		/// comes back as a RefundPreAuthResponse object.
		/// </summary>
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RefundPreAuthResponse RefundPreAuthorization([In][Out][MarshalAs(UnmanagedType.Interface)] ref PaymentAccountSetting PaymentAccount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		public virtual extern bool IsValidOnDate([In][Out] ref DateTime theDate);

		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern avPaymentTokenSaveOptions get_SaveOptions();

		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_SaveOptions([In][Out] ref avPaymentTokenSaveOptions p0);
	}
}
