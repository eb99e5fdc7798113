/*
 * Declares a COM interface that managed code uses to reach a resource object implemented in COM.
 * Each member call goes through the runtime's interop layer to that object. Strings cross as
 * BSTRs, bools as VARIANT_BOOLs, dates as OLE Automation DATEs and object-typed results as
 * VARIANTs. Several members pass interface pointers or strings by reference in both directions, so
 * the COM side can write a new value back into the caller's variable. The runtime supplies no
 * implementation, so the interface works only on an object obtained from COM.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this interface as dual.
    /// Early-bound calls use vtable slots laid out in member declaration order, and late-bound
    /// calls find members by DispId. Reordering, inserting or removing a member, or changing a
    /// DispId, therefore sends calls to the wrong place in the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("5A2F0413-4208-4025-BEDA-B679FB74930B")]
    public interface Resource___v3 {
        
        #region D Members
        
        /// <summary>
        /// Like every bool member here, the value crosses as a VARIANT_BOOL, where 0 reads as false
        /// and -1 as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001A)]
        bool AppointmentsInEmails { get; set; }
        
        /// <summary>
        /// The getter's BSTR is copied into a managed string and then freed by the marshaler. A
        /// null BSTR arrives as null, so callers must allow for null as well as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GlobalEmailAddress { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030018)]
        bool HideWhenRedundant { get; }
        
        /// <summary>
        /// Write-only, with no getter, so the value set here cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030017)]
        int Order { set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Class { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ItemType { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
        bool Primary { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Menuname { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        DorteTo.DatabaseItemStateEnum State { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OriginalIDPath { get; }

        /// <summary>
        /// The returned interface pointer is wrapped for managed use; reading the property again is
        /// another call into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources Children { get; }
        #endregion

        #region P Members
        
        /// <summary>
        /// Parent is split into explicit get_ and set_ methods that share DispId 0x6803000C, so
        /// together they form one COM property. The setter takes its argument by reference, which a
        /// plain C# property setter cannot express.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resource get_Parent();
        /// <summary>
        /// [In, Out] ref passes the Resource pointer in and copies it back, so after the call the
        /// caller's variable holds whatever reference the COM side left in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000C)]
        void set_Parent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Resource objParent);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ID { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803000A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Key { get; }
        #endregion
        
        #region A Methods
        
        /// <summary>
        /// The HRESULT is hidden behind void: a failing HRESULT from this or any other member is
        /// raised as an exception, typically COMException, instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001B)]
        void Validate();
        #endregion
        
        #region T Members
        /// <summary>
        /// This is a read-only string property, not the object.ToString method; its value comes
        /// from the COM object under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToString { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ParentToString { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OriginalParentItemIDPath { get; }
        #endregion
        /// <summary>
        /// Regions only group the source. The vtable runs straight through them in declaration
        /// order, including this member, which sits outside any region.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CurrentItemIDPath { get; }
        
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CurrentItemKeyPath { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CurrentParentItemIDPath { get; }
        #endregion
        #region A Methods
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001C)]
        void Terminate();
        #endregion
        #region A Methods
        /// <summary>
        /// Both the result and objNewParent are interface pointers. Because the parent is passed
        /// [In, Out] by reference, the caller's variable may refer to a different object after the
        /// call, or be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resource Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Resource objNewParent);
        
        /// <summary>
        /// obj is passed by reference in both directions, so the argument must be a variable the
        /// COM side is allowed to overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030020)]
        void Assimilate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Resource obj);
        
        /// <summary>
        /// objConn is an ADO Connection marked Optional, so callers may leave it out. When one is
        /// supplied it travels by reference in both directions, and the caller's variable may
        /// change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030021)]
        void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref ADODB.Connection objConn);
        #endregion
        #region A Methods
        /// <summary>
        /// strID is an In-only BSTR, so unlike the ref arguments elsewhere in this interface,
        /// nothing is written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030025)]
        void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strID);
        #endregion
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
        bool InAHotel { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ResolvedMenuName { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QualifiedToString { get; }
        #endregion
        #region P Members
        [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorteTo.SimpleCollection AvailableReservationTypes { get; }
        #endregion
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x68030026)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CurrentItemNamePath { get; }
        #endregion
        #region P Members
        
        /// <summary>
        /// short maps to a 16-bit COM integer, so only -32768 to 32767 fit. A C# int must be cast,
        /// and an unchecked cast of 40000 becomes -25536 (40000 - 65536).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
        short GroupBy { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030028)]
        short SortBy { get; set; }
        #endregion
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorteTo.SimpleItems AvailableReservationTypesEx { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803002C)]
        bool HasLinkToPMS { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803002B)]
        bool HasLinkToConferenceSystem { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resource Site { get; }
        #endregion
        #region P Members
        [System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RateCodes RateCodes { get; }
        #endregion
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
        bool SendAutomaticEmailConfirmations { get; set; }
        #endregion
        #region P Members
        /// <summary>
        /// Shapes, like Parent, is a get/set pair under one DispId, because its setter takes a
        /// by-reference argument that the COM side may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.VTPShapesClass get_Shapes();
        [System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
        void set_Shapes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.VTPShapesClass prop);

        [System.Runtime.InteropServices.DispIdAttribute(0x68030037)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplates EmailTemplates { get; }
        #endregion
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableAreas TableAreas { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803003D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MembershipSchemes MembershipSchemes { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030040)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplates DepositReceiptTemplates { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030041)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AppDateRanges ApplicationDateRanges { get; }
        #endregion
        #region P Members
        /// <summary>
        /// ReservationCardDisplayFormat follows the same get_/set_ split, with a by-reference
        /// setter argument under DispId 0x68030042.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030042)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        [System.Runtime.InteropServices.DispIdAttribute(0x68030042)]
        void set_ReservationCardDisplayFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref ResourceCardDisplay prop);
        #endregion
        #region D Members
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803004A)]
        bool POSRegistered { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030049)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.Configuration POSConfiguration { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030048)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.POSLocator POSLocator { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030047)]
        bool POSEnabled { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030046)]
        bool AssignServers { get; }

        /// <summary>
        /// UnmanagedType.Struct returns a VARIANT, so the runtime type of the managed object
        /// depends on what the COM side stored; an empty VARIANT comes back as null. Callers must
        /// check the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030045)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object POSTables { get; }

        /// <summary>
        /// Like POSTables, this is a VARIANT whose managed type is known only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030044)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object POSServers { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030043)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InterfaceMaps InterfaceMaps { get; }
        #endregion
        #region A Methods
        /// <summary>
        /// strSystemType goes in as a BSTR and the result comes back as an interface pointer. A
        /// null pointer from the COM side arrives as null, so callers should check the result
        /// before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030059)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strSystemType);
        
        /// <summary>
        /// This member has its own DispId and vtable slot, separate from GetInterfaceMap, even
        /// though the signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strSystemType);
        #endregion
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x6803005D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MealStatuses MealStatuses { get; }
        #endregion
        #region A Methods
        /// <summary>
        /// IndexerName gives this get-only indexer the metadata name SimpleSessionList under DispId
        /// 0x6803005E, while C# callers still write resource[date]. The DateTime crosses as an OLE
        /// Automation DATE, a double counting whole days with the time as the fraction, so noon
        /// adds .5 to the day's value.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("SimpleSessionList")]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803005E)]
        Sessions this[[System.Runtime.InteropServices.In()] System.DateTime dteScheduleDate] { get; }
        
        /// <summary>
        /// dteDate is marshaled as a DATE, like the SimpleSessionList index, so its time-of-day
        /// part crosses too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006E)]
        void ReloadSimpleSessions([System.Runtime.InteropServices.In()] System.DateTime dteDate);
        #endregion
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x6803006F)]
        bool POSNotificationsEnabled { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030070)]
        bool POSGetTransactionsImplemented { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030071)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ResolvedMenuNameWithoutMnemonic { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BookingChannels BookingChannels { get; }
        #endregion
        #region P Members
        /// <summary>
        /// This is a parameterized property getter, which C# cannot declare as a property, so it
        /// appears as a method. ExternalID is passed in and back as a BSTR, so a string variable
        /// must be supplied, and it may hold a different value or null afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030074)]
        bool get_BookingChannelIsActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string ExternalID);
        #endregion
        #region D Members
        [System.Runtime.InteropServices.DispIdAttribute(0x68030073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TurnAroundTemplates TurnAroundTemplates { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PartyLimitTemplates PartyLimitTemplates { get; }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplates PagingMessageTemplates { get; }
        #endregion
        #region A Methods
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL. objPossibleParent is passed by reference in
        /// both directions, as with the other Resource arguments, so the caller's reference may be
        /// replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003008A)]
        bool ChildOf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Resource objPossibleParent);
        #endregion
        #region D Members
        /// <summary>
        /// These are the final vtable slots, so any member added to match the COM interface must
        /// sit at the same position it holds in the COM definition, or calls to later members
        /// shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803008E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PaymentAccountID { get; }        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803008D)]
        bool HasPaymentFeature { get; }
        /// <summary>
        /// Read-only BSTR; like the other string getters, it may arrive as null rather than empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803008C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DefaultChargingCurrencyCode { get; }
        #endregion
    }
}
