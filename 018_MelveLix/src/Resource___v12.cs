/*
 * Gives managed code a typed view of a resource object that lives in a COM server. The interface
 * carries no bodies: the runtime forwards every member to the unmanaged object through its
 * runtime-callable wrapper, finding the interface by its GUID and each member by its dispatch ID.
 * Strings cross the boundary as BSTRs, object-typed values as VARIANTs and object references as
 * COM interface pointers. The parent, children, site and the template, POS and channel collections
 * all come back as further COM-backed interfaces, so their state is held on the COM side. Property
 * accessors that take a by-reference value or an argument are written as explicit get_ and set_
 * methods rather than C# properties.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using stdole;
    using DorteTo;

    /// <summary>
    /// ComImport with this Guid means that casting a COM object to this type makes the runtime call
    /// QueryInterface for that IID, and the cast throws InvalidCastException if the object does not
    /// support it. Changing the GUID, a DispId or the member order breaks the match with the
    /// server, since vtable slots follow declaration order.
    /// </summary>
    [ComImport]
    [Guid("CD94E8D1-28ED-4895-B9E9-5F825C91C021")]
    [TypeLibType((short) 16)]
    public interface Resource___v12
    {
        /// <summary>
        /// Get and set share one DispId, and an IDispatch caller tells them apart by invoke kind
        /// (property get versus put), while early-bound C# calls go through the vtable.
        /// InternalCall with MethodCodeType.Runtime marks the accessors as supplied by the runtime
        /// rather than by IL.
        /// </summary>
        [DispId(0x6803001a)]
        bool AppointmentsInEmails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] [param: In] set; }
        /// <summary>
        /// With BStr marshalling on both accessors, the setter's string is copied into a newly
        /// allocated BSTR for the call, and the getter's BSTR is turned into a managed string and
        /// freed by the marshaller. A null managed string arrives on the COM side as a null BSTR.
        /// </summary>
        [DispId(0x68030019)]
        string GlobalEmailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// No setter is declared, so this flag can only be read through this interface.
        /// </summary>
        [DispId(0x68030018)]
        bool HideWhenRedundant { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; }
        /// <summary>
        /// Only a setter is declared, so the value cannot be read back through this interface, and
        /// code that needs it afterwards has to keep its own copy.
        /// </summary>
        [DispId(0x68030017)]
        int Order { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [param: In] set; }
        [DispId(0x68030015)]
        string Class { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030014)]
        string ItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030013)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030012)]
        bool Primary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] [param: In] set; }
        [DispId(0x68030011)]
        string Menuname { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DatabaseItemStateEnum crosses as its underlying integer, so a value from the server that
        /// has no named member still arrives as that enum type without error.
        /// </summary>
        [DispId(0x6803000f)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [param: In] set; }
        [DispId(0x6803000e)]
        string OriginalIDPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000d)]
        Resources Children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is split into get_Parent and set_Parent because the setter takes its value by
        /// reference, which a C# property setter cannot express. Both share DispId 0x6803000c, so
        /// late-bound callers still see one Parent property.
        /// </summary>
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();
        /// <summary>
        /// The ref parameter with In and Out means the caller must pass a variable, and after the
        /// call that variable holds whatever reference the COM side wrote back, which may differ
        /// from what was passed.
        /// </summary>
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource p0);
        [DispId(0x6803000b)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000a)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Validate returns nothing. A failure HRESULT from the server is turned by the runtime
        /// into a COMException or a mapped exception type, because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        void Validate();
        /// <summary>
        /// This is a read-only property named ToString, separate from the ToString method inherited
        /// from object. It reaches the server through DispId 0x68030009 and returns a BSTR.
        /// </summary>
        [DispId(0x68030009)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030008)]
        string ParentToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030007)]
        string OriginalParentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The current and original ID, key and name path members are getters only. None of these
        /// paths can be assigned through this interface.
        /// </summary>
        [DispId(0x68030006)]
        string CurrentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005)]
        string CurrentItemKeyPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030004)]
        string CurrentParentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// The new parent passes by reference, so the argument must be a Resource variable. It may
        /// hold null, which goes across as a null interface pointer.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);
        /// <summary>
        /// Assimilate also passes its Resource by reference with In and Out, so the caller's
        /// variable may be rewritten by the server when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        /// <summary>
        /// objConn is marked Optional and passed by reference as an ADODB.Connection interface
        /// pointer. A caller without a connection can pass a variable set to null, which reaches
        /// the server as a null pointer.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Load takes the identifier as an input-only BSTR, unlike the by-reference object
        /// arguments elsewhere, so nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        [DispId(0x68030003)]
        bool InAHotel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; }
        [DispId(0x68030002)]
        string ResolvedMenuName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        string QualifiedToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// AvailableReservationTypes and AvailableReservationTypesEx at 0x6803002d return different
        /// collection interfaces, SimpleCollection and SimpleItems, and both are read-only here.
        /// </summary>
        [DispId(0x68030000)]
        SimpleCollection AvailableReservationTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030026)]
        string CurrentItemNamePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// GroupBy and SortBy are 16-bit shorts matching a COM short, so a value outside -32768 to
        /// 32767 needs an explicit cast, which wraps in an unchecked context. For example,
        /// (short)40000 becomes -25536.
        /// </summary>
        [DispId(0x68030029)]
        short GroupBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)] [param: In] set; }
        [DispId(0x68030028)]
        short SortBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)] [param: In] set; }
        [DispId(0x6803002d)]
        SimpleItems AvailableReservationTypesEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803002c)]
        bool HasLinkToPMS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)] get; }
        [DispId(0x6803002b)]
        bool HasLinkToConferenceSystem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)] get; }
        /// <summary>
        /// Site returns another Resource, so every member declared here also applies to the site
        /// object.
        /// </summary>
        [DispId(0x6803002a)]
        Resource Site { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030030)]
        RateCodes RateCodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030033)]
        bool SendAutomaticEmailConfirmations { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)] [param: In] set; }
        /// <summary>
        /// Shapes uses explicit get_ and set_ methods for the same reason as Parent: the setter
        /// receives its VTPShapesClass by reference, and both methods share DispId 0x68030034.
        /// </summary>
        [DispId(0x68030034), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        [SpecialName, DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        /// <summary>
        /// EmailTemplates, DepositReceiptTemplates and PagingMessageTemplates share the
        /// EmailTemplates interface type but have separate DispIds, so each is its own property on
        /// the server.
        /// </summary>
        [DispId(0x68030037)]
        EmailTemplates EmailTemplates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003a)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003d)]
        MembershipSchemes MembershipSchemes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030040)]
        EmailTemplates DepositReceiptTemplates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030041)]
        AppDateRanges ApplicationDateRanges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReservationCardDisplayFormat follows the same get_/set_ pattern under one DispId, with
        /// the value passed by reference on set.
        /// </summary>
        [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        [DispId(0x68030042), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReservationCardDisplayFormat([In, Out, MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);
        [DispId(0x6803004a)]
        bool POSRegistered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004a)] get; }
        /// <summary>
        /// POSConfiguration and POSLocator name their types with full qualification because the
        /// LansaRen namespace is not imported by the using directives above.
        /// </summary>
        [DispId(0x68030049)]
        LansaRen.Configuration POSConfiguration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030049)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030048)]
        LansaRen.net.draneza.epos.POSLocator POSLocator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030048)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030047)]
        bool POSEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030047)] get; }
        [DispId(0x68030046)]
        bool AssignServers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030046)] get; }
        /// <summary>
        /// POSTables and POSServers are typed object and marshalled as VARIANT
        /// (UnmanagedType.Struct), so the managed value may be an array, a COM object, a boxed
        /// value or null, depending on what the server puts in the VARIANT. Callers must test the
        /// runtime type before use. An empty VARIANT arrives as null, and a VT_NULL one arrives as
        /// DBNull.Value.
        /// </summary>
        [DispId(0x68030045)]
        object POSTables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030045)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030044)]
        object POSServers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030044)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030043)]
        InterfaceMaps InterfaceMaps { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetInterfaceMap and GetOrCreateInterfaceMap both take the system type as an input-only
        /// BSTR and return an InterfaceMap interface pointer, which may be null.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);
        [DispId(0x6803005d)]
        MealStatuses MealStatuses { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005d)] get; }
        /// <summary>
        /// IndexerName gives the indexer the name SimpleSessionList for COM and reflection, while
        /// C# callers write resource[date]. The DateTime key is marshalled as an OLE Automation
        /// DATE, a double counting days with the time of day as the fraction, so noon on a given
        /// day adds 0.5 to that day's whole number.
        /// </summary>
        [DispId(0x6803005e), IndexerName("SimpleSessionList")]
        Sessions this[[In] DateTime dteScheduleDate] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005e)] get; }
        /// <summary>
        /// ReloadSimpleSessions takes its DateTime marshalled the same way as the indexer's key,
        /// with the time of day carried in the fraction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006e)]
        void ReloadSimpleSessions([In] DateTime dteDate);
        [DispId(0x6803006f)]
        bool POSNotificationsEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006f)] get; }
        [DispId(0x68030070)]
        bool POSGetTransactionsImplemented { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030070)] get; }
        [DispId(0x68030071)]
        string ResolvedMenuNameWithoutMnemonic { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030071)] get; }
        [DispId(0x68030075)]
        BookingChannels BookingChannels { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030075)] get; }
        /// <summary>
        /// BookingChannelIsActive takes an argument, which a C# property cannot, so it is exposed
        /// as the getter method get_BookingChannelIsActive with no matching setter. ExternalID
        /// passes by reference as a BSTR, so a string variable is required and it may be replaced
        /// on return.
        /// </summary>
        [DispId(0x68030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_BookingChannelIsActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        [DispId(0x68030073)]
        TurnAroundTemplates TurnAroundTemplates { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030073)] get; }
        [DispId(0x68030072)]
        PartyLimitTemplates PartyLimitTemplates { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030072)] get; }
        [DispId(0x68030078)]
        EmailTemplates PagingMessageTemplates { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030078)] get; }
        /// <summary>
        /// ChildOf names MelveLix.Resource in full. The candidate parent passes by reference, so
        /// callers must hold it in a variable, and null goes across as a null interface pointer.
        /// </summary>
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChildOf([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Resource objPossibleParent);
        [DispId(0x6803008e)]
        string PaymentAccountID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008e)] get; }
        /// <summary>
        /// HasPaymentFeature, PaymentAccountID and DefaultChargingCurrencyCode are read-only. A
        /// BSTR getter can return a null BSTR, which arrives as a null string, so the two string
        /// values may be null.
        /// </summary>
        [DispId(0x6803008d)]
        bool HasPaymentFeature { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008d)] get; }
        [DispId(0x6803008c)]
        string DefaultChargingCurrencyCode { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008c)] get; }
    }
}
