/*
 * Declares six COM interop interfaces through which .NET code calls into an external COM type
 * library, covering a task search, a resolved time frame, a resource, its card display and two
 * collections. None has a managed body: the runtime sends every call through COM, turning strings
 * into BSTRs, interfaces into COM pointers and object arguments into VARIANTs. Properties appear
 * as get_/set_ method pairs that share one DispId. The two collection interfaces expose a COM
 * enumerator so foreach can walk them, and many Resources methods return another Resources
 * collection, so calls on the result can be chained.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keep the members in this exact declaration order. For a ComImport interface the runtime maps
    /// each method to a vtable slot by position, so moving a member, even to group a getter with
    /// its setter, would call the wrong slot. The Guid must match the interface ID that the COM
    /// object answers to, or casting the object to this interface fails.
    /// </summary>
    [TypeLibType((short) 0x10d0), ComImport, Guid("369139C1-714C-4D69-AD95-A8A9E34AAD25")]
    public interface _ReservationsTasksSearch
    {
        /// <summary>
        /// The getter and setter carry the same DispId, which joins them into one COM property for
        /// late-bound callers. The setter takes its value by ref with In and Out, so the value is
        /// sent to the COM side and copied back into the caller's variable afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        bool get_ShowDepositTasks();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        void set_ShowDepositTasks([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowPreOrdersTasks();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_ShowPreOrdersTasks([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        bool get_ShowToDoTasks();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_ShowToDoTasks([In, Out] ref bool p0);
        /// <summary>
        /// With default marshalling a DateTime crosses as a COM DATE value in both the getter and
        /// the setter.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_DueDateReferenceEnd();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_DueDateReferenceEnd([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        DateTime get_DueDateReferenceStart();
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DueDateReferenceStart([In, Out] ref DateTime p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_FromDate();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_FromDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        DateTime get_ToDate();
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ToDate([In, Out] ref DateTime p0);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IncludeCompletedTasks();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        bool get_NoShowsOnly();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_NoShowsOnly([In, Out] ref bool p0);
        /// <summary>
        /// This setter sits after the NoShowsOnly pair rather than beside its getter. Leave it
        /// here, because its slot position follows the declaration order.
        /// </summary>
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_IncludeCompletedTasks([In, Out] ref bool p0);
        /// <summary>
        /// The BStr return makes the runtime convert the COM string to a .NET string and release
        /// the unmanaged BSTR.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResourceString();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_ResourceString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        bool get_IncludeAnytimeTasks();
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_IncludeAnytimeTasks([In, Out] ref bool p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResourcePickerSelection();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_ResourcePickerSelection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Clone is a plain method between property accessors; its slot order fixes that spot. The
        /// result is typed as the ReservationsTasksSearch interface, not this underscored one.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationsTasksSearch Clone();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowComplaintTasks();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        void set_ShowComplaintTasks([In, Out] ref bool p0);
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("33A795C5-905D-4DDD-8B6C-F7D322A704BF")]
    public interface _ResolvedTimeFrameValues
    {
        /// <summary>
        /// Clone is the only member reachable through this interface, and its result is typed as
        /// ResolvedTimeFrameValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues Clone();
    }

    [ComImport, Guid("8F277957-F2E8-41C0-B6BF-3423E0A137CA"), TypeLibType((short) 0x10d0)]
    public interface _Resource
    {
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();
        /// <summary>
        /// The setter takes the Resource by ref, so the COM side receives the interface pointer and
        /// could replace the caller's reference on return.
        /// </summary>
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void Validate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        /// <summary>
        /// The connection is both Optional and by ref, so C# callers of this COM method may leave
        /// the argument out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void Save([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string strID);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.VTPShapesClass get_Shapes();
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.VTPShapesClass p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReservationCardDisplayFormat([In, Out, MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([MarshalAs(UnmanagedType.BStr), In] string strSystemType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([MarshalAs(UnmanagedType.BStr), In] string strSystemType);
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSimpleSessions([In] DateTime dteDate);
        /// <summary>
        /// An accessor that takes an argument, so C# sees it only as a get_ method call and not as
        /// a property. ExternalID goes by ref and may come back changed.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)]
        bool get_BookingChannelIsActive([MarshalAs(UnmanagedType.BStr), In, Out] ref string ExternalID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        bool ChildOf([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objPossibleParent);
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("B0C82F02-CD7D-4A64-B220-E2FD7561862A")]
    public interface _ResourceCardDisplay
    {
        /// <summary>
        /// The resource ID is an In-only BSTR, while the trailing connection is optional and by ref
        /// like the one on Resource.Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string strResourceID, [MarshalAs(UnmanagedType.Interface), Optional, In, Out] ref ADODB.Connection objConn);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReservationCardFormat([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// All nine arguments are passed by value and In only, so nothing is written back. The
        /// short parameters cross as 16-bit integers.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDisplayProperties([In] short intDetailsPosition, [In] bool blnShowDetails, [In] bool blnShowCoversAlso, [In] short intTimePosition, [In] bool blnShowReservationTime, [In] bool blnShowDepartureTimeAlso, [In] bool blnUpdateWithRealTimeArrivalDeparture, [In] short intOtherPosition, [In] bool blnShowRoomNumber);
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach run over the COM collection, and the new
    /// GetEnumerator below supplies the COM-backed version of the inherited member.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("46B5B702-077A-4B2D-A7FA-9013453BB210")]
    public interface _ResourceLicItems : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT it returns in a .NET IEnumerator, so each item arrives typed as object and
        /// needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("0C0F5069-1373-47AE-9775-C4D23EE21ADB"), TypeLibType((short) 0x10d0), ComImport]
    public interface _Resources : IEnumerable
    {
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource obj);
        /// <summary>
        /// The enumerator works as in the licence item collection: DispId -4 plus the EnumVARIANT
        /// marshaler make foreach work, with items typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// Only urValue is required. When the other four are left out, each defaults to
        /// UserRightsEnum cast from -1, and that value is handed to the COM side as it is.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightOnDescendant([In] UserRightsEnum urValue, [Optional, In, Out, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue2, [DefaultParameterValue((UserRightsEnum)(-1)), Optional, In, Out] ref UserRightsEnum urValue3, [DefaultParameterValue((UserRightsEnum)(-1)), Optional, In, Out] ref UserRightsEnum urValue4, [Optional, In, Out, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue5);
        /// <summary>
        /// Value goes across as a VARIANT, so any boxed value can be passed. Every argument here is
        /// In only, unlike the by-ref optionals of WithRightOnDescendant.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueOnDescendant([In] UserRightsEnum urValue, [In] ConfigurationItemEnum ciValue, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        void SwapOrders([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objSwapThis, [MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objWithThis);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources PMSResourcesWithSpecificRight([In] UserRightsEnum urValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource SingleActiveRestaurant();
        /// <summary>
        /// The key is boxed into a VARIANT and passed by ref, so the COM side could write a value
        /// back into the caller's variable.
        /// </summary>
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// All five rights and the configuration item are required, with no defaults, so a caller
        /// wanting fewer rights must still supply five values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueSet([In] UserRightsEnum urValue, [In] UserRightsEnum urValue2, [In] UserRightsEnum urValue3, [In] UserRightsEnum urValue4, [In] UserRightsEnum urValue5, [In] ConfigurationItemEnum ciValue, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithMultipleRightsAndConfigValueOnDescendant([In] UserRightsEnum urValue, [In] UserRightsEnum urValue2, [In] UserRightsEnum urValue3, [In] UserRightsEnum urValue4, [In] UserRightsEnum urValue5, [In] ConfigurationItemEnum ciValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// A parameterized property getter: it takes the class name as a BSTR and returns another
        /// Resources collection.
        /// </summary>
        [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_ItemsOfClass([MarshalAs(UnmanagedType.BStr), In] string strClass);
        /// <summary>
        /// The parameter is the VBA.Collection COM interface, so an ordinary .NET collection cannot
        /// be passed, and the caller must build a VBA Collection object.
        /// </summary>
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightCollectionOnDescendant([MarshalAs(UnmanagedType.Interface), In, Out] ref VBA.Collection RightsCollection);
        [DispId(0x6803008c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_RestaurantsByIDList([MarshalAs(UnmanagedType.BStr), In] string strIDList);
        /// <summary>
        /// strIDList must be given. ItemsOfClass is optional in C#, and the compiler supplies the
        /// declared default when it is omitted.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_ResourcesByIDList([MarshalAs(UnmanagedType.BStr), In] string strIDList, [MarshalAs(UnmanagedType.BStr), In] string ItemsOfClass = "");
    }
}
