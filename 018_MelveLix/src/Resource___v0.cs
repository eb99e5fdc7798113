/*
 * Describes a COM object to .NET code without implementing it: [ComImport] and the fixed Guid let
 * a runtime wrapper obtain this interface from an existing COM object, and each member carries its
 * DispId for late-bound calls. The members cover identity and path strings, parent and children
 * navigation, validation, cloning, persistence through an ADODB connection, and many read-only
 * collections of related settings. The interface keeps the default dual layout, so early-bound
 * calls go through vtable slots in declaration order; members must keep their order and
 * signatures, while DispIds only govern dispatch calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorteTo;
using LansaRen;
using LansaRen.net.draneza.epos;

namespace MelveLix
{
    #region COM interface

    /// <summary>
    /// FHidden marks the interface as hidden in type-library browsers; the Guid is the interface ID
    /// requested from the COM object when a wrapper is cast to this type.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("96574DD4-DFF5-49AB-9C6C-70B80E25872C")]
    public interface Resource___v0
    {
        [DispId(1745027098)]
        bool AppointmentsInEmails { get; set; }
        [DispId(1745027097)]
        string GlobalEmailAddress { get; set; }
        [DispId(1745027096)]
        bool HideWhenRedundant { get; }
        /// <summary>
        /// Write-only: there is no getter, so the value cannot be read back through this interface.
        /// </summary>
        [DispId(1745027095)]
        int Order { set; }
        [DispId(1745027093)]
        string Class { get; set; }
        [DispId(1745027092)]
        string ItemType { get; set; }
        [DispId(1745027091)]
        string Name { get; set; }
        [DispId(1745027090)]
        bool Primary { get; set; }
        [DispId(1745027089)]
        string Menuname { get; set; }
        [DispId(1745027087)]
        DatabaseItemStateEnum State { get; set; }
        [DispId(1745027086)]
        string OriginalIDPath { get; }
        [DispId(1745027085)]
        Resources Children { get; }
        /// <summary>
        /// Parent is one COM property split into two methods that share a DispId; the setter takes
        /// the new parent by ref, which a C# property setter cannot express, so callers use
        /// get_Parent and set_Parent directly.
        /// </summary>
        [DispId(1745027084)]
        Resource get_Parent();
        [DispId(1745027084)]
        void set_Parent(ref Resource p0);

        [DispId(1745027083)]
        string ID { get; }
        [DispId(1745027082)]
        string Key { get; }
        [DispId(1610809371)]
        void Validate();
        /// <summary>
        /// Declared as a read-only string property with its own DispId, not as a method.
        /// </summary>
        [DispId(1745027081)]
        string ToString{ get; }
        [DispId(1745027080)]
        string ParentToString{ get; }
        [DispId(1745027079)]
        string OriginalParentItemIDPath{ get; }
        [DispId(1745027078)]
        string CurrentItemIDPath{ get; }
        [DispId(1745027077)]
        string CurrentItemKeyPath{ get; }
        [DispId(1745027076)]
        string CurrentParentItemIDPath { get; }
        [DispId(1610809372)]
        void Terminate();
        /// <summary>
        /// The parent for the copy is passed by ref, so the caller must supply a variable rather
        /// than an expression.
        /// </summary>
        [DispId(1610809375)]
        Resource Clone(ref Resource objNewParent);
        [DispId(1610809376)]
        void Assimilate(ref Resource obj);

        //AnyDB specific stuff
        [DispId(1610809377)]
        void Save([Optional] ref ADODB.Connection objConn);
        [DispId(1610809381)]
        void Load(string strID);
        [DispId(1745027075)]
        bool InAHotel { get; }
        [DispId(1745027074)]
        string ResolvedMenuName { get; }

        [DispId(1745027073)]
        string QualifiedToString { get; }
        [DispId(1745027072)]
        SimpleCollection AvailableReservationTypes{ get; }
        [DispId(1745027110)]
        string CurrentItemNamePath { get; }
        [DispId(1745027113)]
        short GroupBy { get; set; }
        [DispId(1745027112)]
        short SortBy { get; set; }
        [DispId(1745027117)]
        SimpleItems AvailableReservationTypesEx { get; }
        [DispId(1745027116)]
        bool HasLinkToPMS { get; }
        [DispId(1745027115)]
        bool HasLinkToConferenceSystem { get; }

        [DispId(1745027114)]
        Resource Site { get; }
        [DispId(1745027120)]
        RateCodes RateCodes { get; }
        [DispId(1745027123)]
        bool SendAutomaticEmailConfirmations { get; set; }
        /// <summary>
        /// Same split as Parent: one COM property whose setter takes its value by ref, so it
        /// appears as a get_/set_ method pair sharing a DispId.
        /// </summary>
        [DispId(1745027124)]
        VTPShapesClass get_Shapes();
        [DispId(1745027124)]
        void set_Shapes(ref VTPShapesClass p0);
        [DispId(1745027127)]
        EmailTemplates EmailTemplates { get; }
        [DispId(1745027130)]
        TableAreas TableAreas { get; }
        [DispId(1745027133)]
        MembershipSchemes MembershipSchemes { get; }
        [DispId(1745027136)]
        EmailTemplates DepositReceiptTemplates { get; }
        [DispId(1745027137)]
        AppDateRanges ApplicationDateRanges { get; }
        /// <summary>
        /// Also one COM property exposed as a method pair because the setter's argument is by ref.
        /// </summary>
        [DispId(1745027138)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        [DispId(1745027138)]
        void set_ReservationCardDisplayFormat(ref ResourceCardDisplay p0);

        //POS things
        [DispId(1745027146)]
        bool POSRegistered { get; }
        [DispId(1745027145)]
        Configuration POSConfiguration { get; }
        [DispId(1745027144)]
        POSLocator POSLocator { get; }
        [DispId(1745027143)]
        bool POSEnabled { get; }
        [DispId(1745027142)]
        bool AssignServers { get; }
        /// <summary>
        /// POSTables and POSServers are typed as object, so callers must cast the returned values
        /// themselves.
        /// </summary>
        [DispId(1745027141)]
        object POSTables { get; }
        [DispId(1745027140)]
        object POSServers { get; }
        //POS end

        [DispId(1745027139)]
        InterfaceMaps InterfaceMaps { get; }
        [DispId(1610809433)]
        InterfaceMap GetInterfaceMap(string strSystemType);
        [DispId(1610809434)]
        InterfaceMap GetOrCreateInterfaceMap(string strSystemType);

        [DispId(1745027165)]
        MealStatuses MealStatuses { get; }
        /// <summary>
        /// IndexerName gives this indexer the metadata name SimpleSessionList, so other languages
        /// and COM see a parameterized property of that name keyed by schedule date.
        /// </summary>
        [IndexerName("SimpleSessionList")]
        [DispId(1745027166)]
        Sessions this[DateTime dteScheduleDate] { get; }
        [DispId(1610809454)]
        void ReloadSimpleSessions(DateTime dteDate);

        [DispId(1745027183)]
        bool POSNotificationsEnabled { get; }
        [DispId(1745027184)]
        bool POSGetTransactionsImplemented { get; }

        [DispId(1745027185)]
        string ResolvedMenuNameWithoutMnemonic { get; }

        [DispId(1745027189)]
        BookingChannels BookingChannels { get; }
        /// <summary>
        /// A property that takes an argument, which C# can only declare as a method; the ExternalID
        /// goes by ref, and with no set_ counterpart it is read-only.
        /// </summary>
        [DispId(1745027188)]
        bool get_BookingChannelIsActive(ref string ExternalID);
        [DispId(1745027187)]
        TurnAroundTemplates TurnAroundTemplates { get; }
        [DispId(1745027186)]
        PartyLimitTemplates PartyLimitTemplates { get; }

        [DispId(1745027192)]
        EmailTemplates PagingMessageTemplates { get; }
        [DispId(1610809482)]
        bool ChildOf(ref Resource objPossibleParent);
        [DispId(1745027214)]
        string PaymentAccountID { get; }
        [DispId(1745027213)]
        bool HasPaymentFeature { get; }
        [DispId(1745027212)]
        string DefaultChargingCurrencyCode { get; }
    }
    #endregion
}
