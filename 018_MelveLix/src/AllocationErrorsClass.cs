/*
 * Binds a creatable COM collection class. Its extern members run in the COM server. Because it
 * implements IEnumerable, managed code can use foreach over it. ClassInterfaceType.None means no
 * class interface is generated, so members are reached through the listed interfaces and their
 * DispIds.
 */
namespace MelveLix {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("AAD8BA73-5032-497F-A638-25A2A319783D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class AllocationErrorsClass : _AllocationErrors, AllocationErrors, IEnumerable {
        
        // Methods
        [DispId(1610809345)]
        public virtual extern void AddObject([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AllocationError objAllocationError);
        
        /// <summary>
        /// The key is passed as a VARIANT, so a number or a string can be given. How it is matched
        /// is decided on the server side.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator identifier. The custom marshaler turns the
        /// server's IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        public virtual extern void Terminate();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AllocationError GetMainAllocationError();
        
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AllocationErrors Clone();
    }
}
