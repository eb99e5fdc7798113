/*
 * Declares a hidden dual COM interface for a Lookup collection that the CLR calls on a COM server.
 * Its members and DISPIDs match Lookups___v0, and only its GUID tells the two apart, so each
 * QueryInterface for this IID yields its own interface pointer. Callers can index, count, remove
 * and enumerate entries, and can load the collection by type ID, resource or resources. They can
 * also find or create an entry by string, clone the collection and call Terminate. Because the
 * interface is dual, the declared order is the vtable order and must stay as written.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    [ComImport()]
    [Guid("86AC88FF-5BED-4B93-B046-902C744709C8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Lookups___v1 : IEnumerable
    {
        /// <summary>
        /// One DISPID serves both accessors, which still take separate vtable slots.
        /// </summary>
        [DispId(0x68030001)]
        bool TerminateChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            [param: In]
            set;
        }
        /// <summary>
        /// Default member (DISPID 0). The VARIANT key goes by reference, so the caller sees any
        /// value the server writes into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookup get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030000)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030000)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DISPID_NEWENUM (-4) with the custom marshaler exposes the server's IEnumVARIANT as
        /// IEnumerator. The new modifier puts this slot ahead of the inherited one for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        void Terminate();
        /// <summary>
        /// The lookup type ID is a 32-bit int, in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        void Load([In] int lngLookupTypeID);
        /// <summary>
        /// The string is an in-only BSTR copy, and a null interface pointer from the server comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookup Find([In, MarshalAs(UnmanagedType.BStr)] string strLookup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookup Create([In, MarshalAs(UnmanagedType.BStr)] string strLookup);
        /// <summary>
        /// Both arguments are in-out interface references, so either of the caller's variables may
        /// be swapped by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookups LoadByResourceID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Lookups objLookups);
        /// <summary>
        /// Returns a Lookups interface from the server. Nothing in this declaration says whether it
        /// shares entries with this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookups Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookups LoadForResources([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resources objResources);
    }
}
