/*
 * Declares the enumerable COM collection of reservation differences. Add builds an entry from a
 * monitored audit value, a previous and current value passed as VARIANTs, and a difference type,
 * and returns the new ReservationDifference. Remove and the enumerator complete the collection,
 * and the hidden DispId -4 enumerator backs foreach.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("C65501A0-D92E-4DD0-B635-CF8D1F3D9E33"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ReservationDifferences : IEnumerable
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationDifference Add([In, Out] ref MonitoredAuditValue MonitoredAuditValue, [MarshalAs(UnmanagedType.Struct), In, Out] ref object PreviousValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ValueNow, [In, Out] ref AuditDifferenceType DifferenceType);
        /// <summary>
        /// vntIndexKey is a VARIANT, so a caller may pass either a numeric index or a string key as
        /// the collection defines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
    }
}
