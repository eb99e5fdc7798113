/*
 * Declares the managed binding for a COM collection of payment tokens, letting .NET code add
 * tokens, enumerate them with foreach, load and save the set for a reservation, look one up by ID,
 * clone it and call Terminate. It extends IEnumerable, so the COM enumerator can be used like any
 * managed collection.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;
    using System.Collections;
    
    
    /// <summary>
    /// _PaymentTokens Interface
    /// </summary>
    [ComImport()]
    [Guid("37C9015F-9133-47D4-866D-1D1F4B9F31C9")]    
    [TypeLibType(((short)(4304)))]
    public interface _PaymentTokens : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns a PaymentToken of its own; whether it is the same object as the argument is up
        /// to the COM object.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentToken AddObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref PaymentToken obj);

        /// <summary>
        /// DispId -4 is the standard COM new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach
        /// reaches this COM call.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForReservation([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReservationID);

        /// <summary>
        /// The Reservation is required while the ADO Connection is Optional; both are passed by ref
        /// as interface pointers.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens Clone();

        /// <summary>
        /// The ID goes in by ref as a BSTR; the COM object decides what is returned when no token
        /// matches.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentToken GetPaymentTokenForID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ID);
    }
}
