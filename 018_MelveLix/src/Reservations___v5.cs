/*
 * Describes, as a COM import, a collection of reservations held by an external component, and does
 * no work itself. Each call runs through the runtime into the COM object, which converts ref
 * object arguments to VARIANTs, strings to BSTRs and object arguments to interface pointers.
 * Callers can count items, with or without the deleted ones, look them up, remove them, enumerate
 * them, and query or clear table allocations for a session.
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
    /// The Guid identifies this interface to QueryInterface. The COM object has to answer to it, or
    /// the cast to this type throws.
    /// </summary>
    [Guid("D50F471A-A81D-499D-8392-82A1AD6787C5")]
    [TypeLibType((short) 0x10)]
    [ComImport]
    public interface Reservations___v5 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// The getter carries the DispId and InternalCall too, because the runtime dispatches on
        /// the accessor and not on the property declaration.
        /// </summary>
        [DispId(1745027076)]
        int Count { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Takes the same VARIANT index or key as the default member, by reference, so the caller's
        /// value can be overwritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809350)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(1745027075)]
        int UndeletedCount { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809353)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809354)][return: MarshalAs(UnmanagedType.Interface)]
        Reservation GetReservationFromID([MarshalAs(UnmanagedType.BStr), In, Out] ref string strReservationID);
        [DispId(1745027074)]
        bool TableAllocationsExist { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(1745027073)]
        DateTime EarliestPredictedArrival { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This getter takes a Session argument and is therefore declared as a method; SpecialName
        /// still marks it as a property accessor for late-bound callers.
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
        /// The session ID is In only, so the BSTR is not copied back; the two booleans control
        /// whether group and locked allocations are removed along with the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809391)]
        void RemoveTableAllocations([MarshalAs(UnmanagedType.BStr), In] string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809399)][return: MarshalAs(UnmanagedType.Interface)]
        Reservations GetReservationsByTable([MarshalAs(UnmanagedType.Interface), In, Out] ref Table oTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809407)]
        short WaitingReservationsCount();
        /// <summary>
        /// Both the VARIANT index and the BSTR key are In and Out, so the caller must pass
        /// variables that the call may overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809417)]
        void AddProfileIDItem([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndex, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809418)]
        bool ContainsReservationsForProfile([MarshalAs(UnmanagedType.BStr), In, Out] ref string ProfileID);
        /// <summary>
        /// The result is a reference to a COM collection object, read through the VBA.Collection
        /// interface.
        /// </summary>
        [DispId(1745027136)]
        VBA.Collection ProfileIDs { [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
