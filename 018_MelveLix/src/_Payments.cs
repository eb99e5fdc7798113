/*
 * Declares the managed binding for a COM collection of Payment objects that mirrors the token
 * collection but has no lookup by ID: adding, foreach enumeration through the new-enum DispId,
 * loading and saving for a reservation, Terminate and Clone.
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
    /// _Payments Interface
    /// </summary>
    [ComImport()]
    [Guid("F592FE66-3D45-4C81-8792-69A10155BBDD")]    
    [TypeLibType(((short)(4304)))]
    public interface _Payments : System.Collections.IEnumerable
    {
        /// <summary>
        /// The DispIds here differ from those of the matching members in _PaymentTokens, so they
        /// cannot be copied between the two interfaces.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payment AddObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Payment obj);
        
        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator, so foreach over this
        /// collection yields Payment items through COM.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForReservation([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReservationID);
        
        /// <summary>
        /// Save needs the Reservation, while the ADO Connection may be left out; both are passed by
        /// ref.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Returns the Payments type rather than this interface.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments Clone();
    }
}
