/*
 * Declares a hidden COM dispatch interface for a collection of AllocationError objects. It covers
 * adding, lookup, count, removal, enumeration, cloning and two read-only flags. Each member is
 * found by its DispId. Because it extends IEnumerable, the enumerator obtained through DispId -4
 * also works with foreach.
 */
namespace MelveLix {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("050070C7-E67E-4F26-ABD8-303935C1160C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface AllocationErrors___v0 : IEnumerable {
        
        [DispId(1610809345)]
        void AddObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AllocationError objAllocationError);
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so a COM client may write
        /// collection(key). The VARIANT argument can hold either an index or a key.
        /// </summary>
        [DispId(0)]
        AllocationError this[[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The count is read-only here; it changes only through AddObject and Remove on the server
        /// side.
        /// </summary>
        [DispId(1745027072)]
        int Count { [DispId(1745027072)] get; }
        
        [DispId(1610809347)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        void Terminate();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AllocationError GetMainAllocationError();
        
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AllocationErrors Clone();
        
        /// <summary>
        /// Only getters are declared, so callers can read these flags but not set them.
        /// </summary>
        [DispId(1745027085)]
        bool HasConflict { [DispId(1745027085)] get; }
        
        [DispId(1745027084)]
        bool HasCapacityWarning { [DispId(1745027084)] get; }
    }
}
