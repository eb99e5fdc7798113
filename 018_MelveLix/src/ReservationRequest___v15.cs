/*
 * Declares a managed binding to a COM object. Callers read and write its values through paired
 * get_ and set_ methods, read its related child objects, and invoke its operations, such as Load,
 * NewRequest, CheckAvailability, IsValid, Save and the walk-in creators. Every accessor and method
 * is marked InternalCall with a runtime code type, so no managed body exists and the CLR forwards
 * each call to the COM object, marshalling the arguments in both directions. Most setters and many
 * operations take arguments by reference with both In and Out, so the object may write values back
 * into the caller's variables. Several operations take a Session object as their context.
 */
namespace MelveLix
{
    using DorteTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface rather than a
    /// managed implementation, and TypeLibType 0x10 is TypeLibTypeFlags.FHidden. No InterfaceType
    /// attribute is given, so the interface is treated as dual. Declaration order therefore fixes
    /// the vtable slot of every member, and inserting, removing or reordering members would route
    /// calls to the wrong slot.
    /// </summary>
    [Guid("6d6a9be9-9a0e-4a68-b25e-67f78df0b51c"), TypeLibType((short) 0x10), ComConversionLoss, ComImport]
    public interface ReservationRequest___v15
    {
        /// <summary>
        /// A getter and its setter share one DispId, which is how late-bound callers see them as a
        /// single property, so any change to one DispId must be made to both. The Errors value
        /// crosses the boundary as an interface pointer.
        /// </summary>
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Errors get_ValidationErrors();
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ValidationErrors([MarshalAs(UnmanagedType.Interface), Out, In] ref Errors p0);
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RestaurantID([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        /// <summary>
        /// With no MarshalAs, a DateTime parameter or return value in COM interop is converted to
        /// and from an OLE Automation DATE.
        /// </summary>
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_Time();
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Time([Out, In] ref DateTime p0);
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ReservationDate();
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReservationDate([Out, In] ref DateTime p0);
        /// <summary>
        /// The enum travels as its underlying integer, so a value the managed ReservationType does
        /// not define can still be returned and should not be assumed to match a named member.
        /// </summary>
        [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ReservationType get_ReservationTypeID();
        [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReservationTypeID([In, Out] ref ReservationType p0);
        /// <summary>
        /// Unlike the ref-based setters, this property's setter takes its value with In only, so
        /// nothing is written back to the caller. It is still a vtable member and holds its
        /// position in the declaration order.
        /// </summary>
        [DispId(0x68030025)]
        ReservationStatusType ReservationStatusTypeID { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)] [param: In] set; }
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_Covers();
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Covers([In, Out] ref short p0);
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Warning();
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Warning([In, Out] ref bool p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_TableLock();
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TableLock([In, Out] ref bool p0);
        /// <summary>
        /// NonResidents and IncludedChildren use the same 16-bit short width and range as Covers.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_NonResidents();
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NonResidents([In, Out] ref short p0);
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_IncludedChildren();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IncludedChildren([In, Out] ref short p0);
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Smoking();
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Smoking([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x6803001c)]
        Reservation InternalUseReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803001b)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] get; }
        [DispId(0x6803001a)]
        Reservation ExistingReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030019)]
        ExternalInformation ExternalInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030018)]
        AdditionalInformation AdditionalInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030017)]
        SeatingInformation SeatingInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030016)]
        DepositDetails DepositDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030015)]
        DinerDetails DinerDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030014)]
        AvailabilityEnum Available { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        SeatingMatchInfo AvailableTables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030012)]
        DinerDeDuplicater Duplicates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DatabaseItemStateEnum get_State();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Loading();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Loading([In, Out] ref bool p0);
        [DispId(0x6803000b)]
        string ID { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030008)]
        string Key { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030001)]
        int TotalCovers { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030000)]
        bool WalkInReservation { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        void Refresh();
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewRequest([In, Out] ref ReservationType typReservationType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        void Terminate();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006c)]
        bool get_PrintDeposit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006c)]
        void set_PrintDeposit([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030095)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSession([MarshalAs(UnmanagedType.Interface), In, Out] ref Session vdata);
        [DispId(0x6803006b)]
        bool SessionChange { [DispId(0x6803006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006b)] [param: In] set; }
        [DispId(0x68030096)]
        short SessionTypeID { [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030097)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_VTPReservationMove();
        [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_VacateTime();
        [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_VacateTime([In, Out] ref DateTime p0);
        [DispId(0x680300b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_NoShow();
        [DispId(0x680300b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NoShow([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300db)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([MarshalAs(UnmanagedType.Interface), In, Out] ref Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300e7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [DispId(0x680300e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BookingAgent([MarshalAs(UnmanagedType.Interface), In, Out] ref Profile p0);
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateTurnaway([MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo, [MarshalAs(UnmanagedType.BStr), In] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030113)]
        bool get_AgreedToVacate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030113)]
        void set_AgreedToVacate([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030112)]
        int get_TurnaroundDifference();
        [DispId(0x68030112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TurnaroundDifference([In, Out] ref int p0);
        [DispId(0x68030114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IgnorePreOrderValidation([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030136)]
        void SetDepositDueDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003013e)]
        bool DetectDepositReminder();
        [DispId(0x6003013f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030140)]
        bool DetectToDoReminder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030141)]
        void ResetVacateTimeVariables();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030142)]
        void RetainOriginalValuesForComparison();
        [DispId(0x60030143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReEvaluateCallBacks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030146)]
        bool DepositRequired([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030147)]
        bool PreOrdersRequired([Optional, MarshalAs(UnmanagedType.Interface)] [IDispatchConstant, In, Out] ref Session oSession);
        [DispId(0x60030148), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetPreOrdersDueDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030149)]
        DateTime GetDepositDueDate([Optional, MarshalAs(UnmanagedType.Interface)] [IDispatchConstant, In, Out] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014a)]
        bool SignificantEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030177)]
        bool CreditCardHeldForBookingConfOnly();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301a4)]
        void CreateWalkin([In] short intCovers, [MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strResourceID, [Out, MarshalAs(UnmanagedType.BStr), In] ref string strResDetails, [Out, In] ref DateTime dtePredictedArrival, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] [IDispatchConstant] ref Profile oProfile);
        [DispId(0x600301a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInSeatedStatus([MarshalAs(UnmanagedType.Interface), Out, In] ref Session oSession, [MarshalAs(UnmanagedType.Interface), Out, In] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        [DispId(0x600301d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInPredictedArrival([MarshalAs(UnmanagedType.Interface), Out, In] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        [DispId(0x600301ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWalkinEx([In] short intCovers, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [Out, MarshalAs(UnmanagedType.BStr), In] ref string strResDetails, [Out, In] ref DateTime dtePredictedArrival, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile, [Optional, DefaultParameterValue(false), In, Out] ref bool blnResidentMode, [Optional, DefaultParameterValue(false), In, Out] ref bool blnNonResidentMode);
        [DispId(0x68030200)]
        bool NewWalkinReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030200)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003022d)]
        void AutoSeatedStatusManagement();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803022e)]
        bool get_OnlyValidateSeatingRules();
        [DispId(0x6803022e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);
        [DispId(0x68030230)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030230)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030263)]
        void MarkAsSeatedEx([MarshalAs(UnmanagedType.Interface), Out, In] ref Session oSession);
        [DispId(0x6803022f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);
        [DispId(0x68030266)]
        Charge PendingCharge { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030266)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030265)]
        ResvnEngSaveResponse SaveResponse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030265)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030264)]
        bool HasUnAuthdPaymentToken { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030264)] get; }
    }
}
