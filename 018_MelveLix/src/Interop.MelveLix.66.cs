/*
 * Declares a COM-imported interface through which managed code reads and writes a resource object
 * held by a COM server: scalar settings, identity and path strings, child collections, POS and
 * booking settings, and calls such as Validate, Load, Save, Clone and Terminate. The runtime wraps
 * the COM object and forwards each member call to it. Strings are marshalled as BSTRs and object
 * references as COM interface pointers. Members are reached by vtable slot in declaration order,
 * and by DispId for late binding, so both must match the server's type library. Save takes an
 * ADODB Connection, which ties persistence to that library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{
    /// <summary>
    /// Casting a COM object to this interface asks it for this IID; if the object does not
    /// implement it, the cast throws InvalidCastException.
    /// </summary>
    [Guid("41AC1C11-0614-4625-AE0F-B1FB37F8BB73")]
    [ComImport]
    [TypeLibType((short)16)]
    public interface Resource___v19
    {
        /// <summary>
        /// A property's getter and setter share one DispId because IDispatch tells get from put by
        /// invoke kind, not by id. Each accessor takes the next vtable slot, so inserting, removing
        /// or reordering members shifts every later call onto the wrong server method.
        /// </summary>
        bool AppointmentsInEmails { [DispId(1745027098)] get; [DispId(1745027098)] set; }
        string GlobalEmailAddress { [DispId(1745027097)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027097)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only here: no setter is declared, so assigning it through this interface does not
        /// compile.
        /// </summary>
        bool HideWhenRedundant { [DispId(1745027096)] get; }
        /// <summary>
        /// Write-only: there is no getter, so the current order cannot be read back through this
        /// interface.
        /// </summary>
        int Order { [DispId(1745027095)] [param: In] set; }
        string Class { [DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027093)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        string ItemType { [DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027092)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        string Name { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027091)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        bool Primary { [DispId(1745027090)] get; [DispId(1745027090)] [param: In] set; }
        string Menuname { [DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027089)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        DorteTo.DatabaseItemStateEnum State { [DispId(1745027087)] get; [DispId(1745027087)] [param: In] set; }
        string OriginalIDPath { [DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        Resources Children { [DispId(1745027085)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is split into explicit get_ and set_ methods because its setter takes the
        /// Resource by reference, which C# property syntax cannot express; both halves keep the
        /// same DispId.
        /// </summary>
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();
        /// <summary>
        /// [In][Out] ref lets the server replace the caller's variable, so after the call that
        /// variable may hold a different Resource than the one passed.
        /// </summary>
        [DispId(1745027084)]
        void set_Parent([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource p0);
        string ID { [DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Key { [DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610809371)]
        void Validate();
        string ToString { [DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string ParentToString { [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string OriginalParentItemIDPath { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string CurrentItemIDPath { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string CurrentItemKeyPath { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string CurrentParentItemIDPath { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610809372)]
        void Terminate();
        /// <summary>
        /// The new parent is passed by reference like the other Resource arguments, so the caller
        /// must supply a variable, not an expression.
        /// </summary>
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);
        [DispId(1610809376)]
        void Assimilate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        /// <summary>
        /// The connection is optional and passed in and out by reference, so the server can use the
        /// caller's connection and may change the reference it leaves behind.
        /// </summary>
        [DispId(1610809377)]
        void Save([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [DispId(1610809381)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string strID);
        bool InAHotel { [DispId(1745027075)] get; }
        string ResolvedMenuName { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string QualifiedToString { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        DorteTo.SimpleCollection AvailableReservationTypes { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        string CurrentItemNamePath { [DispId(1745027110)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        short GroupBy { [DispId(1745027113)] get; [DispId(1745027113)] [param: In] set; }
        short SortBy { [DispId(1745027112)] get; [DispId(1745027112)] [param: In] set; }
        DorteTo.SimpleItems AvailableReservationTypesEx { [DispId(1745027117)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool HasLinkToPMS { [DispId(1745027116)] get; }
        bool HasLinkToConferenceSystem { [DispId(1745027115)] get; }
        Resource Site { [DispId(1745027114)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RateCodes RateCodes { [DispId(1745027120)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool SendAutomaticEmailConfirmations { [DispId(1745027123)] get; [DispId(1745027123)] [param: In] set; }
        /// <summary>
        /// Shapes follows the same get_/set_ split as Parent, for the same by-reference setter.
        /// </summary>
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        [DispId(1745027124)]
        void set_Shapes([In][Out][MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        EmailTemplates EmailTemplates { [DispId(1745027127)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        TableAreas TableAreas { [DispId(1745027130)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        MembershipSchemes MembershipSchemes { [DispId(1745027133)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        EmailTemplates DepositReceiptTemplates { [DispId(1745027136)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        AppDateRanges ApplicationDateRanges { [DispId(1745027137)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same by-reference setter pattern as Parent and Shapes.
        /// </summary>
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        [DispId(1745027138)]
        void set_ReservationCardDisplayFormat([In][Out][MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);
        bool POSRegistered { [DispId(1745027146)] get; }
        LansaRen.Configuration POSConfiguration { [DispId(1745027145)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        LansaRen.net.draneza.epos.POSLocator POSLocator { [DispId(1745027144)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool POSEnabled { [DispId(1745027143)] get; }
        bool AssignServers { [DispId(1745027142)] get; }
        /// <summary>
        /// Marshalled as a VARIANT, so the caller gets a boxed object and must check its runtime
        /// type before use; POSServers below works the same way.
        /// </summary>
        object POSTables { [DispId(1745027141)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        object POSServers { [DispId(1745027140)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        InterfaceMaps InterfaceMaps { [DispId(1745027139)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both map lookups take the system type as a BSTR and return an InterfaceMap pointer.
        /// </summary>
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In][MarshalAs(UnmanagedType.BStr)] string strSystemType);
        [DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In][MarshalAs(UnmanagedType.BStr)] string strSystemType);
        MealStatuses MealStatuses { [DispId(1745027165)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName gives the indexed property the name SimpleSessionList for COM and
        /// reflection. In C# it is read as resource[date], and it has no setter.
        /// </summary>
        [IndexerName("SimpleSessionList")]
        [DispId(1745027166)]
        Sessions this[[In] DateTime dteScheduleDate]
        {
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes a date in the same form as the SimpleSessionList indexer key.
        /// </summary>
        [DispId(1610809454)]
        void ReloadSimpleSessions([In] System.DateTime dteDate);
        bool POSNotificationsEnabled { [DispId(1745027183)] get; }
        bool POSGetTransactionsImplemented { [DispId(1745027184)] get; }
        string ResolvedMenuNameWithoutMnemonic { [DispId(1745027185)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        BookingChannels BookingChannels { [DispId(1745027189)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A parameterized property getter exposed as a plain method, since C# cannot declare named
        /// properties with arguments. ExternalID goes by reference, so the caller must pass a
        /// string variable, which the server may overwrite.
        /// </summary>
        [DispId(1745027188)]
        bool get_BookingChannelIsActive([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        TurnAroundTemplates TurnAroundTemplates { [DispId(1745027187)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        PartyLimitTemplates PartyLimitTemplates { [DispId(1745027186)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        EmailTemplates PagingMessageTemplates { [DispId(1745027192)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The candidate parent is passed by reference like the other Resource arguments, so a
        /// variable is needed even for a simple membership check.
        /// </summary>
        [DispId(1610809482)]
        bool ChildOf([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);
        /// <summary>
        /// The three payment members here are read-only; no setters are declared for them.
        /// </summary>
        string PaymentAccountID { [DispId(1745027214)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool HasPaymentFeature { [DispId(1745027213)] get; }
        string DefaultChargingCurrencyCode { [DispId(1745027212)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
