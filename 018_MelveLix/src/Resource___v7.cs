/*
 * Declares, for .NET callers, the COM interface through which an object living outside the managed
 * runtime is read, changed, cloned, saved and loaded. No member has a managed body: every call is
 * routed by the runtime to the COM object behind the interface. Strings cross as BSTRs, object
 * references as COM interfaces, and two object-typed getters as VARIANTs. Related objects (parent,
 * children, site and many collections) come back as further COM interfaces, so one instance is the
 * entry point to a graph of objects. Where a COM accessor takes a by-reference argument, it is
 * declared as a plain get_ or set_ method, because a C# property cannot express that.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using LansaRen;
using DorteTo;

namespace MelveLix
{
    /// <summary>
    /// Marked ComImport with no InterfaceType attribute, so the runtime treats it as dual and binds
    /// early-bound calls by vtable slot in declaration order. Moving, inserting or removing a
    /// member shifts the slot of every member after it, while the DispId on each member serves
    /// late-bound calls.
    /// </summary>
    [TypeLibType(16), Guid("3DF27A8C-0CEB-467F-8632-8E1C447ED0E4"), ComImport]
    public interface Resource___v7
    {
        /// <summary>
        /// Each accessor repeats the property's DispId and InternalCall, so get and set both reach
        /// the same COM member rather than a managed body. Bool values here use the default COM
        /// marshaling, a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803001A)]
        bool AppointmentsInEmails { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The BStr attributes make the runtime convert between the managed string and a COM BSTR
        /// on each call; a null managed string reaches the server as a null BSTR.
        /// </summary>
        [DispId(0x68030019)]
        string GlobalEmailAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only here: only a getter is declared, so managed code cannot assign it through this
        /// interface.
        /// </summary>
        [DispId(0x68030018)]
        bool HideWhenRedundant { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Write-only: only a setter is declared, so the value cannot be read back through this
        /// interface, and code that needs it must keep its own copy.
        /// </summary>
        [DispId(0x68030017)]
        int Order { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030015)]
        string Class { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] set; }

        [DispId(0x68030014)]
        string ItemType { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030013)]
        string Name { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] set; }

        [DispId(0x68030012)]
        bool Primary { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In] set; }

        [DispId(0x68030011)]
        string Menuname { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The enum crosses to COM as its underlying integer value, so the numbering of
        /// DatabaseItemStateEnum must match what the server expects.
        /// </summary>
        [DispId(0x6803000F)]
        DatabaseItemStateEnum State { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }

        [DispId(0x6803000E)]
        string OriginalIDPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns another COM interface rather than a managed list; the child objects are reached
        /// through the Resources members.
        /// </summary>
        [DispId(0x6803000D)]
        Resources Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parent is split into get_Parent and set_Parent methods marked SpecialName, because the
        /// COM setter takes its value by reference, which a C# property setter cannot declare.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        Resource get_Parent();

        /// <summary>
        /// The argument is ref with In and Out, so the server may write a different reference back
        /// into the caller's variable. Pass a variable whose value you do not need to stay
        /// unchanged.
        /// </summary>
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Parent([Out, MarshalAs(UnmanagedType.Interface), In] ref Resource p0);

        [DispId(0x6803000B)]
        string ID { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000A)]
        string Key { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Takes no arguments and returns nothing. Because PreserveSig is not set, a failure
        /// HRESULT from the server surfaces in .NET as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        void Validate();

        /// <summary>
        /// Declared as a string property named ToString, so through this interface it is read like
        /// a property, not called like object.ToString().
        /// </summary>
        [DispId(0x68030009)]
        string ToString { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030008)]
        string ParentToString { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030007)]
        string OriginalParentItemIDPath { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030006)]
        string CurrentItemIDPath { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030005)]
        string CurrentItemKeyPath { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030004)]
        string CurrentParentItemIDPath { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        void Terminate();

        /// <summary>
        /// The new parent goes in by reference and a separate Resource interface comes back. As
        /// with the other ref arguments, the caller's variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In, MarshalAs(UnmanagedType.Interface), Out] ref Resource objNewParent);

        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void Assimilate([Out, MarshalAs(UnmanagedType.Interface), In] ref Resource obj);

        /// <summary>
        /// The connection is marked Optional but is still passed by reference in both directions,
        /// so the server may hand back a different connection in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void Save([Out, MarshalAs(UnmanagedType.Interface), Optional, In] ref Connection objConn);

        /// <summary>
        /// The identifier is passed one way as a BSTR. Unlike the object arguments, it is not by
        /// reference, so the caller's string variable is left as it was.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);

        [DispId(0x68030003)]
        bool InAHotel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        [DispId(0x68030002)]
        string ResolvedMenuName { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        string QualifiedToString { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030000)]
        SimpleCollection AvailableReservationTypes { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030026)]
        string CurrentItemNamePath { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030029)]
        short GroupBy { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030028)]
        short SortBy { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }

        [DispId(0x6803002D)]
        SimpleItems AvailableReservationTypesEx { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803002C)]
        bool HasLinkToPMS { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803002B)]
        bool HasLinkToConferenceSystem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] get; }

        /// <summary>
        /// Typed as the same Resource interface that get_Parent returns, so the result can be
        /// navigated with the same members.
        /// </summary>
        [DispId(0x6803002A)]
        Resource Site { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030030)]
        RateCodes RateCodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030033)]
        bool SendAutomaticEmailConfirmations { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Shapes is split into get and set methods for the same reason as Parent: the setter takes
        /// its value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        void set_Shapes([MarshalAs(UnmanagedType.Interface), Out, In] ref VTPShapesClass p0);

        [DispId(0x68030037)]
        EmailTemplates EmailTemplates { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003A)]
        TableAreas TableAreas { [DispId(0x6803003A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003D)]
        MembershipSchemes MembershipSchemes { [DispId(0x6803003D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030040)]
        EmailTemplates DepositReceiptTemplates { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030041)]
        AppDateRanges ApplicationDateRanges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();

        /// <summary>
        /// Like set_Parent and set_Shapes, this setter takes a ref argument that the server may
        /// overwrite, so it cannot be a C# property setter.
        /// </summary>
        [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReservationCardDisplayFormat([MarshalAs(UnmanagedType.Interface), Out, In] ref ResourceCardDisplay p0);

        [DispId(0x6803004A)]
        bool POSRegistered { [DispId(0x6803004A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030049)]
        LansaRen.Configuration POSConfiguration { [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the fully qualified POS locator type from the LansaRen library. It is
        /// kept qualified to avoid a clash with names from the other imported namespaces.
        /// </summary>
        [DispId(0x68030048)]
        LansaRen.net.draneza.epos.POSLocator POSLocator { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030047)]
        bool POSEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] get; }

        [DispId(0x68030046)]
        bool AssignServers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] get; }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The runtime unpacks it into
        /// whatever managed type the variant holds, so callers should test the runtime type before
        /// casting.
        /// </summary>
        [DispId(0x68030045)]
        object POSTables { [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x68030044)]
        object POSServers { [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x68030043)]
        InterfaceMaps InterfaceMaps { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetInterfaceMap and GetOrCreateInterfaceMap share one signature, a system-type string in
        /// and an InterfaceMap out, and differ only in DispId. The name a caller picks therefore
        /// decides which COM member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);

        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([MarshalAs(UnmanagedType.BStr), In] string strSystemType);

        [DispId(0x6803005D)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005D)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// An indexer keyed by a date. IndexerName sets its metadata name to SimpleSessionList
        /// instead of Item, and that is the name other .NET languages see. Only a getter is
        /// declared, so it is read-only.
        /// </summary>
        [IndexerName("SimpleSessionList"), DispId(0x6803005E)]
        Sessions this[[In] DateTime dteScheduleDate] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005E)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The date is passed one way. DateTime is marshalled by default as a COM DATE value, so
        /// the server receives the date in that form.
        /// </summary>
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSimpleSessions([In] DateTime dteDate);

        [DispId(0x6803006F)]
        bool POSNotificationsEnabled { [DispId(0x6803006F), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030070)]
        bool POSGetTransactionsImplemented { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)] get; }

        [DispId(0x68030071)]
        string ResolvedMenuNameWithoutMnemonic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030075)]
        BookingChannels BookingChannels { [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A COM property that takes an argument cannot be a C# property, so it appears as a
        /// SpecialName getter method. ExternalID is by reference, so the server may rewrite the
        /// caller's string.
        /// </summary>
        [DispId(0x68030074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_BookingChannelIsActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExternalID);

        [DispId(0x68030073)]
        TurnAroundTemplates TurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030072)]
        PartyLimitTemplates PartyLimitTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030078)]
        EmailTemplates PagingMessageTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The candidate parent is taken by reference, so a variable is needed even for this yes/no
        /// question, and that variable may be replaced on return.
        /// </summary>
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChildOf([MarshalAs(UnmanagedType.Interface), Out, In] ref Resource objPossibleParent);

        [DispId(0x6803008E)]
        string PaymentAccountID { [DispId(0x6803008E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803008D)]
        bool HasPaymentFeature { [DispId(0x6803008D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only string. As with the other getters, a failure on the server side throws an
        /// exception rather than yielding a value.
        /// </summary>
        [DispId(0x6803008C)]
        string DefaultChargingCurrencyCode { [DispId(0x6803008C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    }
}
