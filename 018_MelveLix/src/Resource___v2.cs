/*
 * Declares the managed view of a COM object that describes one resource record: its settings, its
 * place in a parent/child tree, its saving and loading, and the related collections it hands out.
 * Every member is implemented on the COM side, because the interface is imported, so the
 * declarations here hold no logic or state of their own. The tree is reached through Parent,
 * Children, Site and ChildOf. Persistence goes through Load, Save and Validate, and copying goes
 * through Clone and Assimilate. Any required order between these calls is set by the COM
 * implementation, not by these declarations.
 */
namespace MelveLix
{
    using DorteTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface, so casting a COM object
    /// to it queries for exactly this GUID, and a changed GUID makes the cast throw. No
    /// InterfaceType attribute is given, so the interface defaults to dual and its vtable slots
    /// follow declaration order. Inserting, removing or reordering members shifts those slots and
    /// sends early-bound calls to the wrong method. Flag 0x10 is TypeLibTypeFlags.FHidden, which
    /// only affects how type-library browsers list the interface.
    /// </summary>
    [Guid("0CC9B942-CA27-4099-B432-69D840313B47"), ComImport, TypeLibType((short) 0x10)]
    public interface Resource___v2
    {
        /// <summary>
        /// The getter and setter carry the same DispId because IDispatch tells a read from a write
        /// by the invoke flag, not by the id. A bool on a COM interface is marshaled as
        /// VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x6803001A)] bool AppointmentsInEmails { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Strings cross the boundary as BSTR in both directions, and a null string reaches the COM
        /// side as a null BSTR.
        /// </summary>
        [DispId(0x68030019)] string GlobalEmailAddress { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Only a getter is declared, so this value cannot be changed through this interface.
        /// </summary>
        [DispId(0x68030018)] bool HideWhenRedundant { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Only a setter is declared, so managed code can assign Order through this interface but
        /// cannot read it back here.
        /// </summary>
        [DispId(0x68030017)] int Order { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030015)] string Class { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030014)] string ItemType { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030013)] string Name { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030012)] bool Primary { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030011)] string Menuname { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// State uses DatabaseItemStateEnum from DorteTo and can be both read and written, so
        /// callers can mark the item's database state directly.
        /// </summary>
        [DispId(0x6803000F)] DatabaseItemStateEnum State { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000E)] string OriginalIDPath { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The returned collection arrives as an interface pointer wrapped by the runtime, and each
        /// read is a fresh call across to the COM object.
        /// </summary>
        [DispId(0x6803000D)] Resources Children { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is declared as an explicit get_/set_ method pair marked SpecialName rather than
        /// as a property, because its setter takes the new parent by ref, which C# property syntax
        /// cannot express. Callers therefore write get_Parent() and set_Parent(ref x).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();
        /// <summary>
        /// With In and Out on a ref parameter, the value is marshaled both ways: after the call,
        /// the caller's variable holds whatever reference the COM side wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource p0);
        [DispId(0x6803000B)] string ID { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000A)] string Key { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The method is not PreserveSig, so a failing HRESULT from the COM side is thrown as an
        /// exception instead of being returned.
        /// </summary>
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        [DispId(0x68030009)] string ToString { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030008)] string ParentToString { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030007)] string OriginalParentItemIDPath { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030006)] string CurrentItemIDPath { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005)] string CurrentItemKeyPath { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030004)] string CurrentParentItemIDPath { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        void Terminate();
        /// <summary>
        /// The new parent is passed by ref, so it must be a variable, and that variable may refer
        /// to a different object when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)] [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        /// <summary>
        /// Optional marks the connection as omissible at the COM level. Because the parameter is
        /// In/Out by ref, any connection the COM side writes back replaces the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// The ID is passed by value as a BSTR, unlike the ref strings elsewhere in this interface,
        /// so a literal can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        [DispId(0x68030003)] bool InAHotel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        [DispId(0x68030002)] string ResolvedMenuName { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)] string QualifiedToString { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030000)] SimpleCollection AvailableReservationTypes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [DispId(0x68030026)] string CurrentItemNamePath { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030029)] short GroupBy { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030028)] short SortBy { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803002D)] SimpleItems AvailableReservationTypesEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803002C)] bool HasLinkToPMS { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002B)] bool HasLinkToConferenceSystem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] get; }
        [DispId(0x6803002A)] Resource Site { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; }
        [DispId(0x68030030)] RateCodes RateCodes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030033)] bool SendAutomaticEmailConfirmations { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Shapes follows the same explicit get_/set_ pattern as Parent, because its setter also
        /// takes its argument by ref.
        /// </summary>
        [DispId(0x68030034), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        [DispId(0x68030034), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        [DispId(0x68030037)] EmailTemplates EmailTemplates { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003A)] TableAreas TableAreas { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] get; }
        [DispId(0x6803003D)] MembershipSchemes MembershipSchemes { [DispId(0x6803003D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030040)] EmailTemplates DepositReceiptTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030041)] AppDateRanges ApplicationDateRanges { [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReservationCardDisplayFormat uses the same explicit method pair for the same reason: its
        /// setter takes the value by ref.
        /// </summary>
        [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042), SpecialName]
        void set_ReservationCardDisplayFormat([In, Out, MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);
        [DispId(0x6803004A)] bool POSRegistered { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)] get; }
        /// <summary>
        /// These members are fully qualified with the LansaRen namespace, because that namespace is
        /// not imported by the using directives at the top.
        /// </summary>
        [DispId(0x68030049)] LansaRen.Configuration POSConfiguration { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; }
        [DispId(0x68030048)] LansaRen.net.draneza.epos.POSLocator POSLocator { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030047)] bool POSEnabled { [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030046)] bool AssignServers { [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// An object marshaled as UnmanagedType.Struct is a VARIANT, so the caller receives
        /// whatever the variant holds, such as null for an empty variant, a boxed value, an array
        /// or a wrapped COM object. The caller must test the runtime type before using it.
        /// </summary>
        [DispId(0x68030045)] object POSTables { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030044)] object POSServers { [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030043)] InterfaceMaps InterfaceMaps { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] get; }
        /// <summary>
        /// The system type is passed as a BSTR by value. The result is an interface pointer that
        /// the runtime wraps, and it is null if the COM side returns no object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)] [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);
        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);
        [DispId(0x6803005D)] MealStatuses MealStatuses { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005D)] get; }
        /// <summary>
        /// IndexerName gives this indexer the metadata name SimpleSessionList, while C# callers
        /// still write resource[date]. The DateTime is marshaled to the COM side as an OLE
        /// Automation DATE.
        /// </summary>
        [IndexerName("SimpleSessionList"), DispId(0x6803005E)]
        Sessions this[[In] DateTime dteScheduleDate] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005E)] get; }
        /// <summary>
        /// The date is marshaled as an OLE Automation DATE, the same as the indexer key above.
        /// </summary>
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSimpleSessions([In] DateTime dteDate);
        [DispId(0x6803006F)] bool POSNotificationsEnabled { [DispId(0x6803006F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030070)] bool POSGetTransactionsImplemented { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)] get; }
        [DispId(0x68030071)] string ResolvedMenuNameWithoutMnemonic { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030071), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030075)] BookingChannels BookingChannels { [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// On the COM side this is a property that takes an argument. C# can only declare such a
        /// property as an indexer, so the getter appears as a plain SpecialName method. ExternalID
        /// is passed by ref, so callers must supply a variable, and its contents may differ after
        /// the call.
        /// </summary>
        [DispId(0x68030074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_BookingChannelIsActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        [DispId(0x68030073)] TurnAroundTemplates TurnAroundTemplates { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] get; }
        [DispId(0x68030072)] PartyLimitTemplates PartyLimitTemplates { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] get; }
        [DispId(0x68030078)] EmailTemplates PagingMessageTemplates { [DispId(0x68030078), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The candidate parent is passed In/Out by ref, like the other Resource arguments, so the
        /// caller's variable can be replaced by the call. The bool result is converted from
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChildOf([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);
        /// <summary>
        /// The payment-related members that follow are all read-only through this interface,
        /// because no setters are declared for them.
        /// </summary>
        [DispId(0x6803008E)] string PaymentAccountID { [DispId(0x6803008E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803008D)] bool HasPaymentFeature { [DispId(0x6803008D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803008C)] string DefaultChargingCurrencyCode { [DispId(0x6803008C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
