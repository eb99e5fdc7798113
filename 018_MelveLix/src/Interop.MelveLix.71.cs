/*
 * Declares the managed view of a COM interface for an enumerable collection of Resource objects,
 * so .NET code can call a COM component through the runtime's interop layer. Each member carries a
 * DispId for late-bound dispatch and an InternalCall/Runtime marker, so the runtime's COM bridge
 * supplies every body. The members cover collection basics (add, index, count, enumerate, remove),
 * filters that return new Resources collections, and boolean checks over the contained items.
 * Interface-typed values cross as COM interface pointers and strings as BSTRs.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind the interface to the COM object by that
    /// identifier, and the vtable slots follow declaration order, so reordering, inserting or
    /// removing members would misroute every call after the change.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("87395822-B47E-4667-A3D2-602C72BBEBF2")]
    public interface Resources___v4 : IEnumerable
    {
        /// <summary>
        /// Because obj is ref with In and Out, the value is marshaled both ways, and the COM side
        /// may replace the caller's reference before returning the Resource.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that index the object
        /// directly reach it. The key is marshaled as a VARIANT, so any boxed value or string can
        /// be passed, and the COM side decides how to read it.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x200), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6803000c)]
        int Count { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The custom marshaler wraps the COM enumerator returned under this dispatch id as an
        /// IEnumerator, which is what lets foreach work through the inherited IEnumerable.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        [DispId(0x68030009)]
        Resources Restaurants { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030008)]
        Resources Hotels { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030007)]
        Resources SitesWithFidelio { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030006)]
        Resources SitesWithSalesAndCatering { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030005)]
        bool AtLeastOneRestaurantInAHotel { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Callers may pass only urValue. Each omitted right then defaults to (UserRightsEnum)(-1),
        /// and since each one is ref In/Out, any variable the caller does pass may be overwritten
        /// on return.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightOnDescendant([In] UserRightsEnum urValue, [Optional, DefaultParameterValue((UserRightsEnum) (-1)), In, Out] ref UserRightsEnum urValue2, [Optional, DefaultParameterValue((UserRightsEnum) (-1)), In, Out] ref UserRightsEnum urValue3, [Optional, DefaultParameterValue((UserRightsEnum) (-1)), In, Out] ref UserRightsEnum urValue4, [Optional, DefaultParameterValue((UserRightsEnum) (-1)), In, Out] ref UserRightsEnum urValue5);
        /// <summary>
        /// Value is marshaled as a VARIANT, so its runtime type reaches the COM side along with its
        /// content.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueOnDescendant([In] UserRightsEnum urValue, [In] ConfigurationItemEnum ciValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x68030002)]
        bool AtLeastOneSiteHasFidelio { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030001)]
        bool AtLeastOneSiteHasSalesAndCatering { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The BSTR result is converted into a new managed string on each read.
        /// </summary>
        [DispId(0x68030000)]
        string MultiSelectToString { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both Resource references are ref In/Out, so either caller variable may point at a
        /// different object after the call.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwapOrders([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objSwapThis, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objWithThis);
        [DispId(0x68030029)]
        Resources Sites { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030028)]
        bool AtLeastOneHotelWithPMS { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030027)]
        bool AtLeastOneHotelWithConferenceSystem { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This filter takes a single right and returns a separate Resources collection, leaving
        /// this collection's contents as they were.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Resources PMSResourcesWithSpecificRight([In] UserRightsEnum urValue);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Resource SingleActiveRestaurant();
        /// <summary>
        /// The key uses the same VARIANT, ref In/Out shape as get_Item, so a value that works for
        /// lookup can be passed here unchanged.
        /// </summary>
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Unlike WithRightOnDescendant, all five rights and the configuration pair are required
        /// here, and none are passed by reference.
        /// </summary>
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueSet([In] UserRightsEnum urValue, [In] UserRightsEnum urValue2, [In] UserRightsEnum urValue3, [In] UserRightsEnum urValue4, [In] UserRightsEnum urValue5, [In] ConfigurationItemEnum ciValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Resources WithMultipleRightsAndConfigValueOnDescendant([In] UserRightsEnum urValue, [In] UserRightsEnum urValue2, [In] UserRightsEnum urValue3, [In] UserRightsEnum urValue4, [In] UserRightsEnum urValue5, [In] ConfigurationItemEnum ciValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The getter returns a COM interface pointer wrapped as an AppDateRanges object.
        /// </summary>
        [DispId(0x68030071)]
        AppDateRanges ApplicationDateRanges { [DispId(0x68030071)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SpecialName with the get_ prefix exposes a parameterized property. C# cannot declare
        /// named indexed properties, so C# callers invoke this as an ordinary method with the class
        /// string.
        /// </summary>
        [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][SpecialName]
        Resources get_ItemsOfClass([In, MarshalAs(UnmanagedType.BStr)] string strClass);
        /// <summary>
        /// The VBA Collection crosses as a COM interface pointer, and because it is ref In/Out, the
        /// caller's reference may be replaced on return.
        /// </summary>
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightCollectionOnDescendant([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection RightsCollection);
        [DispId(0x68030090)]
        Resources Brands { [DispId(0x68030090)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The ID list is sent as one BSTR, and the COM side parses it.
        /// </summary>
        [DispId(0x6803008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][SpecialName]
        Resources get_RestaurantsByIDList([In, MarshalAs(UnmanagedType.BStr)] string strIDList);
        /// <summary>
        /// ItemsOfClass is optional, so callers that omit it get the declared default value and use
        /// the single-argument form.
        /// </summary>
        [DispId(0x6803008b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][SpecialName]
        Resources get_ResourcesByIDList([In, MarshalAs(UnmanagedType.BStr)] string strIDList, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string ItemsOfClass);
    }
}
