/*
 * Declares a hidden dual COM interface for a Lookup collection, with each member forwarded by the
 * CLR to a COM server object. It has the same members and DISPIDs as Lookups___v0 and Lookups___v1
 * under its own GUID, and the GUID alone decides which interface a QueryInterface returns. Callers
 * can index, count, remove and enumerate entries, and can load the collection by lookup type ID,
 * by resource or by resources. They can also find or create entries by string, clone the
 * collection and call Terminate. Members keep their declared order because that order is the
 * vtable layout.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    [ComImport()]
    [Guid("F3943A5B-07AE-4DCA-9D63-90E52D91B488")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Lookups___v2 : IEnumerable
    {
        /// <summary>
        /// Get and put share one DISPID but take two vtable slots, getter first.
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
        /// DispId 0 and FUiDefault make this the default member. The key is an in-out VARIANT, so a
        /// number or a string may be passed and the server's edits come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [DispId(0)]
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
        /// DISPID_NEWENUM (-4) plus the custom marshaler adapt IEnumVARIANT to IEnumerator. The new
        /// modifier makes foreach use this slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        void Load([In] int lngLookupTypeID);
        /// <summary>
        /// The lookup string is passed in only as a BSTR, and the result arrives as a Lookup
        /// interface or null.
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
        /// The Resource and Lookups arguments are in-out interface references, so the server may
        /// replace either caller variable besides returning a Lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookups LoadByResourceID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Lookups objLookups);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookups Clone();
        /// <summary>
        /// The Resources reference is in-out, so the caller's variable may point elsewhere after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lookups LoadForResources([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resources objResources);
    }
}
