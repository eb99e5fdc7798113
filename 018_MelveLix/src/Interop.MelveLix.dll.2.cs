/*
 * Declares a COM dispatch interface through which managed code reads and changes one resource
 * record held by a COM server, and reaches its child collections, templates, point-of-sale
 * settings and session lists. Each member carries no body; a call goes through the runtime's COM
 * interop to the server object, and strings cross as BSTRs and objects as COM interface pointers.
 * Several methods take objects by reference in both directions, so the server may replace the
 * variable the caller passed. Save takes an ADODB connection and Load takes a string id, so
 * persistence is driven by the server.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the server's interface id, so the Guid must
    /// stay exactly as it is. With no InterfaceType attribute the runtime treats it as dual and
    /// early-bound calls use slots in declaration order, so members must not be reordered, inserted
    /// or removed.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("4A5FA217-E6F3-4381-AB18-3207F1964E60")]
    public interface Resource___v5 {

        /// <summary>
        /// The getter and setter of each property repeat the property's DispId, because dispatch
        /// names a property by one id and tells reading from writing by the invoke kind.
        /// </summary>
        [DispId(1745027098)]
        bool AppointmentsInEmails {
            // InternalCall marks an accessor with no managed body; the runtime's COM interop
            // supplies the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The BStr marshalling on both accessors means a managed string is copied into a COM
        /// string on the way in and converted back on the way out.
        /// </summary>
        [DispId(1745027097)]
        string GlobalEmailAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so this value can be read but not assigned through this
        /// interface.
        /// </summary>
        [DispId(1745027096)]
        bool HideWhenRedundant {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }

        /// <summary>
        /// Only a setter is declared, so Order can be written but not read back through this
        /// interface.
        /// </summary>
        [DispId(1745027095)]
        int Order {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }

        [DispId(1745027093)]
        string Class {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027092)]
        string ItemType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027091)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027090)]
        bool Primary {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Menuname is the stored value; ResolvedMenuName and ResolvedMenuNameWithoutMnemonic
        /// further down are separate read-only members with their own DispIds.
        /// </summary>
        [DispId(1745027089)]
        string Menuname {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum type comes from the DorteTo interop assembly, so that assembly must be
        /// referenced and its values must match the server's.
        /// </summary>
        [DispId(1745027087)]
        DorteTo.DatabaseItemStateEnum State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            set;
        }

        /// <summary>
        /// These path and key members all have getters only, so they can be read through this
        /// interface but not set.
        /// </summary>
        [DispId(1745027086)]
        string OriginalIDPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027086)]
            get;
        }

        /// <summary>
        /// The collection comes back as a COM interface pointer typed Resources, distinct from this
        /// interface type.
        /// </summary>
        [DispId(1745027085)]
        Resources Children {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027085)]
            get;
        }

        /// <summary>
        /// Parent is declared as a get_ and set_ pair of methods marked SpecialName rather than as
        /// a C# property, because its setter takes the value by ref, which a C# property setter
        /// cannot declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027084)]
        Resource get_Parent();

        /// <summary>
        /// The ref parameter is In and Out, so the server receives the caller's object and may
        /// overwrite the caller's variable with a different one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027084)]
        void set_Parent(
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Resource p0);

        [DispId(1745027083)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            get;
        }

        /// <summary>
        /// Validate takes no arguments and returns nothing, so any result it reports can only come
        /// back as a COM error, which interop raises as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Validate();

        /// <summary>
        /// Declared as a read-only string property, not a method, so reads go through DispId
        /// 1745027081 as a property get.
        /// </summary>
        [DispId(1745027081)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        string ParentToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        string OriginalParentItemIDPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
        }

        [DispId(1745027078)]
        string CurrentItemIDPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            get;
        }

        [DispId(1745027077)]
        string CurrentItemKeyPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
        }

        [DispId(1745027076)]
        string CurrentParentItemIDPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// Terminate takes no arguments and returns nothing; nothing in this interface enforces
        /// when it is called relative to the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Terminate();

        /// <summary>
        /// objNewParent travels In and Out by ref, so after the call the caller's variable may hold
        /// a different object than the one passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809375)]
        Resource Clone(
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Resource objNewParent);

        /// <summary>
        /// obj is passed by ref in both directions, so the server may change which object the
        /// caller's variable refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Assimilate(
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Resource obj);

        /// <summary>
        /// The connection is passed by ref In and Out and marked Optional, and it is typed from the
        /// ADODB interop assembly, which must therefore stay referenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void Save(
            [In()]
            [Out()]
            [Optional()]
            [MarshalAs(UnmanagedType.Interface)]
            ref ADODB.Connection objConn);

        /// <summary>
        /// Load receives the id as an input-only BSTR, so the caller's string is never changed by
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void Load(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strID);

        [DispId(1745027075)]
        bool InAHotel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }

        [DispId(1745027074)]
        string ResolvedMenuName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        string QualifiedToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
        }

        /// <summary>
        /// Typed from the DorteTo interop assembly like State; AvailableReservationTypesEx returns
        /// a different DorteTo type under its own DispId.
        /// </summary>
        [DispId(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027072)]
            get;
        }

        [DispId(1745027110)]
        string CurrentItemNamePath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            get;
        }

        /// <summary>
        /// GroupBy and SortBy are 16-bit integers, matching a COM short, so values outside -32768
        /// to 32767 cannot be passed.
        /// </summary>
        [DispId(1745027113)]
        short GroupBy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }

        [DispId(1745027112)]
        short SortBy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }

        [DispId(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027117)]
            get;
        }

        [DispId(1745027116)]
        bool HasLinkToPMS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
        }

        [DispId(1745027115)]
        bool HasLinkToConferenceSystem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
        }

        /// <summary>
        /// Site comes back typed as Resource, the same type Parent and Clone use, not as this
        /// interface type.
        /// </summary>
        [DispId(1745027114)]
        Resource Site {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027114)]
            get;
        }

        [DispId(1745027120)]
        RateCodes RateCodes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027120)]
            get;
        }

        [DispId(1745027123)]
        bool SendAutomaticEmailConfirmations {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Shapes uses SpecialName get_ and set_ methods instead of a property for the same reason
        /// as Parent: its setter takes the value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027124)]
        VTPShapesClass get_Shapes();

        /// <summary>
        /// The In and Out ref lets the server replace the caller's VTPShapesClass reference during
        /// the set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027124)]
        void set_Shapes(
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref VTPShapesClass p0);

        [DispId(1745027127)]
        EmailTemplates EmailTemplates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027127)]
            get;
        }

        [DispId(1745027130)]
        TableAreas TableAreas {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027130)]
            get;
        }

        [DispId(1745027133)]
        MembershipSchemes MembershipSchemes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027133)]
            get;
        }

        /// <summary>
        /// DepositReceiptTemplates and PagingMessageTemplates return the same EmailTemplates type
        /// as EmailTemplates but under separate DispIds, so each reaches its own collection on the
        /// server.
        /// </summary>
        [DispId(1745027136)]
        EmailTemplates DepositReceiptTemplates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027136)]
            get;
        }

        [DispId(1745027137)]
        AppDateRanges ApplicationDateRanges {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027137)]
            get;
        }

        /// <summary>
        /// ReservationCardDisplayFormat follows the same get_ and set_ method pattern as Parent and
        /// Shapes because its setter passes the value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027138)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027138)]
        void set_ReservationCardDisplayFormat(
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref ResourceCardDisplay p0);

        [DispId(1745027146)]
        bool POSRegistered {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            get;
        }

        /// <summary>
        /// Typed from the LansaRen interop assembly, which must stay referenced for this member to
        /// compile.
        /// </summary>
        [DispId(1745027145)]
        LansaRen.Configuration POSConfiguration {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027145)]
            get;
        }

        /// <summary>
        /// The type path includes a nested namespace from the LansaRen interop assembly, so
        /// that assembly must stay referenced with the same namespace layout.
        /// </summary>
        [DispId(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027144)]
            get;
        }

        [DispId(1745027143)]
        bool POSEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            get;
        }

        [DispId(1745027142)]
        bool AssignServers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
        }

        /// <summary>
        /// MarshalAs Struct on an object return means the server returns a VARIANT, so the managed
        /// value's runtime type depends on what the server puts in it and must be checked before
        /// casting.
        /// </summary>
        [DispId(1745027141)]
        object POSTables {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027141)]
            get;
        }

        /// <summary>
        /// Like POSTables, this returns a VARIANT unpacked into an object whose actual type must be
        /// tested by the caller.
        /// </summary>
        [DispId(1745027140)]
        object POSServers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027140)]
            get;
        }

        [DispId(1745027139)]
        InterfaceMaps InterfaceMaps {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027139)]
            get;
        }

        /// <summary>
        /// Both this method and GetOrCreateInterfaceMap take a BStr system-type string and return
        /// an InterfaceMap interface; as declared here they differ only in DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809433)]
        InterfaceMap GetInterfaceMap(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strSystemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809434)]
        InterfaceMap GetOrCreateInterfaceMap(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strSystemType);

        [DispId(1745027165)]
        MealStatuses MealStatuses {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027165)]
            get;
        }

        /// <summary>
        /// IndexerName makes the C# indexer appear in metadata as a property named
        /// SimpleSessionList, so it is used with brackets in C# and by that name elsewhere.
        /// </summary>
        [IndexerName("SimpleSessionList")]
        [DispId(1745027166)]
        Sessions this[
            [In()]
            System.DateTime dteScheduleDate] {
            // The DateTime key crosses to COM as an automation DATE value, and the getter returns
            // a Sessions interface for that date.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027166)]
            get;
        }

        /// <summary>
        /// ReloadSimpleSessions takes the same kind of DateTime argument as the SimpleSessionList
        /// indexer and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void ReloadSimpleSessions(
            [In()]
            System.DateTime dteDate);

        [DispId(1745027183)]
        bool POSNotificationsEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            get;
        }

        [DispId(1745027184)]
        bool POSGetTransactionsImplemented {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027184)]
            get;
        }

        [DispId(1745027185)]
        string ResolvedMenuNameWithoutMnemonic {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027185)]
            get;
        }

        [DispId(1745027189)]
        BookingChannels BookingChannels {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027189)]
            get;
        }

        /// <summary>
        /// A getter that needs an argument cannot be a C# property other than an indexer, so it is
        /// exposed as a SpecialName method; ExternalID is by ref In and Out, so the caller's string
        /// may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027188)]
        bool get_BookingChannelIsActive(
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.BStr)]
            ref string ExternalID);

        [DispId(1745027187)]
        TurnAroundTemplates TurnAroundTemplates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027187)]
            get;
        }

        [DispId(1745027186)]
        PartyLimitTemplates PartyLimitTemplates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027186)]
            get;
        }

        [DispId(1745027192)]
        EmailTemplates PagingMessageTemplates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027192)]
            get;
        }

        /// <summary>
        /// The possible parent is passed by ref in both directions, so the caller's variable may be
        /// replaced even though the method returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        bool ChildOf(
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Resource objPossibleParent);

        /// <summary>
        /// PaymentAccountID, HasPaymentFeature and DefaultChargingCurrencyCode are read-only, so
        /// none of them can be assigned through this interface.
        /// </summary>
        [DispId(1745027214)]
        string PaymentAccountID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027214)]
            get;
        }

        [DispId(1745027213)]
        bool HasPaymentFeature {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027213)]
            get;
        }

        [DispId(1745027212)]
        string DefaultChargingCurrencyCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027212)]
            get;
        }
    }
}
