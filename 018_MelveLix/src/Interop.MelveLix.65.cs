/*
 * Declares a COM-imported interface that managed code uses to call a resource object implemented
 * in a COM library. Through it, callers read and write the resource's settings, reach its parent,
 * children, site and related collections, and load, save, clone and validate it. Every member is a
 * stub the runtime supplies (InternalCall) and is mapped to a DispId. Strings cross as BSTRs,
 * objects as interface pointers, and two members as VARIANTs. With no InterfaceType attribute the
 * interface is treated as dual, so calls bind by vtable slot in declaration order as well as by
 * DispId. Adding, removing or reordering members therefore changes which COM method a call
 * reaches.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid names the COM interface that casting a COM object to this type asks for through
    /// QueryInterface; the cast throws InvalidCastException if the object does not support it, and
    /// ComImport means no managed class implements it.
    /// </summary>
    [GuidAttribute("6421615A-3316-4AFF-9DFB-9EA5C216823A")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface Resource___v17
    {
        
        /// <summary>
        /// Booleans in this interface use the default COM marshaling for bool, a VARIANT_BOOL,
        /// which is why none of them carries a MarshalAs attribute; get and set share the one
        /// DispId as a property pair.
        /// </summary>
        [DispId(1745027098)]
        bool AppointmentsInEmails
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Passed as a BSTR in both directions; a null managed string goes out as a null BSTR, and
        /// a null BSTR from the object comes back as null rather than as an empty string.
        /// </summary>
        [DispId(1745027097)]
        string GlobalEmailAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning this from managed code does not compile.
        /// </summary>
        [DispId(1745027096)]
        bool HideWhenRedundant
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// Only a setter is declared, so the value written here cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745027095)]
        int Order
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        [DispId(1745027093)]
        string Class
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027092)]
        string ItemType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027091)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Readable and writable bool, marshaled like AppointmentsInEmails.
        /// </summary>
        [DispId(1745027090)]
        bool Primary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            set;
        }

        [DispId(1745027089)]
        string Menuname
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DatabaseItemStateEnum comes from DorteTo, so its values must match that library's
        /// type library.
        /// </summary>
        [DispId(1745027087)]
        DorteTo.DatabaseItemStateEnum State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only; this and the other path strings below have no setter, so callers can only
        /// read them.
        /// </summary>
        [DispId(1745027086)]
        string OriginalIDPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer wrapped in a runtime callable wrapper; the COM
        /// collection stays referenced until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1745027085)]
        Resources Children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is split into get_Parent and set_Parent methods marked SpecialName under one
        /// DispId. A C# property setter cannot take its value by reference, and this setter does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();

        /// <summary>
        /// Callers must pass a variable with ref. The argument is [In, Out], so after the call that
        /// variable holds whatever reference the COM side hands back, which may differ from the one
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        void set_Parent(
            [In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource value);
        
        [DispId(1745027083)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027082)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes and returns nothing, so any problem it reports reaches the caller only as an
        /// exception raised from the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Validate();
        
        /// <summary>
        /// Declared as a string property named ToString, so it is read without parentheses and
        /// comes from the COM object, not from the runtime wrapper.
        /// </summary>
        [DispId(1745027081)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027080)]
        string ParentToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027079)]
        string OriginalParentItemIDPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027078)]
        string CurrentItemIDPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027077)]
        string CurrentItemKeyPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027076)]
        string CurrentParentItemIDPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Terminate();

        /// <summary>
        /// The new parent goes by reference and [In, Out], so a variable is required and the call
        /// may change it; the cloned object arrives as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone(
            [In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);

        /// <summary>
        /// Same by-reference pattern as Clone: the argument must be a variable, and the COM side
        /// may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Assimilate(
            [In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource obj);

        /// <summary>
        /// The connection is optional to COM and passed by reference ([In, Out]), so the call can
        /// replace the caller's connection variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void Save(
            [In] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Unlike Clone, Assimilate and Save, the id here is input-only, so a literal or expression
        /// can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void Load(
            [In] [MarshalAs(UnmanagedType.BStr)] string strID);
        
        [DispId(1745027075)]
        bool InAHotel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        
        [DispId(1745027074)]
        string ResolvedMenuName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027073)]
        string QualifiedToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns a collection type from DorteTo as an interface pointer; the Ex form further down
        /// returns a different DorteTo type, so the two are not interchangeable.
        /// </summary>
        [DispId(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027110)]
        string CurrentItemNamePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A 16-bit value. An int needs an explicit cast before assignment, and an unchecked cast
        /// of 40000 wraps to -25536 (40000 - 65536).
        /// </summary>
        [DispId(1745027113)]
        short GroupBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same 16-bit range and casting rule as GroupBy.
        /// </summary>
        [DispId(1745027112)]
        short SortBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        [DispId(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027116)]
        bool HasLinkToPMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
        }
        
        [DispId(1745027115)]
        bool HasLinkToConferenceSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
        }
        
        /// <summary>
        /// Returns another Resource through its interface pointer, the same type get_Parent
        /// returns.
        /// </summary>
        [DispId(1745027114)]
        Resource Site
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027120)]
        RateCodes RateCodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027123)]
        bool SendAutomaticEmailConfirmations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shapes follows the Parent pattern: SpecialName get and set methods under one DispId,
        /// because the setter takes a class-typed value by reference that a property could not
        /// declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();

        /// <summary>
        /// Pass a VTPShapesClass variable with ref; the COM side may change what it refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        void set_Shapes(
            [In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass value);
        
        [DispId(1745027127)]
        EmailTemplates EmailTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027130)]
        TableAreas TableAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027133)]
        MembershipSchemes MembershipSchemes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Deposit receipt templates use the same EmailTemplates type as EmailTemplates and
        /// PagingMessageTemplates, but each is reached through its own DispId.
        /// </summary>
        [DispId(1745027136)]
        EmailTemplates DepositReceiptTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027136)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027137)]
        AppDateRanges ApplicationDateRanges
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same split get and set pattern as Parent and Shapes, for a ResourceCardDisplay value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();

        /// <summary>
        /// The value goes by reference and [In, Out], so the caller's variable may be replaced by
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        void set_ReservationCardDisplayFormat(
            [In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay value);
        
        [DispId(1745027146)]
        bool POSRegistered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            get;
        }
        
        /// <summary>
        /// Returns a LansaRen type as an interface pointer, like POSLocator below.
        /// </summary>
        [DispId(1745027145)]
        LansaRen.Configuration POSConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027143)]
        bool POSEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            get;
        }
        
        [DispId(1745027142)]
        bool AssignServers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshaled as a VARIANT (UnmanagedType.Struct). The caller gets
        /// whatever the VARIANT held: null for VT_EMPTY, DBNull for VT_NULL, a boxed value, a
        /// string, an array or a wrapped COM object. Test its type before use.
        /// </summary>
        [DispId(1745027141)]
        object POSTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a VARIANT in the same way as POSTables, so the same type checks apply.
        /// </summary>
        [DispId(1745027140)]
        object POSServers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1745027139)]
        InterfaceMaps InterfaceMaps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both this and GetOrCreateInterfaceMap take the system type as an input-only BSTR and
        /// return an InterfaceMap interface pointer. What each returns when no map exists is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap(
            [In] [MarshalAs(UnmanagedType.BStr)] string strSystemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap(
            [In] [MarshalAs(UnmanagedType.BStr)] string strSystemType);
        
        [DispId(1745027165)]
        MealStatuses MealStatuses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027165)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName gives the indexer the member name SimpleSessionList, which late-bound
        /// callers see, while C# callers write resource[date]. The DateTime is marshaled as an OLE
        /// Automation DATE, which carries no DateTimeKind.
        /// </summary>
        [IndexerName("SimpleSessionList")]
        [DispId(1745027166)]
        Sessions this[
            [In] System.DateTime dteScheduleDate]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a DateTime marshaled as a DATE, like the SimpleSessionList indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void ReloadSimpleSessions(
            [In] System.DateTime dteDate);
        
        [DispId(1745027183)]
        bool POSNotificationsEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            get;
        }
        
        [DispId(1745027184)]
        bool POSGetTransactionsImplemented
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027184)]
            get;
        }
        
        [DispId(1745027185)]
        string ResolvedMenuNameWithoutMnemonic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027185)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027189)]
        BookingChannels BookingChannels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A getter with an argument, exposed as a SpecialName method because C# cannot declare a
        /// named property that takes parameters. ExternalID is [In, Out] by reference, so pass a
        /// string variable that the call may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027188)]
        bool get_BookingChannelIsActive(
            [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        
        [DispId(1745027187)]
        TurnAroundTemplates TurnAroundTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027186)]
        PartyLimitTemplates PartyLimitTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027192)]
        EmailTemplates PagingMessageTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The candidate parent goes by reference and [In, Out], so it must be a variable even
        /// though only a bool is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        bool ChildOf(
            [In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);
        
        /// <summary>
        /// Read-only BSTR; as with the other strings here, a null BSTR from the object surfaces as
        /// null.
        /// </summary>
        [DispId(1745027214)]
        string PaymentAccountID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027214)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, marshaled as a VARIANT_BOOL like the other flags.
        /// </summary>
        [DispId(1745027213)]
        bool HasPaymentFeature
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027213)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR with no setter; a null BSTR surfaces as null, so check the result before
        /// using it as a code.
        /// </summary>
        [DispId(1745027212)]
        string DefaultChargingCurrencyCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027212)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
