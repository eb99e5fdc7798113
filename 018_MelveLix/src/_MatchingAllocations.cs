/*
 * Declares the COM interface of a collection of matching allocations, bound by GUID to an existing
 * COM object that receives every call. Add and Add2 return a MatchingAllocation, Remove takes a
 * key, and GetEnumerator lets foreach walk the items. The other members answer time questions
 * about a Session or DateTime and return minutes or times.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FF909D4C-734F-45D4-9A7B-C143C0E1A5C1"), TypeLibType((short) 0x10d0)]
    public interface _MatchingAllocations : IEnumerable
    {
        /// <summary>
        /// The allocation and session go by reference, in and out, so the COM side may replace the
        /// caller's variables; the seating status and reservation start are passed in only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)]
        MatchingAllocation Add([MarshalAs(UnmanagedType.Interface)] [In, Out] ref Allocation objAllocation, [MarshalAs(UnmanagedType.Interface)] [In, Out] ref Session objSession, [In] SeatingStatus stSeatingStatus, [In] DateTime dteReservationStart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)]
        void Remove([MarshalAs(UnmanagedType.Struct)] [In, Out] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot; the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets IEnumerable and foreach work
        /// over this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040005)]
        void Terminate();
        /// <summary>
        /// The result comes back as a 32-bit integer (I4); dteStartTime is passed in and out, so
        /// the caller's DateTime may return changed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040006)]
        int GetTableAvailabilityInMinutes([MarshalAs(UnmanagedType.Interface)] [In, Out] ref Session objSession, [In, Out] ref DateTime dteStartTime);
        [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040009)]
        MatchingAllocation AllocationConflictWithCurrentTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000a)]
        DateTime GetLastConflictingEndTime();
        [return: MarshalAs(UnmanagedType.I4)]
[DispId(0x6004000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMinutesFromLastAllocation([MarshalAs(UnmanagedType.Interface)] [In, Out] ref Session objSession, [In, Out] ref DateTime dteStartTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040010)]
        DateTime GetConflictingBusyPeriodEndTime([In] DateTime dteCurrentEndTime);
        [DispId(0x60040013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetNextConflictingStartTime();
        /// <summary>
        /// Unlike Add, this takes no session or reservation start, only the allocation by reference
        /// and the seating status.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040014)]
        MatchingAllocation Add2([MarshalAs(UnmanagedType.Interface)] [In, Out] ref Allocation objAllocation, [In] SeatingStatus stSeatingStatus);
    }
}
