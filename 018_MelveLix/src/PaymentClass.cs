/*
 * Wraps a COM payment object so managed code can create it and read or write its fields through
 * the runtime, which forwards every extern call to that object. Each getter and setter pair shares
 * one dispatch id and forms one property whose value is held by the COM object, not by this class.
 * Setters take their value by reference, so the COM side may write back into the caller's
 * variable. Save and Clone work on whatever values the setters have put in place before them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
	/// <summary>
	/// The Guid is the class id the runtime uses to create the COM object when this class is
	/// constructed. ComImport means the members have no managed bodies, and type-library flag 2
	/// marks the class as creatable.
	/// </summary>
	[Guid("E32F4341-A71E-4E9F-A16B-B9F4D34D1375")]
	[ComImport]
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	public class PaymentClass : _Payment, Payment
	{
		/// <summary>
		/// The string crosses as a BSTR, and set_ReservationID below uses the same dispatch id, so
		/// the two calls read and write one property.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ReservationID();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		public virtual extern void set_ReservationID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Description();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		public virtual extern void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		public virtual extern avPaymentClass get_PaymentClass();

		[SpecialName]
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PaymentClass([In][Out] ref avPaymentClass p0);

		[SpecialName]
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_TransactionDate();

		[SpecialName]
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_TransactionDate([In][Out] ref DateTime p0);

		/// <summary>
		/// Amount travels as OLE currency, a 64-bit count of ten-thousandths, so 19.99 goes across
		/// as 199900. Digits past the fourth decimal place cannot be held, and values beyond that
		/// integer range fail to convert.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_Amount();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		public virtual extern void set_Amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CurrencyCode();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		public virtual extern void set_CurrencyCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern avPaymentStatus get_Status();

		[SpecialName]
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Status([In][Out] ref avPaymentStatus p0);

		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PaymentTokenID();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern void set_PaymentTokenID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ProviderChargeID();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern void set_ProviderChargeID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsPaymentOnAccount();

		[SpecialName]
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsPaymentOnAccount([In][Out] ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern avLedgerType get_LedgerType();

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_LedgerType([In][Out] ref avLedgerType p0);

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RestaurantID();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_RestaurantID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Persists the object's current property values. The connection is marked optional in the
		/// contract, and because it is passed by reference the COM side may replace the caller's
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		public virtual extern void Save([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);

		/// <summary>
		/// The copy comes back typed as the Payment interface, not as PaymentClass, so code that
		/// needs class members must cast it.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Payment Clone();
	}
}
