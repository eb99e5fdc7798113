/*
 * Declares a creatable COM class for a lookup collection. Because the class is ComImport with a
 * GUID, new LookupsClass() makes the runtime create the COM object from that class ID. Each extern
 * method is routed by the runtime to the COM object rather than running managed code.
 * ClassInterface None means no class interface is generated, so clients reach the object through
 * _Lookups, Lookups and IEnumerable. The class offers Find and Create by string, loading by lookup
 * type ID, by a resource or by a set of resources, Clone, Remove and Terminate.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("4E6328FA-5AAF-4F51-8FE8-5A4FBC79B1CC")]
    public class LookupsClass : _Lookups, Lookups, IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM (-4) with the custom marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator, which lets foreach work on an instance.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Lookup Find([In, MarshalAs(UnmanagedType.BStr)] string strLookup);
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Lookup Create([In, MarshalAs(UnmanagedType.BStr)] string strLookup);
        /// <summary>
        /// Both arguments are interface pointers passed by reference in both directions. The server
        /// may replace either one, and the caller's variables then hold the replacements. The
        /// Lookups result is returned in addition to them.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Lookups LoadByResourceID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Lookups objLookups);
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Lookups Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Lookups LoadForResources([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resources objResources);
        /// <summary>
        /// The key is a VARIANT passed by reference, so a number or a string can be given, and the
        /// server's changes flow back.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
        /// <summary>
        /// The type ID is a 32-bit int passed in only, matching a COM long.
        /// </summary>
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In] int lngLookupTypeID);
    }
}
