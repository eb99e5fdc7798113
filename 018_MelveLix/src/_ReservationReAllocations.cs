/*
 * Declares the enumerable COM collection of reservation reallocations with Remove by a VARIANT
 * index or key, a DispId -4 enumerator for foreach, and ToDelimitedString, which turns the
 * collection into one BSTR.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("509FD3B2-A235-4185-978B-572A5BE5CD73")]
    public interface _ReservationReAllocations : IEnumerable
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments, so the delimiter and format come from the COM object, not from the
        /// caller.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToDelimitedString();
    }
}
