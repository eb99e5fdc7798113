/*
 * Declares the managed view of a COM interface, so .NET code can read and set properties of an
 * object implemented outside the runtime and call its operations. No member has a managed body:
 * the interface is ComImport and every accessor and method is marked InternalCall, so the runtime
 * forwards each call to the underlying COM object, where all state lives. Strings cross as BSTRs,
 * object references as COM interface pointers, and the two object-typed properties as VARIANTs.
 * Members whose setter takes its value by ref, or whose getter takes an argument, appear as get_
 * and set_ methods rather than C# properties.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks for when a COM object is cast to this
    /// interface, so it must match the ID the component implements, or the cast fails with
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// the order of member declarations fixes the vtable slots that follow the IDispatch ones.
    /// Reordering, inserting or removing a member shifts every later slot, and early-bound calls
    /// then land on the wrong method. TypeLibType 16 is the FHidden flag, which marks the type for
    /// tools and does not change how calls are dispatched.
    /// </summary>
    [GuidAttribute("E1342560-17CF-4C84-8115-69BDBBDEFE98")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface Resource___v9
    {
        /// <summary>
        /// Getter and setter carry the same dispatch ID because COM pairs a property's get and put
        /// under one ID. A late-bound caller picks the direction by the invoke kind, not by a
        /// separate ID.
        /// </summary>
        [DispIdAttribute(1745027098)]
        bool AppointmentsInEmails
        {
            // InternalCall means the runtime supplies this accessor; any failing HRESULT from the
            // COM object surfaces as an exception rather than a return code, because no member
            // uses PreserveSig.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027098)]
            get;
            // The In attribute marshals the assigned value to the COM object only; nothing is
            // copied back.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027098)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027097)]
        string GlobalEmailAddress
        {
            // The BSTR returned by the COM object is turned into a managed string and then freed
            // by the interop marshaller, so callers never release it themselves.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A null managed string assigned here is passed as a null BSTR, not as an empty one.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning this property from managed code does not
        /// compile.
        /// </summary>
        [DispIdAttribute(1745027096)]
        bool HideWhenRedundant
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027096)]
            get;
        }
        
        /// <summary>
        /// Only a setter is declared, so the value can be written through this interface but never
        /// read back through it.
        /// </summary>
        [DispIdAttribute(1745027095)]
        int Order
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027093)]
        string Class
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027092)]
        string ItemType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027091)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027090)]
        bool Primary
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027089)]
        string Menuname
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The enum value crosses the boundary as its underlying integer, so the COM side and the
        /// DorteTo enum must agree on member values.
        /// </summary>
        [DispIdAttribute(1745027087)]
        DorteTo.DatabaseItemStateEnum State
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027087)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027087)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027086)]
        string OriginalIDPath
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The collection comes back as an interface pointer wrapped in a runtime-callable wrapper;
        /// each read may hand back a wrapper for whatever object the COM side returns at that
        /// moment.
        /// </summary>
        [DispIdAttribute(1745027085)]
        Resources Children
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027085)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is split into get_Parent and set_Parent because its setter takes the value by
        /// ref, which a C# property setter cannot. SpecialName and the shared dispatch ID keep the
        /// pair a single property for COM and late-bound callers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();
        
        /// <summary>
        /// The reference travels In and Out, so the COM object may replace what the caller's
        /// variable points to. Pass a local variable you can afford to see changed, not an
        /// expression.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027084)]
        void set_Parent([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource p0);
        
        [DispIdAttribute(1745027083)]
        string ID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027082)]
        string Key
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns nothing on success; a failing HRESULT from the COM side is thrown as an
        /// exception, so callers detect failure through exceptions only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809371)]
        void Validate();
        
        /// <summary>
        /// This is a string property named ToString, distinct from the object.ToString method, so
        /// its value is read as a property.
        /// </summary>
        [DispIdAttribute(1745027081)]
        string ToString
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027080)]
        string ParentToString
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027079)]
        string OriginalParentItemIDPath
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The path properties are read-only here and each returns a fresh managed string converted
        /// from the BSTR, so repeated reads cost a call across the COM boundary each time.
        /// </summary>
        [DispIdAttribute(1745027078)]
        string CurrentItemIDPath
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027077)]
        string CurrentItemKeyPath
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027076)]
        string CurrentParentItemIDPath
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Declared with no arguments and no result; what it releases on the COM side is not
        /// visible here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809372)]
        void Terminate();
        
        /// <summary>
        /// objNewParent is marshalled both ways, so after the call the caller's variable may refer
        /// to a different object. The clone comes back as a separate interface reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);
        
        /// <summary>
        /// Like Clone, the argument is passed by ref In and Out and may be replaced by the COM
        /// object during the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809376)]
        void Assimilate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        
        /// <summary>
        /// Optional marks the connection argument as omittable for COM callers. Because it is by
        /// ref and In and Out, a connection passed in may be swapped for another one by the callee.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809377)]
        void Save([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// The identifier is sent in only; a null string goes across as a null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809381)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string strID);
        
        [DispIdAttribute(1745027075)]
        bool InAHotel
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            get;
        }
        
        [DispIdAttribute(1745027074)]
        string ResolvedMenuName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027073)]
        string QualifiedToString
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This and AvailableReservationTypesEx return different collection types under separate
        /// dispatch IDs, so switching a caller from one to the other changes the type it must
        /// handle.
        /// </summary>
        [DispIdAttribute(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Dispatch IDs are not in declaration order. Only declaration order decides vtable slots,
        /// while the IDs matter only to late-bound IDispatch calls, so neither may be renumbered or
        /// reordered independently.
        /// </summary>
        [DispIdAttribute(1745027110)]
        string CurrentItemNamePath
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A short maps to a 16-bit COM integer, so values outside −32768 to 32767 cannot be
        /// represented.
        /// </summary>
        [DispIdAttribute(1745027113)]
        short GroupBy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027113)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027113)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027112)]
        short SortBy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027112)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027112)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027117)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027116)]
        bool HasLinkToPMS
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027116)]
            get;
        }
        
        [DispIdAttribute(1745027115)]
        bool HasLinkToConferenceSystem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027115)]
            get;
        }
        
        /// <summary>
        /// Site returns the same Resource interface type as get_Parent, so a result can be handed
        /// straight back into members that take a Resource.
        /// </summary>
        [DispIdAttribute(1745027114)]
        Resource Site
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027114)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027120)]
        RateCodes RateCodes
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027120)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027123)]
        bool SendAutomaticEmailConfirmations
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027123)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027123)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same get_ and set_ split as Parent, because the setter's value is by ref. Although
        /// VTPShapesClass is a class type, it is marshalled as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        
        /// <summary>
        /// The caller's variable may be replaced after the call, since the value is marshalled In
        /// and Out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027124)]
        void set_Shapes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        
        [DispIdAttribute(1745027127)]
        EmailTemplates EmailTemplates
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027127)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027130)]
        TableAreas TableAreas
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027133)]
        MembershipSchemes MembershipSchemes
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027136)]
        EmailTemplates DepositReceiptTemplates
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027136)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027137)]
        AppDateRanges ApplicationDateRanges
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027137)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same get_ and set_ split as Parent, because the setter takes its value by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027138)]
        void set_ReservationCardDisplayFormat([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);
        
        [DispIdAttribute(1745027146)]
        bool POSRegistered
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027146)]
            get;
        }
        
        /// <summary>
        /// The configuration object crosses as a COM interface pointer and is usable only through
        /// the members its LansaRen type exposes.
        /// </summary>
        [DispIdAttribute(1745027145)]
        LansaRen.Configuration POSConfiguration
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027145)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027144)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027143)]
        bool POSEnabled
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027143)]
            get;
        }
        
        [DispIdAttribute(1745027142)]
        bool AssignServers
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027142)]
            get;
        }
        
        /// <summary>
        /// Struct on an object return means a VARIANT. The managed value may be null for an empty
        /// VARIANT, or a boxed value, string, array or COM object depending on the variant's type,
        /// so check its type before casting.
        /// </summary>
        [DispIdAttribute(1745027141)]
        object POSTables
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT marshalling as POSTables; the same type checks apply before use.
        /// </summary>
        [DispIdAttribute(1745027140)]
        object POSServers
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispIdAttribute(1745027139)]
        InterfaceMaps InterfaceMaps
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027139)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The system type string goes in only; the result is an interface reference, and any COM
        /// failure is raised as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In()] [MarshalAs(UnmanagedType.BStr)] string strSystemType);
        
        /// <summary>
        /// Takes the same kind of system type string as GetInterfaceMap and returns the same
        /// InterfaceMap type, under its own dispatch ID and vtable slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In()] [MarshalAs(UnmanagedType.BStr)] string strSystemType);
        
        [DispIdAttribute(1745027165)]
        MealStatuses MealStatuses
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027165)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear as SimpleSessionList to languages and late-bound
        /// callers that use names, while C# reads it as resource[date]. The date argument is
        /// marshalled as a COM DATE.
        /// </summary>
        [IndexerNameAttribute("SimpleSessionList")]
        [DispIdAttribute(1745027166)]
        Sessions this[[In()] DateTime dteScheduleDate]
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027166)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The DateTime is converted to a COM DATE, which stores the date as a floating-point day
        /// count, on its way to the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809454)]
        void ReloadSimpleSessions([In()] DateTime dteDate);
        
        [DispIdAttribute(1745027183)]
        bool POSNotificationsEnabled
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027183)]
            get;
        }
        
        [DispIdAttribute(1745027184)]
        bool POSGetTransactionsImplemented
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027184)]
            get;
        }
        
        [DispIdAttribute(1745027185)]
        string ResolvedMenuNameWithoutMnemonic
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027185)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027189)]
        BookingChannels BookingChannels
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027189)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a parameterized property getter, which C# cannot declare as a named property, so
        /// it is exposed as a method. ExternalID is by ref In and Out, so the caller's string
        /// variable may hold a different value after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027188)]
        bool get_BookingChannelIsActive([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        
        [DispIdAttribute(1745027187)]
        TurnAroundTemplates TurnAroundTemplates
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027187)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027186)]
        PartyLimitTemplates PartyLimitTemplates
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027186)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1745027192)]
        EmailTemplates PagingMessageTemplates
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027192)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// objPossibleParent is by ref In and Out like the other Resource arguments, so the
        /// caller's variable may be replaced. The bool result is converted from the COM return
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809482)]
        bool ChildOf([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);
        
        [DispIdAttribute(1745027214)]
        string PaymentAccountID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027214)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027213)]
        bool HasPaymentFeature
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027213)]
            get;
        }
        
        /// <summary>
        /// The code comes back as a managed string from a BSTR; its format is whatever the COM
        /// object supplies.
        /// </summary>
        [DispIdAttribute(1745027212)]
        string DefaultChargingCurrencyCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027212)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
