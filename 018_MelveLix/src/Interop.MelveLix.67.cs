/*
 * Declares a hidden COM interface through which managed code reaches a resource object implemented
 * outside .NET. Through it, code reads and writes the resource's settings, walks its parent and
 * child links, and calls its load, save, clone and validate routines. No member has a body: the
 * runtime forwards each call to the COM object identified by the Guid, and each member's DispId is
 * the dispatch number used by late-bound callers. Strings cross as BSTRs, VARIANT results as plain
 * objects, and other objects as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// FHidden only marks the interface as hidden in the type library, so object browsers leave it
    /// out. It has no effect on calls made from managed code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("19EF6E21-9975-4ED4-A187-221BFF2C0A6C")]
    [ComImport]
    public interface Resource___v20
    {
        /// <summary>
        /// The interface is ComImport with no InterfaceType attribute, so it is treated as dual.
        /// Early-bound calls use vtable slots in declaration order, so members must not be
        /// reordered, inserted or removed. The DispIds matter only to IDispatch callers.
        /// </summary>
        [DispId(1745027098)]
        bool AppointmentsInEmails { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] [param: In] set; }
        [DispId(1745027097)]
        string GlobalEmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027097)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027097)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// HideWhenRedundant has only a getter, so the value can be read here but never assigned
        /// through this interface.
        /// </summary>
        [DispId(1745027096)]
        bool HideWhenRedundant { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027096)] get; }
        /// <summary>
        /// Order has only a setter, so managed code can assign the value but cannot read it back
        /// through this interface.
        /// </summary>
        [DispId(1745027095)]
        int Order { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027095)] [param: In] set; }
        [DispId(1745027093)]
        string Class { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027092)]
        string ItemType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027091)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027090)]
        bool Primary { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] [param: In] set; }
        [DispId(1745027089)]
        string Menuname { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The state type comes from the DorteTo type library, so that interop assembly must
        /// be referenced alongside this one.
        /// </summary>
        [DispId(1745027087)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] [param: In] set; }
        /// <summary>
        /// OriginalIDPath is read-only here, unlike Name or Class, so nothing in this interface can
        /// change it directly.
        /// </summary>
        [DispId(1745027086)]
        string OriginalIDPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Children returns a Resources interface pointer, which gives the downward link of the
        /// tree. Parent, below, gives the upward link.
        /// </summary>
        [DispId(1745027085)]
        Resources Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is split into get_Parent and set_Parent, which share DispId 1745027084. The
        /// setter takes the Resource by reference, which a C# property setter cannot declare, and
        /// SpecialName keeps both methods marked as accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Resource get_Parent();
        /// <summary>
        /// Because the argument is ref, a variable must be passed, and after the call it holds
        /// whatever reference the COM side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName]
        void set_Parent([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource p0);
        [DispId(1745027083)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027082)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The method is not PreserveSig, so a failing HRESULT from the COM object surfaces as an
        /// exception, usually a COMException, rather than as a return value. The same holds for
        /// every method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Validate();
        /// <summary>
        /// This ToString is a read-only string property with its own DispId, separate from the
        /// managed object.ToString method.
        /// </summary>
        [DispId(1745027081)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027080)]
        string ParentToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027079)]
        string OriginalParentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027078)]
        string CurrentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027077)]
        string CurrentItemKeyPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027076)]
        string CurrentParentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Terminate();
        /// <summary>
        /// Clone takes the new parent by reference and returns the resulting Resource as an
        /// interface pointer. The caller's variable may be replaced by the COM side during the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref Resource objNewParent);
        /// <summary>
        /// Assimilate returns nothing. Its only channel back to the caller is the ref argument and
        /// any exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Assimilate([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref Resource obj);
        /// <summary>
        /// The connection parameter carries the Optional attribute, so it may be left out at the
        /// call site. When supplied, it is passed by reference as an ADODB interface pointer, which
        /// means the ADODB interop assembly must be referenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] [Out] [Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// Load takes the identifier by value as a BSTR, so the caller's string is never replaced,
        /// unlike the ref parameters elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string strID);
        [DispId(1745027075)]
        bool InAHotel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; }
        [DispId(1745027074)]
        string ResolvedMenuName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027073)]
        string QualifiedToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// AvailableReservationTypes and AvailableReservationTypesEx are separate members with
        /// different DispIds and different return types, SimpleCollection and SimpleItems. Code
        /// written against one cannot take the other's result without conversion.
        /// </summary>
        [DispId(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027110)]
        string CurrentItemNamePath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// GroupBy and SortBy are 16-bit values. Assigning an int needs an explicit cast, and a
        /// value such as 40000 lies outside the range -32768 to 32767.
        /// </summary>
        [DispId(1745027113)]
        short GroupBy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027113)] [param: In] set; }
        [DispId(1745027112)]
        short SortBy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027112)] [param: In] set; }
        [DispId(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027117)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027116)]
        bool HasLinkToPMS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027116)] get; }
        [DispId(1745027115)]
        bool HasLinkToConferenceSystem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027115)] get; }
        /// <summary>
        /// Site returns another Resource, so the same interface describes both the resource and its
        /// site.
        /// </summary>
        [DispId(1745027114)]
        Resource Site { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027114)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027120)]
        RateCodes RateCodes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027120)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027123)]
        bool SendAutomaticEmailConfirmations { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027123)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027123)] [param: In] set; }
        /// <summary>
        /// Shapes follows the same split pattern as Parent because its setter takes a
        /// VTPShapesClass by reference. The class type still crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        VTPShapesClass get_Shapes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [SpecialName]
        void set_Shapes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        [DispId(1745027127)]
        EmailTemplates EmailTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027127)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027130)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027130)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027133)]
        MembershipSchemes MembershipSchemes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027133)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027136)]
        EmailTemplates DepositReceiptTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027136)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027137)]
        AppDateRanges ApplicationDateRanges { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027137)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReservationCardDisplayFormat uses the same get_/set_ split, sharing DispId 1745027138,
        /// because the ResourceCardDisplay value is set by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027138)]
        [SpecialName]
        void set_ReservationCardDisplayFormat([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);
        [DispId(1745027146)]
        bool POSRegistered { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027146)] get; }
        /// <summary>
        /// The POS members use types from the LansaRen interop, which must be loadable when
        /// any of them is bound.
        /// </summary>
        [DispId(1745027145)]
        LansaRen.Configuration POSConfiguration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027145)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027144)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027143)]
        bool POSEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027143)] get; }
        [DispId(1745027142)]
        bool AssignServers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027142)] get; }
        /// <summary>
        /// POSTables and POSServers are marshaled as VARIANTs (UnmanagedType.Struct). The managed
        /// result is a plain object whose runtime type depends on what the COM side stores, so
        /// callers must test or cast it before use.
        /// </summary>
        [DispId(1745027141)]
        object POSTables { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027141)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1745027140)]
        object POSServers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027140)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1745027139)]
        InterfaceMaps InterfaceMaps { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027139)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetInterfaceMap and GetOrCreateInterfaceMap have identical signatures, taking a BSTR
        /// system type and returning an InterfaceMap. They differ only in name, DispId and vtable
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In] [MarshalAs(UnmanagedType.BStr)] string strSystemType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In] [MarshalAs(UnmanagedType.BStr)] string strSystemType);
        [DispId(1745027165)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027165)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName publishes this indexer as SimpleSessionList to COM and other languages,
        /// while C# code reads it as resource[date]. The DateTime is marshaled as a COM DATE value.
        /// </summary>
        [IndexerName("SimpleSessionList")]
        [DispId(1745027166)]
        Sessions this[[In] DateTime dteScheduleDate] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027166)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReloadSimpleSessions takes a date of the same DateTime kind that the SimpleSessionList
        /// indexer is keyed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void ReloadSimpleSessions([In] DateTime dteDate);
        [DispId(1745027183)]
        bool POSNotificationsEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027183)] get; }
        [DispId(1745027184)]
        bool POSGetTransactionsImplemented { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027184)] get; }
        [DispId(1745027185)]
        string ResolvedMenuNameWithoutMnemonic { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027185)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027189)]
        BookingChannels BookingChannels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027189)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BookingChannelIsActive is a getter that takes an argument, which a C# property cannot
        /// declare. It therefore appears as a plain get_ method with no matching setter. ExternalID
        /// is passed by reference, so the caller's string may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027188)]
        [SpecialName]
        bool get_BookingChannelIsActive([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        [DispId(1745027187)]
        TurnAroundTemplates TurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027187)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027186)]
        PartyLimitTemplates PartyLimitTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027186)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027192)]
        EmailTemplates PagingMessageTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027192)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ChildOf takes the candidate parent by reference and returns a bool. The caller must pass
        /// a variable, which the COM side is free to overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        bool ChildOf([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);
        /// <summary>
        /// PaymentAccountID, HasPaymentFeature and DefaultChargingCurrencyCode are all read-only,
        /// so none of the payment settings can be changed through this interface.
        /// </summary>
        [DispId(1745027214)]
        string PaymentAccountID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027214)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027213)]
        bool HasPaymentFeature { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027213)] get; }
        [DispId(1745027212)]
        string DefaultChargingCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027212)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
