/*
 * Declares a hidden COM dispatch interface with the same members and DispIds as
 * AllocationErrors___v0 but under its own GUID. A caller reaches it by casting or by
 * QueryInterface with that GUID. The marshaling on its members controls how each argument crosses
 * the COM boundary.
 */
namespace MelveLix {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("FB1646B7-B1C8-439B-B868-5DE9FCB3EE5C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface AllocationErrors___v1 : IEnumerable {
        
        /// <summary>
        /// The caller's variable is sent in and read back, so it may refer to a different object
        /// after the call.
        /// </summary>
        [DispId(1610809345)]
        void AddObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AllocationError objAllocationError);
        
        [DispId(0)]
        AllocationError this[[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027072)]
        int Count { [DispId(1745027072)] get; }
        
        /// <summary>
        /// The key goes in and out as a VARIANT, so the variable passed may be changed after
        /// removal.
        /// </summary>
        [DispId(1610809347)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// The custom marshaler wraps the server's IEnumVARIANT so that foreach receives each
        /// element as an object.
        /// </summary>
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
        /// These are read-only flags reported by the server, each under its own DispId.
        /// </summary>
        [DispId(1745027085)]
        bool HasConflict { [DispId(1745027085)] get; }
        
        [DispId(1745027084)]
        bool HasCapacityWarning { [DispId(1745027084)] get; }
    }
}
