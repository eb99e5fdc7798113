/*
 * Declares a COM interface through which managed code calls a reservation collection that lives in
 * an external COM object, and keeps no managed state of its own. The runtime forwards each call to
 * that object and converts the arguments as the attributes state: VARIANTs for indexes and keys,
 * BSTRs for IDs and interface pointers for objects. Callers fetch items by index, key or ID,
 * enumerate them with foreach, filter them by table or clone the collection, and remove table
 * allocations for a session.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;
    using System.Security;

    /// <summary>
    /// The Guid is the interface ID requested when a COM object is cast to this type, so changing
    /// it makes the cast fail; members must keep their declared order, because the vtable slots
    /// follow it.
    /// </summary>
    [Guid("65A8DAC2-BA89-4F51-AFA9-99198D5ED9EA")]
    [TypeLibType((short) 0x10)]
    [ComImport]
    public interface Reservations___v4 : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it by indexing the
        /// object; the VARIANT argument can carry a number or a string key and, being ref, may come
        /// back altered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        [DispId(1745027076)]
        int Count { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809350)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enum ID, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works over this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(1745027075)]
        int UndeletedCount { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809353)]
        void Terminate();
        /// <summary>
        /// The ID goes as a BSTR marked In and Out, so any change the callee makes is copied back
        /// into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809354)][return: MarshalAs(UnmanagedType.Interface)]
        Reservation GetReservationFromID([MarshalAs(UnmanagedType.BStr), In, Out] ref string strReservationID);
        [DispId(1745027074)]
        bool TableAllocationsExist { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(1745027073)]
        DateTime EarliestPredictedArrival { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This property takes an argument, so it appears as its getter method because C#
        /// properties cannot take parameters; the Session is passed by reference and can come back
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027072)]
        DateTime get_LatestDeparture([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
        [DispId(1745027083)]
        DateTime LatestPredictedArrival { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(1745027085)]
        bool BlockSuccess { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(1745027084)]
        bool AllReservationsUnconfirmed { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809363)]
        bool ReservationCardColourExists([In] int lngColour);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809370)][return: MarshalAs(UnmanagedType.Interface)]
        Reservations Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809377)]
        bool TableInUse([MarshalAs(UnmanagedType.BStr), In] string strTableID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809384)]
        void RemoveAllTableAllocations([MarshalAs(UnmanagedType.BStr), In] string strSessionID);
        /// <summary>
        /// The two flags travel by value, so nothing is copied back for them, unlike the
        /// by-reference ID arguments elsewhere here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809391)]
        void RemoveTableAllocations([MarshalAs(UnmanagedType.BStr), In] string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809399)][return: MarshalAs(UnmanagedType.Interface)]
        Reservations GetReservationsByTable([MarshalAs(UnmanagedType.Interface), In, Out] ref Table oTable);
        /// <summary>
        /// The count is a 16-bit short, so it cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809407)]
        short WaitingReservationsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809417)]
        void AddProfileIDItem([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndex, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809418)]
        bool ContainsReservationsForProfile([MarshalAs(UnmanagedType.BStr), In, Out] ref string ProfileID);
        [DispId(1745027136)]
        VBA.Collection ProfileIDs { [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
