/*
 * Declares the managed view of a COM dual interface whose members are all implemented by an
 * external COM component, so no C# code here runs. Callers get an object from COM and call
 * members; the runtime callable wrapper turns each call into a vtable call and converts arguments
 * as the MarshalAs attributes say: strings as BSTRs, object references as COM interface pointers,
 * DateTime as a COM DATE. Binding is by vtable slot, so declaration order must match the
 * component's type library. DispIds must match for late-bound callers. The members refer to other
 * interop types such as Resource, Resources and types in the DorteTo and LansaRen namespaces.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime to supply no implementation and to use the Guid as the IID when
    /// casting the COM object. A different Guid makes that cast fail with InvalidCastException. No
    /// InterfaceType attribute is given, so the default dual layout applies, with IDispatch's slots
    /// ahead of the members below. FHidden marks the interface hidden in type-library browsers.
    /// </summary>
    [ComImport, Guid("BF49C8F0-A52D-405D-B2DB-CD7A387F0267"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Resource___v16 {
        /// <summary>
        /// Each accessor repeats its property's DispId, so IDispatch calls and vtable calls reach
        /// the same member. InternalCall with no body lets the wrapper supply the call. In a COM
        /// interface a bool marshals by default as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803001a)]
        bool AppointmentsInEmails { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001a)] [param: In] set; }

        /// <summary>
        /// BStr on the getter's return and the setter's parameter copies the string to and from a
        /// COM BSTR on every call, so each read allocates a new managed string. A null string
        /// crosses as a null BSTR.
        /// </summary>
        [DispId(0x68030019)]
        string GlobalEmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030019)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030019)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter only: there is no put slot here, so assigning this property from C# does not
        /// compile.
        /// </summary>
        [DispId(0x68030018)]
        bool HideWhenRedundant { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030018)] get; }

        /// <summary>
        /// Setter only, so a value written here cannot be read back through this interface.
        /// </summary>
        [DispId(0x68030017)]
        int Order { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030017)] [param: In] set; }

        [DispId(0x68030015)]
        string Class { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030014)]
        string ItemType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030013)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030012)]
        bool Primary { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] [param: In] set; }

        [DispId(0x68030011)]
        string Menuname { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Marshalled as the underlying integer of the DorteTo enumeration, so a value outside the
        /// enumeration's named members still crosses unchanged.
        /// </summary>
        [DispId(0x6803000f)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000f)] [param: In] set; }

        [DispId(0x6803000e)]
        string OriginalIDPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns a Resources collection as a COM interface pointer. Each read gives a wrapper
        /// around whatever pointer the component returns, and a null pointer comes back as null.
        /// </summary>
        [DispId(0x6803000d)]
        Resources Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parent is written as explicit get_/set_ methods marked SpecialName, not as a C#
        /// property, because its setter takes the value by ref, which a C# property setter cannot
        /// express. Callers write get_Parent() and set_Parent(ref r). Both share one DispId, and
        /// their order here fixes their vtable slots.
        /// </summary>
        [DispId(0x6803000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();
        /// <summary>
        /// With In and Out on a ref parameter, the reference is marshalled in both directions, so
        /// after the call the caller's variable may hold a different wrapper.
        /// </summary>
        [DispId(0x6803000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource p0);

        [DispId(0x6803000b)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000a)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Validate, Terminate, Save and Load return void. A failure HRESULT from the component is
        /// therefore raised by the wrapper as an exception, normally a COMException, and not
        /// returned as a value.
        /// </summary>
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// ToString here is a property of this interface, read without parentheses, and is distinct
        /// from the object.ToString() method.
        /// </summary>
        [DispId(0x68030009)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030008)]
        string ParentToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030007)]
        string OriginalParentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030006)]
        string CurrentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030005)]
        string CurrentItemKeyPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030004)]
        string CurrentParentItemIDPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Clone, Assimilate and ChildOf each take a Resource by ref with In/Out marshalling. The
        /// argument must therefore be a variable, and the callee may replace the reference it
        /// holds.
        /// </summary>
        [DispId(0x6003001f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        /// <summary>
        /// The connection is the ADO interop type, passed as an interface pointer. It is marked
        /// Optional and is also by ref, so a passed variable may be replaced on return.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Load takes the identifier by value as an In-only BSTR, so the caller's string cannot be
        /// changed, unlike the ref parameters elsewhere.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);

        [DispId(0x68030003)]
        bool InAHotel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; }

        [DispId(0x68030002)]
        string ResolvedMenuName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        string QualifiedToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// AvailableReservationTypes and the later AvailableReservationTypesEx return different
        /// DorteTo types, SimpleCollection and SimpleItems, under separate DispIds. Changing either
        /// signature would break callers compiled against it.
        /// </summary>
        [DispId(0x68030000)]
        DorteTo.SimpleCollection AvailableReservationTypes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030026)]
        string CurrentItemNamePath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030026)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030029)]
        short GroupBy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] [param: In] set; }

        [DispId(0x68030028)]
        short SortBy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030028)] [param: In] set; }

        [DispId(0x6803002d)]
        DorteTo.SimpleItems AvailableReservationTypesEx { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803002c)]
        bool HasLinkToPMS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002c)] get; }

        [DispId(0x6803002b)]
        bool HasLinkToConferenceSystem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002b)] get; }

        [DispId(0x6803002a)]
        Resource Site { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030030)]
        RateCodes RateCodes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030033)]
        bool SendAutomaticEmailConfirmations { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030033)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030033)] [param: In] set; }

        /// <summary>
        /// Shapes follows the same explicit get_/set_ pattern as Parent. Its type is the class
        /// VTPShapesClass, still marshalled as an interface pointer.
        /// </summary>
        [DispId(0x68030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        [DispId(0x68030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);

        [DispId(0x68030037)]
        EmailTemplates EmailTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030037)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003a)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003d)]
        MembershipSchemes MembershipSchemes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030040)]
        EmailTemplates DepositReceiptTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030040)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030041)]
        AppDateRanges ApplicationDateRanges { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030041)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ReservationCardDisplayFormat uses the same pattern: a ref setter, declared as
        /// SpecialName methods that share one DispId.
        /// </summary>
        [DispId(0x68030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        [DispId(0x68030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReservationCardDisplayFormat([In, Out, MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);

        [DispId(0x68030052)]
        bool POSRegistered { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030052)] get; }

        /// <summary>
        /// POSConfiguration and the following POSLocator return types from the LansaRen interop
        /// namespaces as COM interface pointers.
        /// </summary>
        [DispId(0x68030051)]
        LansaRen.Configuration POSConfiguration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030051)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030050)]
        LansaRen.net.draneza.epos.POSLocator POSLocator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030050)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803004f)]
        bool POSEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803004f)] get; }

        [DispId(0x6803004e)]
        bool AssignServers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803004e)] get; }

        /// <summary>
        /// Struct on an object return means a COM VARIANT. The runtime converts it to whatever
        /// managed type the variant holds, and an empty variant gives null, so callers must test
        /// the type before casting.
        /// </summary>
        [DispId(0x6803004d)]
        object POSTables { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803004d)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x6803004c)]
        object POSServers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803004c)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x6803004b)]
        InterfaceMaps InterfaceMaps { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803004b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetInterfaceMap and GetOrCreateInterfaceMap both take the system type as a BSTR and
        /// return an InterfaceMap interface pointer. A null pointer returned by the component
        /// arrives as null.
        /// </summary>
        [DispId(0x60030059)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);
        [DispId(0x6003005a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);

        [DispId(0x68030065)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030065)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName gives the indexer the metadata name SimpleSessionList, so C# callers write
        /// r[date] while other languages see a parameterized property of that name. The DateTime is
        /// marshalled as a COM DATE, which carries no DateTimeKind.
        /// </summary>
        [IndexerName("SimpleSessionList")]
        [DispId(0x68030066)]
        Sessions this[[In] DateTime dteScheduleDate] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030066)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes its date by value as a COM DATE, the same way as the SimpleSessionList indexer.
        /// </summary>
        [DispId(0x6003006e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSimpleSessions([In] DateTime dteDate);

        [DispId(0x68030077)]
        bool POSNotificationsEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030077)] get; }

        [DispId(0x68030078)]
        bool POSGetTransactionsImplemented { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030078)] get; }

        [DispId(0x68030079)]
        string ResolvedMenuNameWithoutMnemonic { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030079)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803007d)]
        BookingChannels BookingChannels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803007d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// BookingChannelIsActive is a property getter with a parameter, which C# cannot declare by
        /// name, so it appears as a SpecialName method. ExternalID is a by-ref In/Out BSTR, so the
        /// string is marshalled back and the caller's variable may change.
        /// </summary>
        [DispId(0x6803007c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_BookingChannelIsActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExternalID);

        [DispId(0x6803007b)]
        TurnAroundTemplates TurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803007b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803007a)]
        PartyLimitTemplates PartyLimitTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803007a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030080)]
        EmailTemplates PagingMessageTemplates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030080)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a bool marshalled as a VARIANT_BOOL. The possible parent is passed by ref, so
        /// callers must supply a Resource variable.
        /// </summary>
        [DispId(0x6003008a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChildOf([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);

        [DispId(0x68030096)]
        string PaymentAccountID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030096)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030095)]
        bool HasPaymentFeature { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030095)] get; }

        /// <summary>
        /// Last vtable slot of the interface. New members go after it so every earlier slot keeps
        /// its position.
        /// </summary>
        [DispId(0x68030094)]
        string DefaultChargingCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030094)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
