#pragma warning disable 1591

namespace MelveLix
{
    /// <summary>
    /// The runtime uses this GUID as the interface id when it queries the COM object, so it must
    /// match the interface id the COM object reports; with a different value, casting the object to
    /// this interface fails.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2EA4D310-8EC8-472C-962A-F951746FF986")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _Reservations : System.Collections.IEnumerable
    {

        /// <summary>
        /// InternalCall with no body means the runtime supplies the call and routes it to the COM
        /// object by the dispatch id below; vntIndexKey travels as a VARIANT, so any value
        /// convertible to a VARIANT can be passed, and because it is ref, the caller's variable may
        /// hold a changed value afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum member; the custom marshaler wraps the
        /// returned COM enumerator so that it can be used as an IEnumerator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void Terminate();

        /// <summary>
        /// The id is sent as a BSTR by reference, so after the call strReservationID may hold a
        /// value written by the COM side; the result comes back as an interface pointer wrapped for
        /// managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservation GetReservationFromID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strReservationID);

        /// <summary>
        /// SpecialName and the get_ prefix expose this as a property getter that takes an argument;
        /// the session goes by reference as an interface pointer, and the DateTime result is
        /// converted from the COM date type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        System.DateTime get_LatestDeparture([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Unlike most members, the colour is passed by value as a 32-bit integer with In only, so
        /// nothing is copied back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        bool ReservationCardColourExists([global::System.Runtime.InteropServices.InAttribute] int lngColour);

        /// <summary>
        /// The result is a separate interface reference returned by the COM object; how much of the
        /// data it shares with this collection is decided on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations Clone();

        /// <summary>
        /// The table id is passed as an In-only BSTR by value, so the caller's string is never
        /// replaced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        bool TableInUse([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void RemoveAllTableAllocations([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// Both flags are passed In only by value, together with the session id as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        void RemoveTableAllocations([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [global::System.Runtime.InteropServices.InAttribute()] bool blnRemoveGroupAllocations, [global::System.Runtime.InteropServices.InAttribute()] bool blnRemoveLockedAllocations);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations GetReservationsByTable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table oTable);

        /// <summary>
        /// The count is returned as a 16-bit short, so values above 32767 cannot be represented.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        short WaitingReservationsCount();

        /// <summary>
        /// Both arguments are by reference with In and Out, so the caller's index VARIANT and key
        /// string may change after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        void AddProfileIDItem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Key);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        bool ContainsReservationsForProfile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ProfileID);
    }

}

#pragma warning restore 1591
