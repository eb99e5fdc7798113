/*
 * Declares a managed proxy for a creatable COM collection of PaymentCard objects with Add, Remove
 * and a foreach enumerator, each an extern call forwarded through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using stdole;
using System.Collections;

namespace MelveLix
{
	[Guid("7BCA275D-E9CD-4D44-A3D6-1E2D224933C4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class PaymentCardsClass : _PaymentCards, PaymentCards, IEnumerable
	{
		[DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentCard PaymentCard);
		/// <summary>
		/// vntIndexKey is a VARIANT passed by ref, so a C# caller must box the key into an object
		/// variable before calling.
		/// </summary>
		[DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 marks the COM enumerator; FHidden hides it from type-library browsers, and the
		/// custom marshaler turns the returned IEnumVARIANT into an IEnumerator for foreach.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
	}
}
