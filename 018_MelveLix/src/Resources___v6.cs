/*
 * Declares a COM interface for a collection of Resource objects. Every member is an extern call
 * that the runtime forwards to the underlying COM object, so no managed logic runs here.
 * Enumeration and indexing follow the Automation collection conventions: DispId -4 for the
 * enumerator and DispId 0 for the default item. Many members return a Resources, so calls can be
 * chained. Strings cross as BSTRs, object parameters as VARIANTs and objects as interface
 * pointers, and In/Out ref parameters let the callee overwrite the caller's variable.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ComImport with this Guid binds the interface to a COM interface ID, so a cast from a COM
    /// object issues QueryInterface for that ID. TypeLibType 16 is the hidden flag.
    /// </summary>
    [ComImport, Guid("7D1FC4F1-D4DC-459E-B78C-34BBF2F2E65B"), TypeLibType((short)16)]
    public interface Resources___v6 : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the Automation enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator, so foreach on
        /// this interface type uses the COM-backed enumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// obj is in/out, so besides returning a Resource the callee may replace the caller's
        /// variable. Pass a variable you are prepared to see changed.
        /// </summary>
        [DispId(0x6006000E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        [DispId(0x60060013), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x60060016), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// Only urValue is required. Each omitted urValue2 to urValue5 is sent as the enum value
        /// -1, and because all four are ref, values the caller does pass can be written back.
        /// </summary>
        [DispId(0x6006001E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightOnDescendant([In] UserRightsEnum urValue, [In, Out, Optional, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue2, [In, Out, Optional, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue3, [In, Out, Optional, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue4, [In, Out, Optional, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue5);
        /// <summary>
        /// Value travels as a VARIANT, so any Automation-compatible type can be supplied without
        /// conversion on the managed side.
        /// </summary>
        [DispId(0x60060020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueOnDescendant([In] UserRightsEnum urValue, [In] ConfigurationItemEnum ciValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Both Resource arguments are ref in/out, so the caller's two variables may refer to
        /// different objects after the call.
        /// </summary>
        [DispId(0x60060024), MethodImpl(MethodImplOptions.InternalCall)]
        void SwapOrders([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objSwapThis, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objWithThis);
        /// <summary>
        /// The key is a VARIANT, so the caller chooses its type, and it is passed by reference so
        /// the callee can alter it.
        /// </summary>
        [DispId(0x6006005F), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Unlike the overload-like method above, all five rights and the configuration item are
        /// required here, since none carries a default.
        /// </summary>
        [DispId(0x6006006E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueSet([In] UserRightsEnum urValue, [In] UserRightsEnum urValue2, [In] UserRightsEnum urValue3, [In] UserRightsEnum urValue4, [In] UserRightsEnum urValue5, [In] ConfigurationItemEnum ciValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60060070), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithMultipleRightsAndConfigValueOnDescendant([In] UserRightsEnum urValue, [In] UserRightsEnum urValue2, [In] UserRightsEnum urValue3, [In] UserRightsEnum urValue4, [In] UserRightsEnum urValue5, [In] ConfigurationItemEnum ciValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The rights arrive as a VBA.Collection interface pointer by reference, so the callee may
        /// swap the caller's collection object.
        /// </summary>
        [DispId(0x6006008A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightCollectionOnDescendant([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection RightsCollection);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the object
        /// directly. In C#, SpecialName on a plain method means callers invoke get_Item(ref key)
        /// rather than an indexer.
        /// </summary>
        [DispId(0), TypeLibFunc(0x200), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Read-only, and fetched from the COM object on every access rather than cached in managed
        /// code.
        /// </summary>
        [DispId(0x6802000C)]
        int Count { [DispId(0x6802000C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68020005)]
        bool AtLeastOneRestaurantInAHotel { [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68020002)]
        bool AtLeastOneSiteHasFidelio { [DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68020001)]
        bool AtLeastOneSiteHasSalesAndCatering { [DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The BSTR result is converted to a managed string on each read.
        /// </summary>
        [DispId(0x68020000)]
        string MultiSelectToString { [DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These Resources-typed getters each make a fresh COM call per read, so cache the result
        /// locally when it is used repeatedly.
        /// </summary>
        [DispId(0x68020090)]
        Resources Brands { [DispId(0x68020090), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020071)]
        AppDateRanges ApplicationDateRanges { [DispId(0x68020071), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020009)]
        Resources Restaurants { [DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020008)]
        Resources Hotels { [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020007)]
        Resources SitesWithFidelio { [DispId(0x68020007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020006)]
        Resources SitesWithSalesAndCatering { [DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60060058), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource SingleActiveRestaurant();
        /// <summary>
        /// A COM property that takes an argument cannot be a C# property other than an indexer, so
        /// it is exposed as a get_ method with SpecialName.
        /// </summary>
        [DispId(0x68020075), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_ItemsOfClass([In, MarshalAs(UnmanagedType.BStr)] string strClass);
        /// <summary>
        /// ItemsOfClass has a default, so C# callers may pass only strIDList.
        /// </summary>
        [DispId(0x6802008B), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_ResourcesByIDList([In, MarshalAs(UnmanagedType.BStr)] string strIDList, [In, MarshalAs(UnmanagedType.BStr)] string ItemsOfClass = "");
        [DispId(0x6802008C), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_RestaurantsByIDList([In, MarshalAs(UnmanagedType.BStr)] string strIDList);
        [DispId(0x68020029)]
        Resources Sites { [DispId(0x68020029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020028)]
        bool AtLeastOneHotelWithPMS { [DispId(0x68020028), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68020027)]
        bool AtLeastOneHotelWithConferenceSystem { [DispId(0x68020027), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// It takes a single in-only right, unlike the five-right variants above.
        /// </summary>
        [DispId(0x6006003E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources PMSResourcesWithSpecificRight([In] UserRightsEnum urValue);
    }
}
