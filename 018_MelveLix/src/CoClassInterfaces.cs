// Coclass interfaces the other files name and no file holds: each joins its coclass (CoClass)
// and carries the Guid of its default interface where that interface is held; members come
// from the interfaces it extends.
namespace MelveLix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no Guid and no ComImport, this is a plain managed interface over _AccountList. new
    /// AccountList() is not allowed, so AccountListClass has to be created by name. A cast to
    /// AccountList succeeds only on objects whose managed type implements it, because no interface
    /// query is made for it.
    /// </summary>
    [CoClass(typeof(AccountListClass))]
    public interface AccountList : _AccountList
    {
    }

    [CoClass(typeof(AllocationErrorClass))]
    public interface AllocationError : _AllocationError
    {
    }

    [CoClass(typeof(AllocationErrorsClass))]
    public interface AllocationErrors : _AllocationErrors
    {
    }

    [CoClass(typeof(AppDateRangesClass))]
    public interface AppDateRanges : _AppDateRanges
    {
    }

    /// <summary>
    /// This extends both the default interface and the event interface, so one reference gives the
    /// methods and lets handlers be attached. The Guid is that of _AvailSearchRequest, not of the
    /// event interface, so a cast to this type queries the object for the default interface's ID.
    /// </summary>
    [CoClass(typeof(AvailSearchRequestClass)), Guid("7A1B1D06-4021-4079-AC81-0D2C4B2A72BC"), ComImport]
    public interface AvailSearchRequest : _AvailSearchRequest, __AvailSearchRequest_Event
    {
    }

    /// <summary>
    /// ComImport makes the Guid the interface ID asked of the COM object when casting to
    /// AvailSearchTime, and it lets new AvailSearchTime() create AvailSearchTimeClass through
    /// CoClass. C# requires a Guid wherever ComImport is set on an interface, so the two must be
    /// added or removed together.
    /// </summary>
    [CoClass(typeof(AvailSearchTimeClass)), Guid("8E80A22F-3F64-4F39-A09A-95361338B66B"), ComImport]
    public interface AvailSearchTime : _AvailSearchTime
    {
    }

    /// <summary>
    /// The empty body matters. Members declared here would map in declaration order onto slots of
    /// the interface named by the Guid, and calls would land on whatever the COM object has in
    /// those slots. Every member comes from _BackgroundImage.
    /// </summary>
    [CoClass(typeof(BackgroundImageClass)), Guid("8A97AAC1-AE0C-4B80-AE62-01069AED86F0"), ComImport]
    public interface BackgroundImage : _BackgroundImage
    {
    }

    [CoClass(typeof(BlockBookingRangeClass)), Guid("F6972C37-955C-4550-B222-9167A9F33CAB"), ComImport]
    public interface BlockBookingRange : _BlockBookingRange
    {
    }

    /// <summary>
    /// BlockBookingRange above can be created with new, but this collection cannot, because it has
    /// no ComImport.
    /// </summary>
    [CoClass(typeof(BlockBookingRangesClass))]
    public interface BlockBookingRanges : _BlockBookingRanges
    {
    }

    [CoClass(typeof(BookingChannelClass))]
    public interface BookingChannel : _BookingChannel
    {
    }

    [CoClass(typeof(BookingContextClass))]
    public interface BookingContext : _BookingContext
    {
    }

    [CoClass(typeof(BookingContextsClass))]
    public interface BookingContexts : _BookingContexts
    {
    }

    /// <summary>
    /// This takes in the event interface like the other event-raising types but has neither Guid
    /// nor ComImport. C# allows new on an interface only when it carries ComImport, so callers must
    /// create BookingSaverClass by name. The CoClass attribute alone does not enable new
    /// BookingSaver().
    /// </summary>
    [CoClass(typeof(BookingSaverClass))]
    public interface BookingSaver : _BookingSaver, __BookingSaver_Event
    {
    }

    /// <summary>
    /// The event interface is joined in as for AvailSearchRequest. The Guid must stay that of
    /// _BulkMessageBatch, not of __BulkMessageBatch_Event.
    /// </summary>
    [CoClass(typeof(BulkMessageBatchClass)), Guid("ACF03B65-D391-42FA-A9D5-60E0CF125202"), ComImport]
    public interface BulkMessageBatch : _BulkMessageBatch, __BulkMessageBatch_Event
    {
    }

    [CoClass(typeof(BusyPeriodClass)), Guid("9AEAE760-BD34-4B4B-8D3C-28F76E4E64D2"), ComImport]
    public interface BusyPeriod : _BusyPeriod
    {
    }

    [CoClass(typeof(BusyPeriodsClass)), Guid("933A9CF2-A808-4605-ADF8-DD0574B1632B"), ComImport]
    public interface BusyPeriods : _BusyPeriods
    {
    }

    [CoClass(typeof(ChargeReferenceClass)), Guid("DC2E2F05-DC08-4A3E-A753-89FF4D512546"), ComImport]
    public interface ChargeReference : _ChargeReference
    {
    }

    [CoClass(typeof(ComponentTableClass)), Guid("295046F7-41D9-4941-B23F-1229682062FB"), ComImport]
    public interface ComponentTable : _ComponentTable
    {
    }

    [CoClass(typeof(ConfigurationItemClass)), Guid("E70C493C-67DE-461D-AC0A-6E468D7322E5"), ComImport]
    public interface ConfigurationItem : _ConfigurationItem
    {
    }

    [CoClass(typeof(ConfigurationItemsClass)), Guid("E4F8C782-24AF-4EC1-9E84-E78514223C93"), ComImport]
    public interface ConfigurationItems : _ConfigurationItems
    {
    }

    [CoClass(typeof(CustomViewSettingClass)), Guid("E58072C2-A7C5-4620-852F-A0750241FD61"), ComImport]
    public interface CustomViewSetting : _CustomViewSetting
    {
    }

    [CoClass(typeof(CustomViewSettingsClass)), Guid("40C752E7-CDB5-4256-BCA8-58A8980542D7"), ComImport]
    public interface CustomViewSettings : _CustomViewSettings
    {
    }

    [CoClass(typeof(DailyScheduleClass)), Guid("A76A283E-4A5A-420D-A815-0EE1C949419D"), ComImport]
    public interface DailySchedule : _DailySchedule
    {
    }

    [CoClass(typeof(DataItemClass)), Guid("A2788E3A-190F-41E6-B9BD-294DE7ED5A38"), ComImport]
    public interface DataItem : _DataItem
    {
    }

    [CoClass(typeof(DatabaseInfoClass)), Guid("0EF09218-2B86-4FF9-8CAF-844C46BCA369"), ComImport]
    public interface DatabaseInfo : _DatabaseInfo
    {
    }

    [CoClass(typeof(DepositClass)), Guid("317137C4-D495-4E31-A361-4BE364EA6CFD"), ComImport]
    public interface Deposit : _Deposit
    {
    }

    [CoClass(typeof(DepositDetailsClass)), Guid("8884810C-215C-460B-85EF-3F627E6E3E9C"), ComImport]
    public interface DepositDetails : _DepositDetails
    {
    }

    /// <summary>
    /// This has ComImport and Guid but no CoClass, so the type can be cast to and passed around but
    /// not created with new. Casting a COM object to it asks that object for this Guid, and the
    /// cast throws if the object does not expose that interface.
    /// </summary>
    [Guid("2FB4B3D8-88FC-4690-9E42-87FA5BDC24D9"), ComImport]
    public interface DinerDeDuplicater : _DinerDeDuplicater
    {
    }

    [CoClass(typeof(DinerDetailsClass)), Guid("27FE5C44-4892-446E-8564-F12AB47B6F9A"), ComImport]
    public interface DinerDetails : _DinerDetails
    {
    }

    [CoClass(typeof(DinnerInclusiveItemClass)), Guid("4CFDB197-1625-4000-B6FA-9AD2FC884A12"), ComImport]
    public interface DinnerInclusiveItem : _DinnerInclusiveItem
    {
    }

    [CoClass(typeof(DinnerInclusiveItemsClass)), Guid("55C6A43F-8302-4E75-8B3B-552D7F261D03"), ComImport]
    public interface DinnerInclusiveItems : _DinnerInclusiveItems
    {
    }

    [CoClass(typeof(DocumentMergeFieldClass)), Guid("59619D28-E888-4F3F-B13B-85E481E93B20"), ComImport]
    public interface DocumentMergeField : _DocumentMergeField
    {
    }

    [CoClass(typeof(EmailTemplateClass)), Guid("118076E0-74A6-4206-9392-D459374C6BFA"), ComImport]
    public interface EmailTemplate : _EmailTemplate
    {
    }

    [CoClass(typeof(EmailTemplatesClass)), Guid("362D124B-E1B8-4ACC-AB67-AF2BDDB8884C"), ComImport]
    public interface EmailTemplates : _EmailTemplates
    {
    }

    [CoClass(typeof(ErrorClass)), Guid("1087D163-0B56-4DC7-8C7E-413D52103392"), ComImport]
    public interface Error : _Error
    {
    }

    [CoClass(typeof(ErrorBombsClass)), Guid("0E45EB70-1B58-40E7-A7AF-7551898FAD3F"), ComImport]
    public interface ErrorBombs : _ErrorBombs
    {
    }

    [CoClass(typeof(ErrorsClass)), Guid("77CC00C8-8653-4399-8BF7-35374809418F"), ComImport]
    public interface Errors : _Errors
    {
    }

    [CoClass(typeof(ExternalInformationClass)), Guid("82F8D614-7346-4D0D-817F-FAA151B62A48"), ComImport]
    public interface ExternalInformation : _ExternalInformation
    {
    }

    [CoClass(typeof(FillOrderClass)), Guid("9A10598D-E276-4776-A78F-3C704771F9A2"), ComImport]
    public interface FillOrder : _FillOrder
    {
    }

    [CoClass(typeof(FillOrdersClass)), Guid("DBFB26F1-B08F-471D-91F4-F9776CDCF6BC"), ComImport]
    public interface FillOrders : _FillOrders
    {
    }

    [CoClass(typeof(FrontOfficeRecordClass))]
    public interface FrontOfficeRecord : _FrontOfficeRecord
    {
    }

    [CoClass(typeof(FutureReservationClass)), Guid("70DBB3D7-4662-4445-96AC-99D420A3F513"), ComImport]
    public interface FutureReservation : _FutureReservation
    {
    }

    [CoClass(typeof(FutureReservationsClass)), Guid("50ECAC8E-D802-4EC2-AE2C-ECDDDD354B2C"), ComImport]
    public interface FutureReservations : _FutureReservations
    {
    }

    [CoClass(typeof(GUIDGeneratorClass)), Guid("305404A4-3A50-40A5-9765-0505CB0C9D0A"), ComImport]
    public interface GUIDGenerator : _GUIDGenerator
    {
    }

    [CoClass(typeof(GuestHistoryNumberClass)), Guid("E901337B-91B8-455E-B0A0-1119A88BF87F"), ComImport]
    public interface GuestHistoryNumber : _GuestHistoryNumber
    {
    }

    /// <summary>
    /// Only the single GuestHistoryNumber above has ComImport. This collection cannot be created
    /// with new GuestHistoryNumbers(), so use GuestHistoryNumbersClass.
    /// </summary>
    [CoClass(typeof(GuestHistoryNumbersClass))]
    public interface GuestHistoryNumbers : _GuestHistoryNumbers
    {
    }

    [CoClass(typeof(IOverriderClass))]
    public interface IOverrider : _IOverrider
    {
    }

    [CoClass(typeof(ITimeFrameLimitsClass))]
    public interface ITimeFrameLimits : _ITimeFrameLimits
    {
    }

    /// <summary>
    /// As with IOverrider, create ITimeFramePropertiesClass by name, since no ComImport is set.
    /// </summary>
    [CoClass(typeof(ITimeFramePropertiesClass))]
    public interface ITimeFrameProperties : _ITimeFrameProperties
    {
    }

    [CoClass(typeof(InHouseGuestClass))]
    public interface InHouseGuest : _InHouseGuest
    {
    }

    [CoClass(typeof(InUseFoliosClass))]
    public interface InUseFolios : _InUseFolios
    {
    }

    /// <summary>
    /// Unlike InclusiveItems below, this has no ComImport. new InclusiveItem() is not allowed,
    /// though new InclusiveItems() is.
    /// </summary>
    [CoClass(typeof(InclusiveItemClass))]
    public interface InclusiveItem : _InclusiveItem
    {
    }

    [CoClass(typeof(InclusiveItemsClass)), Guid("92676F17-C6DE-4835-93B2-9F2DA03490BE"), ComImport]
    public interface InclusiveItems : _InclusiveItems
    {
    }

    [CoClass(typeof(InclusiveResidentItemsClass))]
    public interface InclusiveResidentItems : _InclusiveResidentItems
    {
    }

    [CoClass(typeof(InternationalTelNosClass)), Guid("51E5DCBF-7D16-4C2C-8010-DD533ADC0C13"), ComImport]
    public interface InternationalTelNos : _InternationalTelNos
    {
    }

    [CoClass(typeof(MatchingAllocationClass)), Guid("437049EE-ECA2-424C-81E3-6E3F58A19357"), ComImport]
    public interface MatchingAllocation : _MatchingAllocation
    {
    }

    [CoClass(typeof(MatchingAllocationsClass)), Guid("FF909D4C-734F-45D4-9A7B-C143C0E1A5C1"), ComImport]
    public interface MatchingAllocations : _MatchingAllocations
    {
    }

    [CoClass(typeof(MealStatusClass)), Guid("49337C7B-496C-415B-834A-411817233A9C"), ComImport]
    public interface MealStatus : _MealStatus
    {
    }

    [CoClass(typeof(MealStatusesClass)), Guid("05B8F2A5-E293-4885-AF87-3FB1D8BECCAF"), ComImport]
    public interface MealStatuses : _MealStatuses
    {
    }

    [CoClass(typeof(MembershipClass)), Guid("02864FC0-E70F-4ABB-B0E3-73582D44ED8F"), ComImport]
    public interface Membership : _Membership
    {
    }

    [CoClass(typeof(MembershipSchemeClass)), Guid("CBE5DA29-041C-4E02-A29F-3D13CFC51829"), ComImport]
    public interface MembershipScheme : _MembershipScheme
    {
    }

    [CoClass(typeof(MembershipSchemesClass)), Guid("2E97D6AA-2796-4356-9623-DCE4E10CB09A"), ComImport]
    public interface MembershipSchemes : _MembershipSchemes
    {
    }

    /// <summary>
    /// This has the same shape as DinerDeDuplicater. With no CoClass, new Memberships() does not
    /// compile, and the object has to come from another call and be cast.
    /// </summary>
    [Guid("1F1091B6-5F37-4960-81D0-19A47C007E0C"), ComImport]
    public interface Memberships : _Memberships
    {
    }

    [CoClass(typeof(MobilePrefixesClass)), Guid("98E75A96-BD38-4A21-9B0C-A255DD1887FE"), ComImport]
    public interface MobilePrefixes : _MobilePrefixes
    {
    }

    [CoClass(typeof(NIReleasedItemClass)), Guid("7CC64B7F-45FA-48D1-8B11-79D550D7213B"), ComImport]
    public interface NIReleasedItem : _NIReleasedItem
    {
    }

    [CoClass(typeof(NIReleasedItemsClass)), Guid("8DBF65E4-3AAE-428E-8983-03FA8E3A9FB6"), ComImport]
    public interface NIReleasedItems : _NIReleasedItems
    {
    }

    [CoClass(typeof(NameParserClass)), Guid("8A99A3FB-7D76-4F1A-A8BF-3B131054CE10"), ComImport]
    public interface NameParser : _NameParser
    {
    }

    [CoClass(typeof(NextAvailableTableClass)), Guid("6C5B4737-A2D0-4295-A8F8-10141937EF65"), ComImport]
    public interface NextAvailableTable : _NextAvailableTable
    {
    }

    [CoClass(typeof(NextAvailableTablesClass)), Guid("250995F6-BCC6-4E6E-958F-BCC6F314C37A"), ComImport]
    public interface NextAvailableTables : _NextAvailableTables
    {
    }

    [CoClass(typeof(OBMFiguresClass)), Guid("E9C89A7A-A3C4-4B6F-828F-5114C91A8047"), ComImport]
    public interface OBMFigures : _OBMFigures
    {
    }

    [CoClass(typeof(OtherReferenceClass)), Guid("27F9EDAA-B556-49CC-B3AF-AE63A448FD85"), ComImport]
    public interface OtherReference : _OtherReference
    {
    }

    [CoClass(typeof(OtherReferencesClass)), Guid("7A664FFE-63B3-403F-B166-0A2555ECA716"), ComImport]
    public interface OtherReferences : _OtherReferences
    {
    }

    [CoClass(typeof(OverridersClass)), Guid("6735DD24-6938-4AA7-BB79-3143FE8B34D6"), ComImport]
    public interface Overriders : _Overriders
    {
    }

    [CoClass(typeof(POSBillMgrClass)), Guid("4E873575-174D-4AF9-85E3-2937AA90410D"), ComImport]
    public interface POSBillMgr : _POSBillMgr
    {
    }

    /// <summary>
    /// The event interface is joined in. The Guid must stay that of _POSBillStatusMgr.
    /// </summary>
    [CoClass(typeof(POSBillStatusMgrClass)), Guid("95C44756-0BAA-4A4E-A60A-C1E0510E2B89"), ComImport]
    public interface POSBillStatusMgr : _POSBillStatusMgr, __POSBillStatusMgr_Event
    {
    }

    [CoClass(typeof(POSTransactionMgrClass)), Guid("4449F8F5-1E4A-4236-A18E-6FDD040CCB71"), ComImport]
    public interface POSTransactionMgr : _POSTransactionMgr
    {
    }

    [CoClass(typeof(PartyLimitClass)), Guid("7EFECEDA-F96B-452B-9A51-CB5609253B3D"), ComImport]
    public interface PartyLimit : _PartyLimit
    {
    }

    [CoClass(typeof(PartyLimitTemplateClass)), Guid("F1486C01-F8E2-4597-B9DB-88DC33EB88EF"), ComImport]
    public interface PartyLimitTemplate : _PartyLimitTemplate
    {
    }

    [CoClass(typeof(PartyLimitTemplatesClass)), Guid("5AB9A257-F1D8-47A7-BA08-5E3AF199ACD8"), ComImport]
    public interface PartyLimitTemplates : _PartyLimitTemplates
    {
    }

    [CoClass(typeof(PartyLimitsClass)), Guid("9C6FC78C-78FE-4B81-B935-5312570F625F"), ComImport]
    public interface PartyLimits : _PartyLimits
    {
    }

    [CoClass(typeof(PaymentClass)), Guid("83C10BED-B4B3-4E31-8DD3-5EE01CEB4F4D"), ComImport]
    public interface Payment : _Payment
    {
    }

    [CoClass(typeof(PaymentAccountSettingClass)), Guid("1768B512-1E2E-4B80-AEA8-AB8122888073"), ComImport]
    public interface PaymentAccountSetting : _PaymentAccountSetting
    {
    }

    /// <summary>
    /// PaymentAccountSetting above has Guid and ComImport and this collection has neither. Only the
    /// single item can be created through its interface name.
    /// </summary>
    [CoClass(typeof(PaymentAccountSettingsClass))]
    public interface PaymentAccountSettings : _PaymentAccountSettings
    {
    }

    [CoClass(typeof(PaymentCardClass)), Guid("75958306-0565-456F-8A93-6DC35EDD28E8"), ComImport]
    public interface PaymentCard : _PaymentCard
    {
    }

    [CoClass(typeof(PaymentCardsClass)), Guid("A84F664A-20D7-4B73-972B-1A30C65F2A34"), ComImport]
    public interface PaymentCards : _PaymentCards
    {
    }

    [CoClass(typeof(PaymentTokenClass)), Guid("F0CA355D-47F5-44FE-B87A-113BBCD33FCD"), ComImport]
    public interface PaymentToken : _PaymentToken
    {
    }

    [CoClass(typeof(PaymentTokenAcquirerClass)), Guid("76064E59-A28C-49A0-99A0-F110B7974B45"), ComImport]
    public interface PaymentTokenAcquirer : _PaymentTokenAcquirer
    {
    }

    [CoClass(typeof(PaymentTokensClass)), Guid("37C9015F-9133-47D4-866D-1D1F4B9F31C9"), ComImport]
    public interface PaymentTokens : _PaymentTokens
    {
    }

    [CoClass(typeof(PaymentsClass)), Guid("F592FE66-3D45-4C81-8792-69A10155BBDD"), ComImport]
    public interface Payments : _Payments
    {
    }

    [CoClass(typeof(PreAuthRequestClass)), Guid("B4ECDB90-F9FA-478D-8837-174C906A3851"), ComImport]
    public interface PreAuthRequest : _PreAuthRequest
    {
    }

    [CoClass(typeof(ProfileClass)), Guid("94F77C10-1DA2-4A9B-A5E9-89900698982D"), ComImport]
    public interface Profile : _Profile
    {
    }

    [CoClass(typeof(ProfileAnalysisClass)), Guid("A57F4E9C-4F5F-4455-8925-FFBB827CF85C"), ComImport]
    public interface ProfileAnalysis : _ProfileAnalysis
    {
    }

    [CoClass(typeof(ProfileEngClass)), Guid("B95D21E4-1405-4D4C-83C4-CA70210AC0C0"), ComImport]
    public interface ProfileEng : _ProfileEng
    {
    }

    [CoClass(typeof(ProfileInterestClass)), Guid("838840E6-9585-4C6D-9EBE-E618C09CBE13"), ComImport]
    public interface ProfileInterest : _ProfileInterest
    {
    }

    [CoClass(typeof(ProfileInterestsClass)), Guid("A896DB6C-CE9E-48A5-89BB-4B14AC4F6FA1"), ComImport]
    public interface ProfileInterests : _ProfileInterests
    {
    }

    [CoClass(typeof(ProfileMatcherClass)), Guid("AB70A57E-1C76-4540-908F-85004A9D15AD"), ComImport]
    public interface ProfileMatcher : _ProfileMatcher
    {
    }

    [CoClass(typeof(ProfileSearchClass)), Guid("5CD9EB19-22E2-4077-8778-09532A4C7359"), ComImport]
    public interface ProfileSearch : _ProfileSearch
    {
    }

    [CoClass(typeof(ProfileStatementClass)), Guid("A26D5144-E68A-445D-BD87-19A28728827E"), ComImport]
    public interface ProfileStatement : _ProfileStatement
    {
    }

    [CoClass(typeof(ProfileStatementLineClass)), Guid("E9925714-0A46-4BFC-9E14-00FAF11CB67D"), ComImport]
    public interface ProfileStatementLine : _ProfileStatementLine
    {
    }

    [CoClass(typeof(ProfileStatementLinesClass)), Guid("E4897053-8DF7-451F-B65D-4DFC38D1A926"), ComImport]
    public interface ProfileStatementLines : _ProfileStatementLines
    {
    }

    [CoClass(typeof(RateCodeClass)), Guid("B3F73F4F-54AC-4C44-BAA6-6BF9C71E3E1B"), ComImport]
    public interface RateCode : _RateCode
    {
    }

    [CoClass(typeof(RateCodesClass)), Guid("2AFC9D41-AC06-4358-BD2B-BEB5032ED09D"), ComImport]
    public interface RateCodes : _RateCodes
    {
    }

    [CoClass(typeof(ReAllocationsClass)), Guid("E55C8537-AA74-4CDD-89D2-823B1695041C"), ComImport]
    public interface ReAllocations : _ReAllocations
    {
    }

    [CoClass(typeof(ReceiptPrinterClass)), Guid("76D46D55-CCED-4544-B461-6ED5FBE94A36"), ComImport]
    public interface ReceiptPrinter : _ReceiptPrinter
    {
    }

    [CoClass(typeof(ReceiptPrintersClass)), Guid("85C5514E-40E4-444F-89D1-6C4A6AD0A919"), ComImport]
    public interface ReceiptPrinters : _ReceiptPrinters
    {
    }

    [CoClass(typeof(RemittanceClass)), Guid("1C424996-DF65-4AFB-A04A-449E79DE1A0A"), ComImport]
    public interface Remittance : _Remittance
    {
    }

    [CoClass(typeof(ReservationClass)), Guid("F92092A1-B0C4-44E3-8D57-A55F1E0A8D16"), ComImport]
    public interface Reservation : _Reservation
    {
    }

    [CoClass(typeof(ReservationAuditClass)), Guid("85F7A961-0C93-486D-B33B-7309457B296B"), ComImport]
    public interface ReservationAudit : _ReservationAudit
    {
    }

    [CoClass(typeof(ReservationBillClass)), Guid("ED3AFB8F-EE35-4546-BFBF-02CA103B9BFD"), ComImport]
    public interface ReservationBill : _ReservationBill
    {
    }

    [CoClass(typeof(ReservationChargeClass)), Guid("F56FDFCC-7C1B-4726-89DA-4BEE493063FD"), ComImport]
    public interface ReservationCharge : _ReservationCharge
    {
    }

    [CoClass(typeof(ReservationChargesClass)), Guid("8DD78524-30DB-401A-A267-BD0D3976BBF0"), ComImport]
    public interface ReservationCharges : _ReservationCharges
    {
    }

    [CoClass(typeof(ReservationChitClass)), Guid("A4374E69-90C0-44C5-910A-8341B87D4323"), ComImport]
    public interface ReservationChit : _ReservationChit
    {
    }

    [CoClass(typeof(ReservationDifferenceClass)), Guid("EA3499D7-E74A-4B07-94F7-E7234462C7E4"), ComImport]
    public interface ReservationDifference : _ReservationDifference
    {
    }

    [CoClass(typeof(ReservationDifferencesClass)), Guid("C65501A0-D92E-4DD0-B635-CF8D1F3D9E33"), ComImport]
    public interface ReservationDifferences : _ReservationDifferences
    {
    }

    [CoClass(typeof(ReservationReAllocationsClass)), Guid("509FD3B2-A235-4185-978B-572A5BE5CD73"), ComImport]
    public interface ReservationReAllocations : _ReservationReAllocations
    {
    }

    /// <summary>
    /// The event interface is joined in. The Guid must stay that of _ReservationRequest.
    /// </summary>
    [CoClass(typeof(ReservationRequestClass)), Guid("2065AF70-D8DC-4448-8E91-1DF52ADE7037"), ComImport]
    public interface ReservationRequest : _ReservationRequest, __ReservationRequest_Event
    {
    }

    [CoClass(typeof(ReservationsClass)), Guid("2EA4D310-8EC8-472C-962A-F951746FF986"), ComImport]
    public interface Reservations : _Reservations
    {
    }

    /// <summary>
    /// Unlike ReservationsEng, this engine has no ComImport, so ReservationsAuditEngClass must be
    /// created by name.
    /// </summary>
    [CoClass(typeof(ReservationsAuditEngClass))]
    public interface ReservationsAuditEng : _ReservationsAuditEng
    {
    }

    /// <summary>
    /// The event interface is joined in. The Guid must stay that of _ReservationsEng.
    /// </summary>
    [CoClass(typeof(ReservationsEngClass)), Guid("3E23DA6E-12A8-4876-808B-54A7D32EB858"), ComImport]
    public interface ReservationsEng : _ReservationsEng, __ReservationsEng_Event
    {
    }

    [CoClass(typeof(ReservationsTasksSearchClass)), Guid("369139C1-714C-4D69-AD95-A8A9E34AAD25"), ComImport]
    public interface ReservationsTasksSearch : _ReservationsTasksSearch
    {
    }

    [CoClass(typeof(ResolvedTimeFrameValuesClass)), Guid("33A795C5-905D-4DDD-8B6C-F7D322A704BF"), ComImport]
    public interface ResolvedTimeFrameValues : _ResolvedTimeFrameValues
    {
    }

    [CoClass(typeof(ResourceClass)), Guid("8F277957-F2E8-41C0-B6BF-3423E0A137CA"), ComImport]
    public interface Resource : _Resource
    {
    }

    [CoClass(typeof(ResourceCardDisplayClass)), Guid("B0C82F02-CD7D-4A64-B220-E2FD7561862A"), ComImport]
    public interface ResourceCardDisplay : _ResourceCardDisplay
    {
    }

    [CoClass(typeof(ResourceLicItemsClass)), Guid("46B5B702-077A-4B2D-A7FA-9013453BB210"), ComImport]
    public interface ResourceLicItems : _ResourceLicItems
    {
    }

    [CoClass(typeof(RestaurantDiaryEngClass)), Guid("3A9D59CA-06A0-4115-B2BE-BE7C11FAA835"), ComImport]
    public interface RestaurantDiaryEng : _RestaurantDiaryEng
    {
    }

    [CoClass(typeof(ResvnComparerClass))]
    public interface ResvnComparer : _ResvnComparer
    {
    }

    [CoClass(typeof(RoleClass)), Guid("22EC1966-FC86-4B9D-9DD3-088CF77ACE69"), ComImport]
    public interface Role : _Role
    {
    }

    [CoClass(typeof(RoleBookingContextsClass))]
    public interface RoleBookingContexts : _RoleBookingContexts
    {
    }

    [CoClass(typeof(RptInfoClass)), Guid("4D0422AC-7A77-4C9E-BD04-D4C9AB4B398B"), ComImport]
    public interface RptInfo : _RptInfo
    {
    }

    [CoClass(typeof(SACRecordsEngClass)), Guid("500225DE-6DFF-4D0E-93BB-9EE8C36EE609"), ComImport]
    public interface SACRecordsEng : _SACRecordsEng
    {
    }

    [CoClass(typeof(SalesAndCateringRecordsClass)), Guid("AA2170E3-7F57-4133-9879-6CDAE8558D9F"), ComImport]
    public interface SalesAndCateringRecords : _SalesAndCateringRecords
    {
    }

    [CoClass(typeof(ScheduleUpdateMsgsClass))]
    public interface ScheduleUpdateMsgs : _ScheduleUpdateMsgs
    {
    }

    [CoClass(typeof(SearchKeyClass)), Guid("2E7F849B-3777-4D70-9367-9C5E1882FDE9"), ComImport]
    public interface SearchKey : _SearchKey
    {
    }

    [CoClass(typeof(SearchKeysClass)), Guid("D438C8C0-276C-42F6-A895-C35BE916FAD0"), ComImport]
    public interface SearchKeys : _SearchKeys
    {
    }

    [CoClass(typeof(SeatedTableClass)), Guid("9769F7D2-52B7-459E-9311-EAAFDE70B0FC"), ComImport]
    public interface SeatedTable : _SeatedTable
    {
    }

    [CoClass(typeof(SeatedTablesClass)), Guid("86CCF101-3783-428B-9198-A8625E1CBADA"), ComImport]
    public interface SeatedTables : _SeatedTables
    {
    }

    [CoClass(typeof(SeatingInformationClass)), Guid("3D08E8A8-91BB-419D-B974-B281ED90F24D"), ComImport]
    public interface SeatingInformation : _SeatingInformation
    {
    }

    [CoClass(typeof(SeatingMatchClass)), Guid("352B27AE-6855-4C8F-BE04-F99F16C3C457"), ComImport]
    public interface SeatingMatch : _SeatingMatch
    {
    }

    [CoClass(typeof(SecurityClass)), Guid("07353F8A-BC45-4D55-87CE-03BBA543A971"), ComImport]
    public interface Security : _Security
    {
    }

    [CoClass(typeof(ServingAreaClass)), Guid("19747975-C0A7-47E2-BB58-C94D3E620CE8"), ComImport]
    public interface ServingArea : _ServingArea
    {
    }

    [CoClass(typeof(SessionClass)), Guid("13129966-90C0-4AF9-921B-EE7B99CC2492"), ComImport]
    public interface Session : _Session
    {
    }

    [CoClass(typeof(SessionAvailabilityItemClass)), Guid("03D17E02-DA82-4FDE-8630-F58B43C76B8E"), ComImport]
    public interface SessionAvailabilityItem : _SessionAvailabilityItem
    {
    }

    [CoClass(typeof(SessionAvailabilityItemsClass)), Guid("8E48F1BF-A678-47A5-BBD6-6E37531E2A50"), ComImport]
    public interface SessionAvailabilityItems : _SessionAvailabilityItems
    {
    }

    [CoClass(typeof(SessionChannelClass)), Guid("689D6107-61A4-4934-A054-C3B3888D4A53"), ComImport]
    public interface SessionChannel : _SessionChannel
    {
    }

    [CoClass(typeof(SessionChannelsClass)), Guid("7E74D803-92FC-4EB0-84C0-3EF192C0782E"), ComImport]
    public interface SessionChannels : _SessionChannels
    {
    }

    [CoClass(typeof(SessionCmpItemsClass)), Guid("E7EFADE2-5504-4617-B97B-7C81061BDE92"), ComImport]
    public interface SessionCmpItems : _SessionCmpItems
    {
    }

    [CoClass(typeof(SessionErrorsClass)), Guid("E083A2A9-8D25-447F-81BA-F2224876A959"), ComImport]
    public interface SessionErrors : _SessionErrors
    {
    }

    [CoClass(typeof(SessionInfoItemsClass)), Guid("D39808A1-5909-4B0C-80B9-DB21BFB4976D"), ComImport]
    public interface SessionInfoItems : _SessionInfoItems
    {
    }

    [CoClass(typeof(SessionLoadedArgsClass)), Guid("8851A084-0AD7-42C1-8A21-56ADEFECB315"), ComImport]
    public interface SessionLoadedArgs : _SessionLoadedArgs
    {
    }

    [CoClass(typeof(SessionNoteClass)), Guid("E46FFF94-419A-464D-851C-97042034DCBC"), ComImport]
    public interface SessionNote : _SessionNote
    {
    }

    /// <summary>
    /// Overriders has ComImport but this type does not, so create SessionOverriderClass by name.
    /// </summary>
    [CoClass(typeof(SessionOverriderClass))]
    public interface SessionOverrider : _SessionOverrider
    {
    }

    [CoClass(typeof(SessionStatisticClass)), Guid("0552F16F-E433-4CEA-BD0F-24B41117D72F"), ComImport]
    public interface SessionStatistic : _SessionStatistic
    {
    }

    [CoClass(typeof(SessionStatisticsClass)), Guid("62110562-9A72-44F1-8E21-55AA03F65B70"), ComImport]
    public interface SessionStatistics : _SessionStatistics
    {
    }

    [CoClass(typeof(SessionsClass)), Guid("4CB43B7A-A4C1-48D8-AF75-D9D23B6FE733"), ComImport]
    public interface Sessions : _Sessions
    {
    }

    [CoClass(typeof(SessionsCacheItemsClass)), Guid("AF23F73C-9166-42DA-BC58-211A1C4329E2"), ComImport]
    public interface SessionsCacheItems : _SessionsCacheItems
    {
    }

    /// <summary>
    /// The event interface is joined in. The Guid must stay that of _SessionsEng.
    /// </summary>
    [CoClass(typeof(SessionsEngClass)), Guid("EBB0D5B8-0CA4-420E-8D15-99DC559DBEE2"), ComImport]
    public interface SessionsEng : _SessionsEng, __SessionsEng_Event
    {
    }

    [CoClass(typeof(SimpleErrorClass)), Guid("54C6921C-C318-4E4A-BAFC-D307B7C70D5D"), ComImport]
    public interface SimpleError : _SimpleError
    {
    }

    [CoClass(typeof(SimpleErrorsClass)), Guid("B1656D90-D2D2-4E9D-B6FC-DCD70B9FFE33"), ComImport]
    public interface SimpleErrors : _SimpleErrors
    {
    }

    [CoClass(typeof(SiteConfigurationClass)), Guid("1B36736D-0AAC-4A79-ABEB-436519B409D8"), ComImport]
    public interface SiteConfiguration : _SiteConfiguration
    {
    }

    [CoClass(typeof(SittingClass)), Guid("6E859D8C-8331-4408-9649-8BA76FAEA6C6"), ComImport]
    public interface Sitting : _Sitting
    {
    }

    [CoClass(typeof(SittingChannelClass)), Guid("48DC9E46-3CEC-4772-BF33-0EB137BA44C9"), ComImport]
    public interface SittingChannel : _SittingChannel
    {
    }

    /// <summary>
    /// SittingChannel above has ComImport and this collection does not, so create
    /// SittingChannelsClass by name.
    /// </summary>
    [CoClass(typeof(SittingChannelsClass))]
    public interface SittingChannels : _SittingChannels
    {
    }

    /// <summary>
    /// As with SessionOverrider, create SittingOverriderClass by name.
    /// </summary>
    [CoClass(typeof(SittingOverriderClass))]
    public interface SittingOverrider : _SittingOverrider
    {
    }

    /// <summary>
    /// There is no CoClass, so new Sittings() does not compile. Obtain the object elsewhere and
    /// cast it, which queries for this Guid.
    /// </summary>
    [Guid("9193CB80-500B-4F61-8944-3A086F248D46"), ComImport]
    public interface Sittings : _Sittings
    {
    }

    /// <summary>
    /// There is no CoClass here, although SpecialDays below has one. The collection can be created
    /// with new, but a single SpecialDay cannot.
    /// </summary>
    [Guid("801A2B25-AF31-49FE-A373-638AE2A1D049"), ComImport]
    public interface SpecialDay : _SpecialDay
    {
    }

    [CoClass(typeof(SpecialDaysClass)), Guid("653D96EE-C7FE-4E34-BADE-5670C0B861CD"), ComImport]
    public interface SpecialDays : _SpecialDays
    {
    }

    [CoClass(typeof(SubSystemClass)), Guid("141B135C-FF1A-4243-9AE7-2D66ED533DC3"), ComImport]
    public interface SubSystem : _SubSystem
    {
    }

    [CoClass(typeof(SubSystemsClass)), Guid("4DEC38F5-52DC-4061-A49E-72F096AEF76C"), ComImport]
    public interface SubSystems : _SubSystems
    {
    }

    [CoClass(typeof(SystemLogClass))]
    public interface SystemLog : _SystemLog
    {
    }

    [CoClass(typeof(TSBlockContextClass)), Guid("9DFE9769-B55B-4B07-BFCA-87B89E4EB0DC"), ComImport]
    public interface TSBlockContext : _TSBlockContext
    {
    }

    [CoClass(typeof(TSBlockContextsClass)), Guid("D9481274-1204-4AE7-B6E9-EEA1D2E7BD99"), ComImport]
    public interface TSBlockContexts : _TSBlockContexts
    {
    }

    [CoClass(typeof(TableClass)), Guid("1E9D5EDF-DEA8-4159-80B6-32F5FDC97D92"), ComImport]
    public interface Table : _Table
    {
    }

    [CoClass(typeof(TableAnalysisItemClass)), Guid("E9FCBFEC-DF90-4B9A-BE7A-0318E483EA04"), ComImport]
    public interface TableAnalysisItem : _TableAnalysisItem
    {
    }

    /// <summary>
    /// TableAnalysisItem above has ComImport and this collection does not, so create
    /// TableAnalysisItemsClass by name.
    /// </summary>
    [CoClass(typeof(TableAnalysisItemsClass))]
    public interface TableAnalysisItems : _TableAnalysisItems
    {
    }

    [CoClass(typeof(TableAreaClass)), Guid("E0252F39-5F79-4D3B-99FD-5F876D12A323"), ComImport]
    public interface TableArea : _TableArea
    {
    }

    [CoClass(typeof(TableAreasClass)), Guid("4F90F4CF-A1CE-4F3B-9A20-6B553E19599E"), ComImport]
    public interface TableAreas : _TableAreas
    {
    }

    [CoClass(typeof(TableContextClass)), Guid("DD7F63A3-3ABC-4167-855B-4565666B9649"), ComImport]
    public interface TableContext : _TableContext
    {
    }

    [CoClass(typeof(TableContextsClass)), Guid("4003B17C-D991-4181-869E-3E608BA4DC56"), ComImport]
    public interface TableContexts : _TableContexts
    {
    }

    [CoClass(typeof(TableLayoutClass)), Guid("D5D20A7E-6183-41A7-A1F3-6AAE8A233627"), ComImport]
    public interface TableLayout : _TableLayout
    {
    }

    [CoClass(typeof(TableLayoutBranchClass)), Guid("D5ACB278-36A3-4815-9231-209BA0AFB62C"), ComImport]
    public interface TableLayoutBranch : _TableLayoutBranch
    {
    }

    [CoClass(typeof(TableLayoutsClass)), Guid("475AA716-38E4-4695-9375-D66D5D9EA075"), ComImport]
    public interface TableLayouts : _TableLayouts
    {
    }

    [CoClass(typeof(TablesClass)), Guid("9778B5E4-2FD9-4CFA-9649-4371EED53F08"), ComImport]
    public interface Tables : _Tables
    {
    }

    [CoClass(typeof(TaskNotificationClass)), Guid("2CA684D8-5D0C-4876-AFD3-74565B6E73E3"), ComImport]
    public interface TaskNotification : _TaskNotification
    {
    }

    [CoClass(typeof(TaskNotificationsClass)), Guid("FB3662E5-8379-4D01-8B55-E811826AF9BE"), ComImport]
    public interface TaskNotifications : _TaskNotifications
    {
    }

    [CoClass(typeof(TelephoneNumberClass)), Guid("E51852FB-04A4-4032-8029-592C3809F7F7"), ComImport]
    public interface TelephoneNumber : _TelephoneNumber
    {
    }

    [CoClass(typeof(TemplateSessionsEngClass)), Guid("DCE03FD5-18F2-452B-B485-F2464D9AEF33"), ComImport]
    public interface TemplateSessionsEng : _TemplateSessionsEng
    {
    }

    [CoClass(typeof(TemplateTSBlockClass)), Guid("01689DC3-6D8F-4C6F-A3F0-956100946BF1"), ComImport]
    public interface TemplateTSBlock : _TemplateTSBlock
    {
    }

    /// <summary>
    /// Unlike TimeSlots, this has no ComImport, so a single slot is created as TimeSlotClass.
    /// </summary>
    [CoClass(typeof(TimeSlotClass))]
    public interface TimeSlot : _TimeSlot
    {
    }

    [CoClass(typeof(TimeSlotNoteClass)), Guid("176DD68A-BD66-4A6A-ADAC-139D83C26FEB"), ComImport]
    public interface TimeSlotNote : _TimeSlotNote
    {
    }

    [CoClass(typeof(TimeSlotNotesClass)), Guid("DEAD94FF-EB0E-4E86-A6C2-10AB1E0B372C"), ComImport]
    public interface TimeSlotNotes : _TimeSlotNotes
    {
    }

    [CoClass(typeof(TimeSlotsClass)), Guid("565AF1DF-3409-4ED0-9088-D9399238D523"), ComImport]
    public interface TimeSlots : _TimeSlots
    {
    }

    [CoClass(typeof(TurnAroundTemplateClass)), Guid("BA9A9814-18B0-43A1-83D9-9230BDABB558"), ComImport]
    public interface TurnAroundTemplate : _TurnAroundTemplate
    {
    }

    [CoClass(typeof(TurnAroundTemplatesClass)), Guid("F4920E10-9DA3-40BD-AB07-9B21A26A4AD7"), ComImport]
    public interface TurnAroundTemplates : _TurnAroundTemplates
    {
    }

    [CoClass(typeof(TurnAroundTimeClass)), Guid("EC8404A5-B303-469A-A908-B7D230C109FF"), ComImport]
    public interface TurnAroundTime : _TurnAroundTime
    {
    }

    [CoClass(typeof(TurnAroundTimesClass)), Guid("132F0065-EFFA-4A52-B61C-7120CF4B9FE1"), ComImport]
    public interface TurnAroundTimes : _TurnAroundTimes
    {
    }

    [CoClass(typeof(UserClass)), Guid("408AB34E-6E06-4A51-8145-7A94C470F10D"), ComImport]
    public interface User : _User
    {
    }

    [CoClass(typeof(UserContextResourcesClass))]
    public interface UserContextResources : _UserContextResources
    {
    }

    /// <summary>
    /// Despite its name this is an interface, not a coclass. It carries ComImport and Guid but no
    /// CoClass, so C# rejects new VTPShapeClass(). An instance can only come back from another COM
    /// call or from a cast of an existing object, and that cast asks the object for this Guid.
    /// </summary>
    [Guid("9C9B4504-2B16-45F1-9853-D83E93E49B45"), ComImport]
    public interface VTPShapeClass : _VTPShapeClass
    {
    }

    /// <summary>
    /// The interface is VTPShapesClass and its coclass is VTPShapesClassClass, so the rule of
    /// adding "Class" to the interface name still holds here. Renaming either one must keep the
    /// typeof in step, or new VTPShapesClass() stops compiling or creates the wrong object.
    /// </summary>
    [CoClass(typeof(VTPShapesClassClass)), Guid("0CEF210A-DDB5-4A6C-8BCA-3159126A1DEC"), ComImport]
    public interface VTPShapesClass : _VTPShapesClass
    {
    }

    /// <summary>
    /// Unlike the availability item types below, this has no Guid or ComImport, so create
    /// VirtualAllocationsClass by name.
    /// </summary>
    [CoClass(typeof(VirtualAllocationsClass))]
    public interface VirtualAllocations : _VirtualAllocations
    {
    }

    [CoClass(typeof(VirtualAvailabilityItemClass)), Guid("18734F8C-B0EB-4C98-BCF1-CC8CBA0D6C19"), ComImport]
    public interface VirtualAvailabilityItem : _VirtualAvailabilityItem
    {
    }

    [CoClass(typeof(VirtualAvailabilityItemsClass)), Guid("24B10302-7FDA-4268-9B20-8F690C09AE78"), ComImport]
    public interface VirtualAvailabilityItems : _VirtualAvailabilityItems
    {
    }

    [CoClass(typeof(WalkinAvailabilityItemClass)), Guid("FF257E92-46E7-45E8-80FB-EB7CF7AD6A7B"), ComImport]
    public interface WalkinAvailabilityItem : _WalkinAvailabilityItem
    {
    }

    [CoClass(typeof(WalkinAvailabilityItemsClass)), Guid("A504B283-FABE-48E4-96CF-40F2D440055C"), ComImport]
    public interface WalkinAvailabilityItems : _WalkinAvailabilityItems
    {
    }

    /// <summary>
    /// The lowercase name matches its coclass dbDinerCommentClass and default interface
    /// _dbDinerComment. Renaming one alone breaks the typeof link.
    /// </summary>
    [CoClass(typeof(dbDinerCommentClass)), Guid("19EDB8C8-8AA0-4124-A3CC-B78736A1E339"), ComImport]
    public interface dbDinerComment : _dbDinerComment
    {
    }

    [CoClass(typeof(dbDinerCommentsClass)), Guid("41F1867B-9E1E-45E9-9FBD-DD8F8A65A137"), ComImport]
    public interface dbDinerComments : _dbDinerComments
    {
    }
}
