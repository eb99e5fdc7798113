/*
 * Declares a COM interface through which .NET code drives a reservation request object that lives
 * in an unmanaged COM component. Callers read and write booking fields such as restaurant, date,
 * time, covers and type, read related objects such as availability, seating, deposit and diner
 * details, and call operations such as availability checks, validation, save and walk-in creation.
 * Because the interface is a ComImport, no member has a managed body: every call crosses COM
 * interop, with strings marshalled as BSTR and object references as COM interface pointers. All
 * request state is held by the COM object, not by any .NET type.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid is the interface identifier used when a COM object is cast to this type, so
    /// changing it makes the cast fail. No InterfaceType is given, so the default dual layout
    /// applies and early-bound calls use vtable slots in declaration order. Reordering, inserting
    /// or removing members shifts every later slot and silently calls the wrong method.
    /// </summary>
    [Guid("00329f1d-91aa-4889-ab93-1e855c7fdbc4")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss, ComImport]
    public interface ReservationRequest___v6
    {
        /// <summary>
        /// Most properties are split into get_ and set_ methods that share one DispId, because
        /// their setters take the value as an [In, Out] ref parameter. A C# property setter cannot
        /// do that. Callers must pass a variable, and the COM side may write a changed value back
        /// into it.
        /// </summary>
        [DispId(0x6803002a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Errors get_ValidationErrors();
        /// <summary>
        /// The Errors object crosses as a COM interface pointer. Passing it by ref lets the callee
        /// replace the reference the caller holds.
        /// </summary>
        [DispId(0x6803002a)]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors p0);
        [DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [DispId(0x68030029)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime values cross COM as the OLE Automation DATE type, so precision finer than that
        /// format supports does not survive the round trip.
        /// </summary>
        [DispId(0x68030028)]
        DateTime get_Time();
        [DispId(0x68030028)]
        void set_Time([In, Out] ref DateTime p0);
        [DispId(0x68030027)]
        DateTime get_ReservationDate();
        [DispId(0x68030027)]
        void set_ReservationDate([In, Out] ref DateTime p0);
        /// <summary>
        /// ReservationType travels as its underlying integer, so its member values must match the
        /// values the COM component uses.
        /// </summary>
        [DispId(0x68030026)]
        ReservationType get_ReservationTypeID();
        [DispId(0x68030026)]
        void set_ReservationTypeID([In, Out] ref ReservationType p0);
        /// <summary>
        /// Unlike its neighbours, this is a true property whose setter takes the value as [In]
        /// only, so it can be assigned directly and nothing is written back.
        /// </summary>
        [DispId(0x68030025)]
        ReservationStatusType ReservationStatusTypeID { get; [param: In] set; }
        /// <summary>
        /// Covers is a 16-bit short, so values above 32767 cannot be represented. TotalCovers
        /// further down is a separate 32-bit property.
        /// </summary>
        [DispId(0x68030024)]
        short get_Covers();
        [DispId(0x68030024)]
        void set_Covers([In, Out] ref short p0);
        /// <summary>
        /// In a COM interface method, bool is marshalled by default as VARIANT_BOOL, so each of
        /// these flags crosses as -1 for true and 0 for false.
        /// </summary>
        [DispId(0x68030023)]
        bool get_Warning();
        [DispId(0x68030023)]
        void set_Warning([In, Out] ref bool p0);
        [DispId(0x68030022)]
        bool get_TableLock();
        [DispId(0x68030022)]
        void set_TableLock([In, Out] ref bool p0);
        [DispId(0x68030021)]
        short get_NonResidents();
        [DispId(0x68030021)]
        void set_NonResidents([In, Out] ref short p0);
        [DispId(0x68030020)]
        short get_IncludedChildren();
        [DispId(0x68030020)]
        void set_IncludedChildren([In, Out] ref short p0);
        /// <summary>
        /// Smoking is a VARIANT (MarshalAs Struct), so the returned object can be of any Automation
        /// type or null. Callers must check its runtime type before converting it.
        /// </summary>
        [DispId(0x6803001f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Smoking();
        [DispId(0x6803001f)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This property and the ones after it expose only getters. From .NET they can be read but
        /// not assigned, though the returned objects may still be mutable.
        /// </summary>
        [DispId(0x6803001c)]
        Reservation InternalUseReservation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803001c)] get; }
        [DispId(0x6803001b)]
        DateTime PredictedArrival { [DispId(0x6803001b)] get; }
        [DispId(0x6803001a)]
        Reservation ExistingReservation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        ExternalInformation ExternalInformation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        AdditionalInformation AdditionalInformation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        SeatingInformation SeatingInformation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        DepositDetails DepositDetails { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        DinerDetails DinerDetails { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030015)] get; }
        [DispId(0x68030014)]
        AvailabilityEnum Available { [DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        SeatingMatchInfo AvailableTables { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030013)] get; }
        [DispId(0x68030012)]
        DinerDeDuplicater Duplicates { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030012)] get; }
        /// <summary>
        /// The enum type is declared in the DorteTo namespace, not in this one, so both sides
        /// must agree on its underlying values.
        /// </summary>
        [DispId(0x68030011)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The setter takes the state by ref like the other split accessors, so the caller's
        /// variable may change after the call.
        /// </summary>
        [DispId(0x68030011)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x68030010)]
        bool get_Loading();
        [DispId(0x68030010)]
        void set_Loading([In, Out] ref bool p0);
        [DispId(0x6803000b)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000b)] get; }
        [DispId(0x68030008)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030008)] get; }
        [DispId(0x68030005)]
        bool Deleted { [DispId(0x68030005)] get; [param: In] [DispId(0x68030005)] set; }
        [DispId(0x68030001)]
        int TotalCovers { [DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        bool WalkInReservation { [DispId(0x68030000)] get; [param: In] [DispId(0x68030000)] set; }
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body, routing
        /// the call to the COM object. The Session argument is Optional, so C# callers may omit it
        /// for this COM method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030039)]
        SessionAvailabilityItems GetSessionAvailability([In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Session objSession);
        /// <summary>
        /// CheckAvailability, Save and IsValid each take the same by-ref force-full-validation
        /// flag, and the callee may write it back.
        /// </summary>
        [DispId(0x6003003a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        /// <summary>
        /// Save reports its outcome only as a bool here. Detail has to be read from other members
        /// such as ValidationErrors or SaveResponse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003003b)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003003c)]
        void Refresh();
        /// <summary>
        /// The reservation ID crosses as a BSTR by ref, so the string variable the caller passes
        /// may be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003003d)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003003e)]
        void NewRequest([In, Out] ref ReservationType typReservationType);
        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006a)]
        void Terminate();
        [DispId(0x60030087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
        [DispId(0x6803006c)]
        bool get_PrintDeposit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803006c)]
        void set_PrintDeposit([In, Out] ref bool p0);
        /// <summary>
        /// SetSession returns a VARIANT, so the result can be any Automation type and must be
        /// type-checked by the caller.
        /// </summary>
        [DispId(0x60030095)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);
        /// <summary>
        /// The setter takes its value as [In] only, so assigning SessionChange writes nothing back.
        /// </summary>
        [DispId(0x6803006b)]
        bool SessionChange { get; [param: In] [DispId(0x6803006b)] set; }
        [DispId(0x68030096)]
        short SessionTypeID { [DispId(0x68030096)] get; }
        /// <summary>
        /// Here the setter is declared before the getter. Keep this order, since each declaration
        /// occupies its own vtable slot.
        /// </summary>
        [DispId(0x68030097)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [DispId(0x68030097)]
        bool get_VTPReservationMove();
        [DispId(0x680300a5)]
        DateTime get_VacateTime();
        [DispId(0x680300a5)]
        void set_VacateTime([In, Out] ref DateTime p0);
        [DispId(0x680300b3)]
        bool get_NoShow();
        [DispId(0x680300b3)]
        void set_NoShow([In, Out] ref bool p0);
        /// <summary>
        /// SetSessionEx takes the same Session argument as SetSession, plus a force-terminate flag
        /// that defaults to false when omitted.
        /// </summary>
        [DispId(0x600300db)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);
        [DispId(0x680300e7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        /// <summary>
        /// Replacing the booking agent passes a Profile interface pointer by ref, so the callee may
        /// swap the caller's reference.
        /// </summary>
        [DispId(0x680300e7)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// The two strings are [In] by value, so they are never written back. Only the
        /// SeatingMatchInfo reference is by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030104)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        [DispId(0x68030113)]
        bool get_AgreedToVacate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030113)]
        void set_AgreedToVacate([In, Out] ref bool p0);
        [DispId(0x68030112)]
        int get_TurnaroundDifference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030112)]
        void set_TurnaroundDifference([In, Out] ref int p0);
        /// <summary>
        /// IgnorePreOrderValidation has only a setter, so its current value cannot be read through
        /// this interface.
        /// </summary>
        [DispId(0x68030114)]
        void set_IgnorePreOrderValidation([In, Out] ref bool p0);
        [DispId(0x60030136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDepositDueDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003013e)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003013f)]
        bool DetectPreOrderReminder();
        [DispId(0x60030140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectToDoReminder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030141)]
        void ResetVacateTimeVariables();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030142)]
        void RetainOriginalValuesForComparison();
        [DispId(0x60030143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReEvaluateCallBacks();
        /// <summary>
        /// DepositRequired requires a Session. PreOrdersRequired and GetDepositDueDate mark theirs
        /// Optional with IDispatchConstant, so callers may omit it there.
        /// </summary>
        [DispId(0x60030146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030147)]
        bool PreOrdersRequired([In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional] ref Session oSession);
        /// <summary>
        /// GetPreOrdersDueDate takes no session argument, unlike GetDepositDueDate below.
        /// </summary>
        [DispId(0x60030148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetPreOrdersDueDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030149)]
        DateTime GetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003014a)]
        bool SignificantEvent();
        [DispId(0x60030177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreditCardHeldForBookingConfOnly();
        /// <summary>
        /// Covers go in by value as a short. The table, resource ID, details and predicted arrival
        /// are [In, Out] refs, so changes the callee makes to them are copied back to the caller's
        /// variables. The Profile may be omitted.
        /// </summary>
        [DispId(0x600301a4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref Profile oProfile);
        [DispId(0x600301a5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minutes until vacant are a 32-bit int passed by ref, so the caller's variable may be
        /// updated.
        /// </summary>
        [DispId(0x600301d2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// CreateWalkinEx takes the same first six parameters as CreateWalkin and adds resident and
        /// non-resident mode flags, both defaulting to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301ff)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// NewWalkinReservation is read-only and separate from the settable WalkInReservation
        /// property above.
        /// </summary>
        [DispId(0x68030200)]
        bool NewWalkinReservation { [DispId(0x68030200)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003022d)]
        void AutoSeatedStatusManagement();
        [DispId(0x6803022e)]
        bool get_OnlyValidateSeatingRules();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803022e)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);
        [DispId(0x68030230)]
        bool WalkInWaitlisted { [DispId(0x68030230)] get; }
        /// <summary>
        /// MarkAsSeatedEx requires a Session, passed by ref as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030263)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// ValidateAsNewWalkIn is write-only, just like IgnorePreOrderValidation.
        /// </summary>
        [DispId(0x6803022f)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);
        [DispId(0x68030266)]
        Charge PendingCharge { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030266)] get; }
        /// <summary>
        /// SaveResponse and PendingCharge are read-only interface references; whether either is
        /// null at any point is decided by the COM object.
        /// </summary>
        [DispId(0x68030265)]
        ResvnEngSaveResponse SaveResponse { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030265)] get; }
        /// <summary>
        /// HasUnAuthdPaymentToken is a read-only flag that crosses as VARIANT_BOOL like the other
        /// bool members.
        /// </summary>
        [DispId(0x68030264)]
        bool HasUnAuthdPaymentToken { [DispId(0x68030264)] get; }
    }
}
