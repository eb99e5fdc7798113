/*
 * Exposes a COM collection of Session objects to managed code, with the runtime forwarding each
 * InternalCall member through interop to the object behind it. This interface holds no state
 * itself: results such as Count or FirstActive come from the COM side on every access. A caller
 * typically gets an object cast to this interface, then looks up, creates, removes or enumerates
 * Session items, or asks for related objects such as TimeSlots or SessionErrors. The Guid and the
 * member order form the binary contract with the COM object, and any change to either misroutes or
 * breaks the calls.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The COM object is queried for this Guid whenever it is cast to this interface, and a
    /// mismatch makes that cast fail.
    /// </summary>
    [ComImport, Guid("CF80D830-3C38-4F42-9410-CFD1DA13BEC9"), TypeLibType((short) 0x10)]
    public interface Sessions___v3 : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Create();
        /// <summary>
        /// DispId 0 marks the default member; the VARIANT key is passed by reference and may be
        /// rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030002)]
        int Count { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The enumerator DispId -4 and this custom marshaler together convert the COM IEnumVARIANT
        /// into the IEnumerator that foreach uses.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x68030001)]
        string RestaurantID { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The bool is both sent in and written back, so callers should read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Validate([In, Out] ref bool blnRestaurantSession);
        /// <summary>
        /// A short ordinal caps lookups at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByOrdinal([In] short intOrdinal);
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionErrors ImpossibleToBookErrors([In] SessionMode smValue);
        /// <summary>
        /// The reservation date is converted to a COM DATE value by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByDate([In] DateTime dteReservationDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool SessionTypeItemExists([In] SessionType stSessionTypeID);
        /// <summary>
        /// The ID is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        bool SessionIDExists([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        DifferenceExtentEnum ResolvedDifferenceExtent();
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session ItemBySessionTypeID([In] SessionType stSessionTypeID);
        [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session ActiveItemBySessionTypeID([In] SessionType stSessionTypeID);
        /// <summary>
        /// The session types must be supplied as a VBA Collection, which is passed to the callee as
        /// a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions ActiveItemsWithSessionTypes([In, MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots TimeSlots();
        /// <summary>
        /// Each read of this property is a fresh COM call; nothing is cached on the managed side.
        /// </summary>
        [DispId(0x68030030)]
        Session LastActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803002F)]
        Session FirstActive { [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
