/*
 * Declares .NET views of COM components so managed code can create and call them. The classes take
 * no managed bodies: each extern method is dispatched to the COM object that the runtime creates,
 * and its arguments are converted by the MarshalAs attributes: strings as BSTR, object as VARIANT,
 * interfaces as interface pointers. The two TurnAroundTimes interfaces declare the same members
 * with the same DispIds, so a caller holding either one reaches the same operations. The enums
 * carry the plain numbers that cross the COM boundary, so each number, not the member's name, is
 * what must stay fixed.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
    // Class UserClass
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AE5B72BF-8B30-4BC4-AC47-04979C1D83A7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class UserClass : _User, User
    {
        /// <summary>
        /// Because the class has ComImport and a Guid, `new UserClass()` asks COM to create the
        /// object by that class id instead of running managed code. ClassInterfaceType.None means
        /// no class interface is exposed, so callers reach these members through the implemented
        /// interfaces.
        /// </summary>
        [DispId(1610809367)]
        public virtual extern void LoadFromPIN([MarshalAs(UnmanagedType.BStr), In] string strOwnerID, [MarshalAs(UnmanagedType.BStr), In] string strPIN);
        
        [DispId(1610809356)]
        public virtual extern void Validate();
        
        [DispId(1610809358)]
        public virtual extern void Save();
        
        /// <summary>
        /// Both arguments in this class are passed In only, as BSTR, so the COM side cannot change
        /// the caller's strings; contrast ResourceExists below.
        /// </summary>
        [DispId(1610809359)]
        public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string strID);
        
        [DispId(1610809360)]
        public virtual extern void Delete();
    }

    // Class UserContextResourcesClass
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("43C677D9-FA81-410D-9D39-6C3B7FD9A713")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class UserContextResourcesClass : _UserContextResources, UserContextResources, System.Collections.IEnumerable
    {
        /// <summary>
        /// The object is passed by reference with In and Out, so the COM side may replace the
        /// caller's variable. The returned interface may then be a different reference from the one
        /// passed in.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserContextResource AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref UserContextResource obj);
        
        /// <summary>
        /// The key travels as a VARIANT, so any boxed value is accepted here; how it is matched to
        /// an item is decided by the COM object.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
        /// COM enumerator as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// With ref and In, Out on a BSTR, the caller's string variable may come back changed after
        /// the check.
        /// </summary>
        [DispId(1610809351)]
        public virtual extern bool ResourceExists([MarshalAs(UnmanagedType.BStr), In, Out] ref string ResourceID);
    }

    /// <summary>
    /// Declares a dispatch-capable COM interface for a collection of TurnAroundTime items that can
    /// be loaded, saved, cloned and queried.
    /// </summary>
    [Guid("0A791579-99D7-448D-9616-09D75EAD0C72")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface TurnAroundTimes___v0 : System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        void AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref TurnAroundTime objTurnAroundTime);

        /// <summary>
        /// DispId 0 marks this indexer as the interface's default member. Its key is marshalled as
        /// a VARIANT, like the key taken by Remove.
        /// </summary>
        [DispId(0)]
        TurnAroundTime this[[MarshalAs(UnmanagedType.Struct), In, Out] object vntIndexKey] {[DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get;}

        /// <summary>
        /// The same DispId is placed on the property and on its getter, so both resolve to one COM
        /// member.
        /// </summary>
        [DispId(1745027072)]
        int Count {[DispId(1745027072)] get;}

        [DispId(1610809346)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        /// <summary>
        /// `new` hides IEnumerable.GetEnumerator so the call goes through the COM enumerator slot
        /// and its marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809349)]
        void Terminate();

        /// <summary>
        /// Here the covers value is a 16-bit short, whereas ItemExists takes covers as a string.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTime GetTurnAroundTime([In] short intCovers);

        /// <summary>
        /// Optional is applied only at the COM level, and ref means the COM side may hand back a
        /// different connection. Save below carries no Optional flag on its connection.
        /// </summary>
        [DispId(1610809351)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string strTurnaroundTemplateID, [MarshalAs(UnmanagedType.Interface), In, Optional, Out] ref ADODB.Connection objConn);

        [DispId(1610809352)]
        bool ItemExists([MarshalAs(UnmanagedType.BStr), In] string strCovers);

        [DispId(1610809353)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string strTurnaroundTemplateID, [MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection objConn);

        [DispId(1610809354)]
        DorteTo.DatabaseItemStateEnum State();

        /// <summary>
        /// The single VARIANT argument is optional and passed by reference, so its contents may
        /// come back changed.
        /// </summary>
        [DispId(1610809355)]
        void CreateDefaultTurnaroundTimes([MarshalAs(UnmanagedType.Struct), In, Optional, Out] ref object obj);

        [DispId(1610809356)]
        short GetMaxTurnaroundTime();

        [DispId(1610809359)]
        short GetMaxSeatingTime();

        /// <summary>
        /// Clone returns the TurnAroundTimes interface, not this versioned interface, so callers
        /// must convert the result to reach these members.
        /// </summary>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes Clone();
    }

    /// <summary>
    /// Repeats the v0 members and DispIds under a different interface id, so COM treats it as a
    /// separate interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("FF4AF57A-9AC5-4BA4-9875-F2D869671924")]
    [ComImport]
    public interface TurnAroundTimes___v1 : System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        void AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref TurnAroundTime objTurnAroundTime);

        [DispId(0)]
        TurnAroundTime this[[MarshalAs(UnmanagedType.Struct), In, Out] object vntIndexKey] {[DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(1745027072)]
        int Count {[DispId(1745027072)] get;}

        [DispId(1610809346)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809349)]
        void Terminate();

        /// <summary>
        /// I2 is the default marshalling for a C# short, so this parameter crosses the boundary
        /// exactly as the one in v0 does.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTime GetTurnAroundTime([MarshalAs(UnmanagedType.I2), In] short intCovers);

        [DispId(1610809351)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string strTurnaroundTemplateID, [MarshalAs(UnmanagedType.Interface), In, Optional, Out] ref ADODB.Connection objConn);

        [DispId(1610809352)]
        bool ItemExists([MarshalAs(UnmanagedType.BStr), In] string strCovers);

        [DispId(1610809353)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string strTurnaroundTemplateID, [MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection objConn);

        [DispId(1610809354)]
        DorteTo.DatabaseItemStateEnum State();

        [DispId(1610809355)]
        void CreateDefaultTurnaroundTimes([MarshalAs(UnmanagedType.Struct), In, Optional, Out] ref object obj);

        [DispId(1610809356)]
        short GetMaxTurnaroundTime();

        [DispId(1610809359)]
        short GetMaxSeatingTime();

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes Clone();
    }

    // Enum UpdateMasterResult
    [Guid("D0C6108B-A00F-46BA-93A1-869B5280031D")]
    public enum UpdateMasterResult
    {
        /// <summary>
        /// Values start at 1, so a zero result does not match any named member.
        /// </summary>
        umrMergeOccurred = 1,
        umrNoMergeOccurred = 2,
    }

    // Enum UserRightsEnum
    [Guid("CD4864F1-956F-461D-939F-7BBAA4DFB9F0")]
    public enum UserRightsEnum
    {
        /// <summary>
        /// Numbers are not in declaration order: 11 to 16 follow 21, and no member has value 4.
        /// Casting a stored number yields whichever member has that value, so reordering lines is
        /// harmless, but renumbering a member changes the right that every stored value means.
        /// </summary>
        urMaintainLookups = 1,
        urMaintainSimpleNotes = 2,
        urMaintainTimeSlotBlocks = 3,
        urUpdateTheAdminOverridePassword = 5,
        urCanExceedOverBookingManagmentLimits = 6,
        urCanViewCustomersCreditCardDetails = 7,
        urMaintainSchedules = 8,
        urMaintainRestaurants = 9,
        urViewAuditLog = 10,
        urMakeBookings = 17,
        urRunReports = 18,
        urViewProfiles = 19,
        urMaintainProfiles = 20,
        urViewReservationSearchScreens = 21,
        urMaintainDinnerInclusiveFolioList = 11,
        urMaintainAnalysisFlags = 12,
        urTerminalUser = 13,
        urUserCanLogInUsingAdminOverridePassword = 14,
        urCanMaintainFrontOfficeCodes = 15,
        urViewDiaries = 16,
        urMaintainSecurity = 22,
        urMaintainSpecialDays = 23,
        urMaintainSchemas = 24,
        urMaintainTurnAroundTemplates = 25,
        urMaintainTableLayouts = 26,
        urUseGlobalEmailAddress = 27,
        urManageDepositFields = 28,
        urPerformAvailabilitySearches = 29,
        urSeatingMaintenance = 30,
        urPerformInHouseGuestListSearches = 31,
        urAllocationToTablesIsOptional = 32,
        urCanAllocateToAnyTable = 33,
        urIgnoreAllocationRulesatSeatingTime = 34,
        urCanUnWaitlistReservations = 35,
        urMaintainSessionNotes = 36,
        urMaintainEmails = 37,
        urTerminalUserPIN = 38,
        urManageMemberships = 39,
        urMaintainDepositReceiptTemplates = 40,
        urCanSendADHocSMSText = 41,
        urCanSendBulkMessages = 42,
        urCanManageSMSAccount = 43,
        urCanGroupTables = 44,
        urMaintainPartyLimits = 45,
        urCanOverrideResidentCovers = 46,
        urCannotMakeReservationAfterSessionCutOff = 47,
        urCanClearBulkAllocations = 48,
        urMaintainMealStatus = 49,
        urMaintainPOSSettings = 50,
        urOverrideDeposit = 51,
        urCanSelectAlertPreferences = 52,
        urCanSetAlertPreferencePolicy = 53,
        urIgnoreTableAvailabilityRulesAtSeatingTime = 54,
        urCannotGroupTables = 55,
        urCanGroupTablesAtSeatingTimeOnly = 56,
        urMaintainBookingAgents = 57,
        urAssignBookingAgents = 58,
        urCanProcessBookingAgentStatements = 59,
        urMaintainScheduleSpecificGroupsOnly = 60,
        urCanSetAlterDepositDueDate = 61,
        urCanManagePreOrders = 62,
        urCanManageToDoTasksforaReservation = 63,
        urCanViewToDoList = 64,
        urMaintainRoles = 65,
        urMaintainBookingContexts = 66,
        urMaintainBookingChannels = 67,
        urCanWaitlistReservations = 68,
        urCanManageComplaints = 69,
        urCanSendSMSPageToWaitlistedDiners = 70,
        urMaintainSMSPagingMessagesForWaitlist = 71,
        urCanTakeCreditCardDetails = 72,
        urCanUnderOverPayDeposits = 73,
        urCanPostDepositAdjustments = 74,
        urCanChargeCardAsSecurity = 75,
        urCanMakeTestCardPayments = 76,
        urCanTakeAdHocPayments = 77,
    }
}
