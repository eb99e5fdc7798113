/*
 * Wraps a COM collection of payments with the same shape as the token collection. It can be loaded
 * by reservation id, added to, saved against a reservation, cloned and enumerated. Each call is
 * forwarded by the runtime to the COM object, which holds the items.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
	[Guid("D2B130EB-FABD-47C8-83E8-17FF7B3461A9")]
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	[ComImport]
	public class PaymentsClass : _Payments, Payments, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Payment AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref Payment obj);

		/// <summary>
		/// Dispatch id -4 marks the COM enumerator, and the custom marshaler adapts it so that
		/// foreach over this class works.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void LoadForReservation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReservationID);

		/// <summary>
		/// The Reservation argument is required, and only the ADO connection is marked optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern void Save([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Terminate();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern Payments Clone();
	}
}
