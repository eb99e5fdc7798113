// Interfaces and enums of this type library that the other files name as types and no file
// holds. Their Guids and members are not in the files; only the members the files use are
// declared (the two _IOverrider members SessionOverriderClass implements explicitly).
namespace MelveLix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no members declared, every value of this enum is a cast integer, defaults to 0 and
    /// prints as its number.
    /// </summary>
    public enum ASTimeTypeEnum
    {
    }

    /// <summary>
    /// These interfaces declare no members, so a value typed as one of them can only be stored,
    /// passed on or cast to another type.
    /// </summary>
    public interface AcquireTokenRequest
    {
    }

    public interface AcquireTokenResponse
    {
    }

    public interface AdditionalInformation
    {
    }

    public interface Allocations
    {
    }

    public interface AvailSearchResult
    {
    }

    public interface BookingChannels
    {
    }

    public interface Charge
    {
    }

    public interface ComponentTables
    {
    }

    public interface DailySchedules
    {
    }

    public interface DeDupeMatches
    {
    }

    /// <summary>
    /// Like ASTimeTypeEnum, this has no named values; any integer cast to it is accepted and prints
    /// as a number.
    /// </summary>
    public enum DifferenceExtentEnum
    {
    }

    public interface DocumentMergeFields
    {
    }

    public interface FrontOfficeRecords
    {
    }

    public interface InHouseGuests
    {
    }

    public interface InUseFolio
    {
    }

    public interface Interface
    {
    }

    public interface InternationalTelNo
    {
    }

    public interface LoadAvailabilityPms
    {
    }

    public interface MergeResult
    {
    }

    public interface MobilePrefix
    {
    }

    public interface NewSeatingMatchPms
    {
    }

    public interface NonResSessionStatistics
    {
    }

    public interface OBMStatus
    {
    }

    public interface ReAllocationParams
    {
    }

    public interface ReAllocationResult
    {
    }

    public interface RefundPreAuthResponse
    {
    }

    public interface RemittanceSaveResult
    {
    }

    public interface ResSessionStatistics
    {
    }

    public interface ReservationAudits
    {
    }

    public interface ReservationBills
    {
    }

    public interface ReservationType
    {
    }

    public interface ResvnEngSaveResponse
    {
    }

    public interface ResvnSearchCriteria
    {
    }

    public interface RoleBookingContext
    {
    }

    public interface RoleRightItems
    {
    }

    public interface SalesAndCateringRecord
    {
    }

    public interface ScheduleUpdateMsg
    {
    }

    public interface SeatingMatchInfo
    {
    }

    public interface ServingAreas
    {
    }

    public interface SessionInfo
    {
    }

    public interface SessionNotes
    {
    }

    public interface SessionsCacheItem
    {
    }

    public interface TableScoringElements
    {
    }

    public interface UserContextResource
    {
    }

    public interface UserRoleItem
    {
    }

    public interface WaitingReservations
    {
    }

    public interface _AccountList
    {
    }

    public interface _Allocation
    {
    }

    public interface _AllocationError
    {
    }

    public interface _AllocationErrors
    {
    }

    public interface _AppDateRanges
    {
    }

    public interface _BlockBookingRanges
    {
    }

    public interface _BookingChannel
    {
    }

    public interface _BookingContext
    {
    }

    public interface _BookingContexts
    {
    }

    public interface _BookingSaver
    {
    }

    public interface _FrontOfficeRecord
    {
    }

    public interface _GuestHistoryNumbers
    {
    }

    public interface _IContext
    {
    }

    /// <summary>
    /// Adding a member here means SessionOverriderClass, which implements this interface
    /// explicitly, must implement it too, or the build fails.
    /// </summary>
    public interface _IOverrider
    {
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a COM VARIANT, so the value arrives
        /// boxed as whatever variant type the COM side filled in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// Value also goes out as a VARIANT; it is [In] only, so any change the callee makes to it
        /// does not come back to the caller.
        /// </summary>
        void SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }

    public interface _ITimeFrameLimits
    {
    }

    public interface _ITimeFrameProperties
    {
    }

    public interface _InHouseGuest
    {
    }

    public interface _InUseFolios
    {
    }

    public interface _InclusiveItem
    {
    }

    public interface _InclusiveResidentItems
    {
    }

    public interface _PaymentAccountSettings
    {
    }

    public interface _ReservationsAuditEng
    {
    }

    public interface _ResvnComparer
    {
    }

    public interface _RoleBookingContexts
    {
    }

    public interface _ScheduleUpdateMsgs
    {
    }

    public interface _SessionOverrider
    {
    }

    public interface _SittingChannels
    {
    }

    public interface _SittingOverrider
    {
    }

    public interface _SystemLog
    {
    }

    public interface _TableAnalysisItems
    {
    }

    public interface _TimeSlot
    {
    }

    public interface _UserContextResources
    {
    }

    public interface _VirtualAllocations
    {
    }
}
