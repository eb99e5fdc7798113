/*
 * Declares a COM interface for an external collection of Session objects, and every call is routed
 * by the runtime through COM interop into that object. No data is kept on the managed side, so
 * each read of Count, FirstActive or LastActive asks the COM object again. Items are reached by
 * variant key, ordinal, date or session type, and enumeration runs through the enumerator member,
 * which is marshaled into a .NET IEnumerator. The vtable follows the declaration order of these
 * members, so reordering, inserting or deleting one shifts every later call onto the wrong native
 * slot.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast to this interface succeeds only if the COM object answers for this exact Guid.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("0B947945-8027-4D64-B3A7-C8EF6F3993FB")]
    public interface Sessions___v1 : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Create();
        /// <summary>
        /// The get_ prefix and SpecialName make this a parameterized COM property getter, which C#
        /// can only call as a method; the key is a VARIANT by reference that the callee may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        /// <summary>
        /// The key goes by reference as a VARIANT, so its value after the call can differ from what
        /// was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT behind the standard enumerator DispId -4
        /// into an IEnumerator for foreach.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x68030001)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Validate([In, Out] ref bool blnRestaurantSession);
        /// <summary>
        /// The ordinal is declared as short, so its range is limited to 16-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByOrdinal([In] short intOrdinal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionErrors ImpossibleToBookErrors([In] SessionMode smValue);
        /// <summary>
        /// The DateTime is marshaled to a COM DATE before it reaches the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByDate([In] DateTime dteReservationDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool SessionTypeItemExists([In] SessionType stSessionTypeID);
        /// <summary>
        /// The session ID string is marshaled as a BSTR.
        /// </summary>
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
        /// <summary>
        /// This member takes a VBA Collection object rather than a .NET collection, so callers must
        /// build one through COM.
        /// </summary>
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
