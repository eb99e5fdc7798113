/*
 * Declares a COM dual interface through which managed code reaches an unmanaged resource object;
 * none of its members has a managed body. Each member carries a DispId, so a call can go through
 * either the vtable or IDispatch::Invoke by that number. Strings cross as BSTRs, booleans as
 * VARIANT_BOOL, object references as COM interface pointers, and two members hand back raw
 * VARIANTs typed as object. Members cover a resource's identity and paths, its parent, child and
 * site resources, load and save, and many related collections. The interface is flagged hidden in
 * the type library.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// Because the interface is ComImport and dual, the runtime maps members to vtable slots in
    /// declaration order, so reordering, inserting or removing a member shifts every later slot and
    /// misroutes vtable calls even when the DispIds are right.
    /// </summary>
    [ComImport()]
    [Guid("CD09FE64-D66C-44CE-B1AB-B2D4AE0E225F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Resource___v13
    {
        /// <summary>
        /// A property's getter and setter share one DispId, and IDispatch tells them apart by the
        /// get or put invoke flag. DispIds are not in declaration order, so a lookup by number must
        /// not be tied to position in this list.
        /// </summary>
        [DispId(1745027098)]
        bool AppointmentsInEmails { [DispId(1745027098)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027098)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// Read and written as a BSTR; the runtime converts between the managed string and the
        /// unmanaged buffer on each call.
        /// </summary>
        [DispId(1745027097)]
        string GlobalEmailAddress { [DispId(1745027097)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027097)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Read-only: there is no put accessor, so assigning it will not compile.
        /// </summary>
        [DispId(1745027096)]
        bool HideWhenRedundant { [DispId(1745027096)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Write-only: with only a setter, its current value cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745027095)]
        int Order { [DispId(1745027095)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027093)]
        string Class { [DispId(1745027093)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027093)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027092)]
        string ItemType { [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027091)]
        string Name { [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027090)]
        bool Primary { [DispId(1745027090)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027090)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027089)]
        string Menuname { [DispId(1745027089)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027089)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Uses the enum type declared in DorteTo, so the value crosses as that enum's underlying
        /// integer.
        /// </summary>
        [DispId(1745027087)]
        DorteTo.DatabaseItemStateEnum State { [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// OriginalIDPath has only a getter, as do the other path properties further down.
        /// </summary>
        [DispId(1745027086)]
        string OriginalIDPath { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Each read crosses into COM and returns a Resources interface pointer.
        /// </summary>
        [DispId(1745027085)]
        Resources Children { [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Parent is split into explicit get_ and set_ methods with SpecialName because its setter
        /// takes the value by ref, which a C# property setter cannot do; both halves use DispId
        /// 1745027084.
        /// </summary>
        [SpecialName()]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();
        
        /// <summary>
        /// The new parent is passed by ref with In and Out, so the caller must supply a variable
        /// and the callee may replace the reference it holds.
        /// </summary>
        [SpecialName()]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Parent([In(), MarshalAs(UnmanagedType.Interface)] [Out()] ref Resource p0);
        
        [DispId(1745027083)]
        string ID { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027082)]
        string Key { [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Validate has no return value, so any failure it reports would reach managed code as an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// Read-only COM property returning a BSTR under DispId 1745027081; it shares its name with
        /// object.ToString().
        /// </summary>
        [DispId(1745027081)]
        string ToString { [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027080)]
        string ParentToString { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027079)]
        string OriginalParentItemIDPath { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027078)]
        string CurrentItemIDPath { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027077)]
        string CurrentItemKeyPath { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027076)]
        string CurrentParentItemIDPath { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Returns a new Resource; the intended parent is passed by ref with In and Out, so the
        /// variable given may be changed by the call.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In(), MarshalAs(UnmanagedType.Interface)] [Out()] ref Resource objNewParent);
        
        /// <summary>
        /// Takes another Resource by ref and returns nothing; anything it changes is visible only
        /// through the objects involved.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assimilate([In(), MarshalAs(UnmanagedType.Interface)] [Out()] ref Resource obj);
        
        /// <summary>
        /// Optional marks the ADODB Connection as omittable for COM callers, yet from C# the ref
        /// parameter still demands a Connection variable, and the callee may overwrite it.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In(), Out(), Optional(), MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        
        /// <summary>
        /// The identifier crosses as a BSTR; Load returns nothing, so a caller must read properties
        /// afterwards to see what was loaded.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In(), MarshalAs(UnmanagedType.BStr)] string strID);
        
        [DispId(1745027075)]
        bool InAHotel { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027074)]
        string ResolvedMenuName { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027073)]
        string QualifiedToString { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Two reservation-type views exist: this one returns a DorteTo.SimpleCollection, while
        /// AvailableReservationTypesEx returns a DorteTo.SimpleItems.
        /// </summary>
        [DispId(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027110)]
        string CurrentItemNamePath { [DispId(1745027110)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// GroupBy and SortBy are 16-bit integers, so any value outside -32768 to 32767 cannot be
        /// stored.
        /// </summary>
        [DispId(1745027113)]
        short GroupBy { [DispId(1745027113)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027113)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027112)]
        short SortBy { [DispId(1745027112)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027112)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx { [DispId(1745027117)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027116)]
        bool HasLinkToPMS { [DispId(1745027116)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027115)]
        bool HasLinkToConferenceSystem { [DispId(1745027115)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Site returns another Resource through the same interface type, so a caller can walk from
        /// one resource to a related one.
        /// </summary>
        [DispId(1745027114)]
        Resource Site { [DispId(1745027114)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027120)]
        RateCodes RateCodes { [DispId(1745027120)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027123)]
        bool SendAutomaticEmailConfirmations { [DispId(1745027123)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027123)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// Shapes follows the same explicit get_/set_ pattern as Parent; its type is the class
        /// VTPShapesClass, marshalled as an interface pointer.
        /// </summary>
        [SpecialName()]
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        
        /// <summary>
        /// The shapes object is passed by ref with In and Out, so the callee may swap the reference
        /// in the caller's variable.
        /// </summary>
        [SpecialName()]
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Shapes([In(), MarshalAs(UnmanagedType.Interface)] [Out()] ref VTPShapesClass p0);
        
        [DispId(1745027127)]
        EmailTemplates EmailTemplates { [DispId(1745027127)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027130)]
        TableAreas TableAreas { [DispId(1745027130)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027133)]
        MembershipSchemes MembershipSchemes { [DispId(1745027133)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// DepositReceiptTemplates, EmailTemplates and PagingMessageTemplates share the
        /// EmailTemplates type but use distinct DispIds, so each can return a different collection.
        /// </summary>
        [DispId(1745027136)]
        EmailTemplates DepositReceiptTemplates { [DispId(1745027136)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027137)]
        AppDateRanges ApplicationDateRanges { [DispId(1745027137)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Card display format is split into get_/set_ methods because its setter takes a by-ref
        /// ResourceCardDisplay.
        /// </summary>
        [SpecialName()]
        [DispId(1745027138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        
        [SpecialName()]
        [DispId(1745027138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationCardDisplayFormat([In(), MarshalAs(UnmanagedType.Interface)] [Out()] ref ResourceCardDisplay p0);
        
        [DispId(1745027146)]
        bool POSRegistered { [DispId(1745027146)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// POSConfiguration and POSLocator return types from the LansaRen namespace, each
        /// marshalled as a COM interface pointer.
        /// </summary>
        [DispId(1745027145)]
        LansaRen.Configuration POSConfiguration { [DispId(1745027145)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator { [DispId(1745027144)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027143)]
        bool POSEnabled { [DispId(1745027143)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027142)]
        bool AssignServers { [DispId(1745027142)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// MarshalAs Struct makes POSTables and POSServers plain VARIANTs, so the managed object
        /// may be any boxed value, array or COM object, and callers must test its runtime type
        /// before use.
        /// </summary>
        [DispId(1745027141)]
        object POSTables { [DispId(1745027141)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(1745027140)]
        object POSServers { [DispId(1745027140)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(1745027139)]
        InterfaceMaps InterfaceMaps { [DispId(1745027139)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// GetInterfaceMap and GetOrCreateInterfaceMap both take the system type as a BSTR and
        /// differ only by DispId.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In(), MarshalAs(UnmanagedType.BStr)] string strSystemType);
        
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In(), MarshalAs(UnmanagedType.BStr)] string strSystemType);
        
        [DispId(1745027165)]
        MealStatuses MealStatuses { [DispId(1745027165)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// IndexerName publishes the indexer under the name SimpleSessionList instead of the
        /// default Item, so COM clients and other languages see it by that name; the DateTime key
        /// crosses as an OLE Automation DATE.
        /// </summary>
        [IndexerName("SimpleSessionList")]
        [DispId(1745027166)]
        Sessions this[[In()] System.DateTime dteScheduleDate] { [DispId(1745027166)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// ReloadSimpleSessions takes its date in the same DATE form as the SimpleSessionList key.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSimpleSessions([In()] System.DateTime dteDate);
        
        [DispId(1745027183)]
        bool POSNotificationsEnabled { [DispId(1745027183)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027184)]
        bool POSGetTransactionsImplemented { [DispId(1745027184)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027185)]
        string ResolvedMenuNameWithoutMnemonic { [DispId(1745027185)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027189)]
        BookingChannels BookingChannels { [DispId(1745027189)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A parameterized property getter with no matching setter; ExternalID is passed by ref
        /// with In and Out, so the callee may change the caller's string.
        /// </summary>
        [SpecialName()]
        [DispId(1745027188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_BookingChannelIsActive([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        
        [DispId(1745027187)]
        TurnAroundTemplates TurnAroundTemplates { [DispId(1745027187)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027186)]
        PartyLimitTemplates PartyLimitTemplates { [DispId(1745027186)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027192)]
        EmailTemplates PagingMessageTemplates { [DispId(1745027192)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The candidate parent is passed by ref with In and Out, so even this true-or-false query
        /// hands the callee a reference it may replace.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChildOf([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);
        
        /// <summary>
        /// PaymentAccountID, HasPaymentFeature and DefaultChargingCurrencyCode are read-only; the
        /// two string ones return BSTRs.
        /// </summary>
        [DispId(1745027214)]
        string PaymentAccountID { [DispId(1745027214)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027213)]
        bool HasPaymentFeature { [DispId(1745027213)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027212)]
        string DefaultChargingCurrencyCode { [DispId(1745027212)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
