/*
 * Wraps a COM collection of payment tokens. The collection can be filled by reservation id, added
 * to, searched by id, saved against a reservation, cloned and walked with foreach. Enumeration
 * comes from the COM side's standard enumerator, which a custom marshaler adapts into a managed
 * IEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
	[Guid("32B151C5-2D94-421C-B910-54E732574185")]
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	[ComImport]
	public class PaymentTokensClass : _PaymentTokens, PaymentTokens, IEnumerable
	{
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentToken AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref PaymentToken obj);

		/// <summary>
		/// Dispatch id -4 is the standard COM new-enum member. EnumeratorToEnumVariantMarshaler
		/// turns the returned enumerator into a managed IEnumerator, which is what lets foreach
		/// work over this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadForReservation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReservationID);

		/// <summary>
		/// Save needs the owning Reservation, and only the ADO connection is marked optional.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void Terminate();

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PaymentTokens Clone();

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PaymentToken GetPaymentTokenForID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ID);
	}
}
