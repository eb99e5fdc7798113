/*
 * Wraps an unmanaged reservations collection as a hidden COM interface. Every member is forwarded
 * by the runtime to the COM object, with arguments converted to VARIANT, BSTR, DATE or interface
 * pointers. Callers fetch reservations singly or as further Reservations objects filtered by table
 * or cloned, read counts and predicted times, and update table allocations and profile IDs. Since
 * no InterfaceType is set, the interface is dual, so the declaration order fixes the vtable slots
 * and must not be rearranged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using VBA;


namespace MelveLix {
    /// <summary>
    /// The runtime uses this GUID to ask the COM object for the interface, so a different GUID
    /// makes the cast fail. FHidden affects only type-library visibility.
    /// </summary>
    [Guid("EF2013CF-7C62-4F2B-B5AE-0DCC35CD2D6C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Reservations___v3 : IEnumerable {
        /// <summary>
        /// DispId 0 marks the default member used by late-bound calls with no member name. It is a
        /// SpecialName get_ method because C# cannot declare an indexed property with a ref variant
        /// key.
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
        /// DispId -4 is the new-enumerator ID, and the custom marshaler adapts the COM enumerator
        /// so foreach over this interface type can iterate it.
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
        /// The Session argument is by reference and In/Out, so the COM side can hand back a
        /// different object in the caller's variable.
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

        /// <summary>
        /// The clone comes back as a Reservations interface pointer to another COM object.
        /// </summary>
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

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTableAllocations([In] [MarshalAs(UnmanagedType.BStr)]string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);

        /// <summary>
        /// The Table goes in by reference, so the callee may replace the caller's reference. The
        /// result is a Reservations interface pointer.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations GetReservationsByTable([In] [Out] [MarshalAs(UnmanagedType.Interface)]ref Table oTable);

        /// <summary>
        /// The return type is a 16-bit short, which caps the reported count at 32767.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short WaitingReservationsCount();

        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddProfileIDItem([In] [Out] [MarshalAs(UnmanagedType.Struct)]ref object vntIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)]ref string Key);

        /// <summary>
        /// The profile ID is a BSTR passed by reference, so the caller's string may be changed by
        /// the call.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ContainsReservationsForProfile([In] [Out] [MarshalAs(UnmanagedType.BStr)]ref string ProfileID);

        [DispId(1745027136)]
        VBA.Collection ProfileIDs {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
