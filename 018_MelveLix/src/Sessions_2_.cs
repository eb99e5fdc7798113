/*
 * Declares a COM interface through which managed code drives an external collection of Session
 * items. The interface holds no state or logic of its own: every member is an InternalCall that
 * the runtime forwards through COM interop to the object behind it. Callers can reach a Session by
 * key, ordinal, date or session type, create and remove items, and walk the collection with
 * foreach through the inherited IEnumerable. Members must keep their declaration order and the
 * Guid must not change, because the runtime builds the vtable from that order and asks the COM
 * object for this interface by that identifier.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the COM object is asked for when cast to this type; if
    /// it does not match, the cast fails at run time.
    /// </summary>
    [ComImport, Guid("F741E0D0-CFF0-400E-8363-3CD7D88B46D1"), TypeLibType((short) 0x10)]
    public interface Sessions___v2 : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Create();
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers; the key travels as a
        /// VARIANT by reference, so the callee may overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator so that foreach works.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x68030001)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The flag is passed by reference, so after the call it holds whatever the callee wrote
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Validate([In, Out] ref bool blnRestaurantSession);
        /// <summary>
        /// The ordinal is a 16-bit short, so callers cannot pass values above 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByOrdinal([In] short intOrdinal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        void Terminate();
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionErrors ImpossibleToBookErrors([In] SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByDate([In] DateTime dteReservationDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool SessionTypeItemExists([In] SessionType stSessionTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        bool SessionIDExists([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        DifferenceExtentEnum ResolvedDifferenceExtent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session ItemBySessionTypeID([In] SessionType stSessionTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session ActiveItemBySessionTypeID([In] SessionType stSessionTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions ActiveItemsWithSessionTypes([In, MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots TimeSlots();
        [DispId(0x68030030)]
        Session LastActive { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803002F)]
        Session FirstActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
