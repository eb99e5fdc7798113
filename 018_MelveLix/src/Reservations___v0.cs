/*
 * Declares a hidden dual COM interface over a collection of Reservation objects. Through it,
 * managed code can index the collection, count it, enumerate it with foreach, and query it by
 * reservation ID, table, session or profile. Enumeration works because GetEnumerator carries
 * DispId -4, the standard new-enum id, and a custom marshaler turns the COM enumerator into an
 * IEnumerator. GetReservationsByTable and Clone return further Reservations references. Every
 * member is a runtime stub whose behaviour sits in the COM object, and declaration order fixes the
 * vtable slots.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// Inheriting IEnumerable lets foreach compile against this interface, and the Guid must match
	/// the object's interface for casts to succeed.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("30DC2A89-6421-41EC-92BE-AF21A6641D79")]
	public interface Reservations___v0 : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers can index the collection
		/// without naming a property. The key object is converted to the matching VARIANT type.
		/// </summary>
		[DispId(0)]
		Reservation this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027076)]
		int Count { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Remove takes the key by reference as a VARIANT, so the caller must hold it in an object
		/// variable.
		/// </summary>
		[DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// The custom marshaler wraps the returned COM enumerator so that foreach yields each item
		/// as object. Its assembly-qualified type name must resolve at run time, or enumeration
		/// fails.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Count and UndeletedCount are separate properties whose values both come from the COM
		/// object, and nothing here relates them.
		/// </summary>
		[DispId(1745027075)]
		int UndeletedCount { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Terminate();

		/// <summary>
		/// The ID string goes by reference, so a literal cannot be passed directly.
		/// </summary>
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservation GetReservationFromID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);

		[DispId(1745027074)]
		bool TableAllocationsExist { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(1745027073)]
		System.DateTime EarliestPredictedArrival { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// LatestDeparture is a property that takes a Session argument, so it appears as a get_
		/// method rather than a C# property. The session goes by reference as an interface pointer.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.DateTime get_LatestDeparture([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[DispId(1745027083)]
		System.DateTime LatestPredictedArrival { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(1745027085)]
		bool BlockSuccess { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(1745027084)]
		bool AllReservationsUnconfirmed { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReservationCardColourExists([In] int lngColour);

		[DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations Clone();

		/// <summary>
		/// strTableID is passed by value, unlike the ref string parameters elsewhere, so the caller
		/// may pass a literal and nothing is written back.
		/// </summary>
		[DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool TableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

		[DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAllTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

		/// <summary>
		/// The session ID is an in-only BSTR, and both flags are passed by value as COM booleans.
		/// </summary>
		[DispId(1610809391), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);

		[DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations GetReservationsByTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oTable);

		/// <summary>
		/// The count comes back as a short, a 16-bit value with a maximum of 32767, unlike Count,
		/// which is an int.
		/// </summary>
		[DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short WaitingReservationsCount();

		/// <summary>
		/// Both the index and the key go by reference, so literals cannot be passed directly.
		/// </summary>
		[DispId(1610809417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddProfileIDItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);

		[DispId(1610809418), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ContainsReservationsForProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProfileID);

		/// <summary>
		/// ProfileIDs returns a VBA.Collection interface pointer. How it relates to
		/// AddProfileIDItem and ContainsReservationsForProfile is decided inside the COM object.
		/// </summary>
		[DispId(1745027136)]
		VBA.Collection ProfileIDs { [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
