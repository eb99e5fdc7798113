/*
 * Exposes an unmanaged reservations collection to managed code as a hidden COM interface whose
 * members are all InternalCall stubs handled by COM interop. A caller looks reservations up by
 * index, key or ID, reads counts and arrival or departure times, enumerates the items, and queries
 * or clears table allocations and profile IDs. By-reference parameters are marshalled both ways,
 * so the COM object can change the caller's variables. Because the interface is dual by default,
 * the member order must match the implementing object's vtable, and moving or inserting members
 * shifts every later slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using VBA;


namespace MelveLix {
    /// <summary>
    /// This IID is what the runtime queries the COM object for when code casts to this interface,
    /// and FHidden only hides the interface in type browsers.
    /// </summary>
    [Guid("96D95E0B-CC9A-4505-A517-C43901FF28FA")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Reservations___v2 : IEnumerable {
        /// <summary>
        /// As the DispId 0 default member, this is what a late-bound call with no member name
        /// resolves to. It is declared as a method because C# has no indexed property that takes a
        /// ref VARIANT key.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Item([In] [Out] [MarshalAs(UnmanagedType.Struct)]ref object vntIndexKey);

        [DispId(1745027076)]
        int Count {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)]ref object vntIndexKey);

        /// <summary>
        /// The custom marshaler turns the COM enumerator returned for DispId -4 into an
        /// IEnumerator, so foreach over this interface type walks the unmanaged items.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1745027075)]
        int UndeletedCount {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation GetReservationFromID([In] [Out] [MarshalAs(UnmanagedType.BStr)]ref string strReservationID);

        [DispId(1745027074)]
        bool TableAllocationsExist {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027073)]
        DateTime EarliestPredictedArrival {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Session goes in as an interface pointer by reference, so the callee may replace the
        /// caller's reference. The DATE result comes back as a DateTime.
        /// </summary>
        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_LatestDeparture([In] [Out] [MarshalAs(UnmanagedType.Interface)]ref Session objSession);

        [DispId(1745027083)]
        DateTime LatestPredictedArrival {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027085)]
        bool BlockSuccess {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027084)]
        bool AllReservationsUnconfirmed {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReservationCardColourExists([In] int lngColour);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Clone();

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TableInUse([In] [MarshalAs(UnmanagedType.BStr)]string strTableID);

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllTableAllocations([In] [MarshalAs(UnmanagedType.BStr)]string strSessionID);

        /// <summary>
        /// The session ID is passed in only, and both flags are passed by value, so the caller's
        /// arguments come back unchanged.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTableAllocations([In] [MarshalAs(UnmanagedType.BStr)]string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations GetReservationsByTable([In] [Out] [MarshalAs(UnmanagedType.Interface)]ref Table oTable);

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short WaitingReservationsCount();

        /// <summary>
        /// Both arguments are by reference with In and Out, so the index variant and the key string
        /// can each be rewritten by the COM side.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddProfileIDItem([In] [Out] [MarshalAs(UnmanagedType.Struct)]ref object vntIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)]ref string Key);

        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ContainsReservationsForProfile([In] [Out] [MarshalAs(UnmanagedType.BStr)]ref string ProfileID);

        /// <summary>
        /// The getter returns a COM VBA.Collection interface, not a managed list, so reads and
        /// changes through it reach the unmanaged object.
        /// </summary>
        [DispId(1745027136)]
        VBA.Collection ProfileIDs {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
