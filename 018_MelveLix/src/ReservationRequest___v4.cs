/*
 * Declares a hidden COM interface through which managed code works with a reservation request
 * object held by a COM component. The interface lets callers read and write booking fields, reach
 * related detail objects, and call operations such as availability checks, validation, save, load
 * and walk-in creation. No member has a managed body; the runtime forwards every call to the COM
 * object. Most fields are exposed as a pair of get_/set_ methods that share one DispId, and the
 * setters take their value by reference. A few fields use C# property syntax instead.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier: when a COM object is cast to this type, the runtime
    /// asks the object for it, and the cast fails with InvalidCastException if the object does not
    /// support it. No InterfaceType is given, so the default dual layout applies and managed calls
    /// use vtable slots in declaration order. Reordering, inserting or removing members would
    /// therefore send calls to the wrong COM method.
    /// </summary>
    [ComImport, Guid("26197327-EF3B-4C49-AEAA-6A902D170E1E"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface ReservationRequest___v4
    {
        /// <summary>
        /// InternalCall with no body means the runtime routes the call to the COM object. The
        /// returned interface pointer is wrapped as an Errors instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Errors get_ValidationErrors();
        /// <summary>
        /// A C# property setter cannot take its value by reference, which is why this is a separate
        /// method. For COM interfaces, C# lets callers omit ref; in that case the compiler passes a
        /// temporary, and any value the COM side writes back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors p0);
        /// <summary>
        /// BStr marshals the string as a COM BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime is marshalled by default as a COM DATE value. Time and ReservationDate are
        /// separate fields, each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        DateTime get_Time();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        void set_Time([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        DateTime get_ReservationDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        void set_ReservationDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a value the enum does not
        /// define is still passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        ReservationType get_ReservationTypeID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        void set_ReservationTypeID([In, Out] ref ReservationType p0);
        /// <summary>
        /// This field uses property syntax because its setter takes the value by value ([In]), so
        /// it can be assigned directly. The getter and setter share one DispId.
        /// </summary>
        [DispId(0x68030025)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030025)] set; }
        /// <summary>
        /// short is a 16-bit COM integer, so counts above 32767 cannot be represented here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        short get_Covers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        void set_Covers([In, Out] ref short p0);
        /// <summary>
        /// bool in COM interface signatures is marshalled by default as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        bool get_Warning();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        void set_Warning([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        bool get_TableLock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        void set_TableLock([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        short get_NonResidents();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        void set_NonResidents([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        short get_IncludedChildren();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        void set_IncludedChildren([In, Out] ref short p0);
        /// <summary>
        /// Struct marshals object as a VARIANT, so this field is untyped on the managed side, and
        /// callers must check the runtime type of what they get back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Only a getter is declared, so this related object can be read but not replaced through
        /// this interface. The same holds for the other read-only properties down to Duplicates.
        /// </summary>
        [DispId(0x6803001c)]
        Reservation InternalUseReservation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803001b)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; }
        [DispId(0x6803001a)]
        Reservation ExistingReservation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns an interface pointer. Changes made through the returned object act on that COM
        /// object, not on a copy held by this interface.
        /// </summary>
        [DispId(0x68030019)]
        ExternalInformation ExternalInformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030018)]
        AdditionalInformation AdditionalInformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030017)]
        SeatingInformation SeatingInformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030016)]
        DepositDetails DepositDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030015)]
        DinerDetails DinerDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030014)]
        AvailabilityEnum Available { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        SeatingMatchInfo AvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030012)]
        DinerDeDuplicater Duplicates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The state type comes from the DorteTo namespace. It is read and written through the same
        /// by-reference pattern as the other fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        DorteTo.DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        bool get_Loading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_Loading([In, Out] ref bool p0);
        /// <summary>
        /// ID and Key are read-only strings; neither has a setter here.
        /// </summary>
        [DispId(0x6803000b)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030008)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Deleted can be both read and assigned directly, because its setter takes the value by
        /// value.
        /// </summary>
        [DispId(0x68030005)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] set; }
        /// <summary>
        /// This is an int, unlike the short Covers, NonResidents and IncludedChildren fields, and
        /// it is read-only.
        /// </summary>
        [DispId(0x68030001)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        bool WalkInReservation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] set; }
        /// <summary>
        /// The Session argument is optional, so a caller may leave it out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        SessionAvailabilityItems GetSessionAvailability([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// CheckAvailability, Save and IsValid all take blnForceFullValidation by reference. The
        /// COM side may change the caller's variable, and that change is seen only if the caller
        /// passes a real variable rather than letting the compiler make a temporary.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The reservation ID is passed by reference as a BSTR.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        /// <summary>
        /// The reservation type is passed by reference, like the field setters.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        void NewRequest([In, Out] ref ReservationType typReservationType);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006c)]
        bool get_PrintDeposit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006c)]
        void set_PrintDeposit([In, Out] ref bool p0);
        /// <summary>
        /// The result is a VARIANT, returned as an untyped object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);
        [DispId(0x6803006b)]
        bool SessionChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803006b)] set; }
        [DispId(0x68030096)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; }
        /// <summary>
        /// Here the setter is declared before the getter. Since vtable slots follow declaration
        /// order, the pair must stay in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a5)]
        DateTime get_VacateTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a5)]
        void set_VacateTime([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b3)]
        bool get_NoShow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b3)]
        void set_NoShow([In, Out] ref bool p0);
        /// <summary>
        /// blnForceTerminate is optional with a default of false, so a caller that omits it passes
        /// false.
        /// </summary>
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [Optional, DefaultParameterValue(false), In, Out] ref bool blnForceTerminate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e7)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// objSeatingMatchInfo is by reference, while the two strings are [In] by value, so only
        /// the seating object can be written back to the caller.
        /// </summary>
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030113)]
        bool get_AgreedToVacate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030113)]
        void set_AgreedToVacate([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030112)]
        int get_TurnaroundDifference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030112)]
        void set_TurnaroundDifference([In, Out] ref int p0);
        /// <summary>
        /// Only a setter is declared, so this flag can be written but not read through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030114)]
        void set_IgnorePreOrderValidation([In, Out] ref bool p0);
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate();
        [DispId(0x6003013e), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        [DispId(0x6003013f), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        [DispId(0x60030141), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetVacateTimeVariables();
        [DispId(0x60030142), MethodImpl(MethodImplOptions.InternalCall)]
        void RetainOriginalValuesForComparison();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void ReEvaluateCallBacks();
        /// <summary>
        /// Here the Session argument is required, whereas PreOrdersRequired and GetDepositDueDate
        /// mark theirs optional.
        /// </summary>
        [DispId(0x60030146), MethodImpl(MethodImplOptions.InternalCall)]
        bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// IDispatchConstant marks the optional Session as an IDispatch-typed argument for the case
        /// where the caller leaves it out.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrdersRequired([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        /// <summary>
        /// Takes no arguments and returns a DATE value as DateTime.
        /// </summary>
        [DispId(0x60030148), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetPreOrdersDueDate();
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDepositDueDate([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall)]
        bool SignificantEvent();
        [DispId(0x60030177), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditCardHeldForBookingConfOnly();
        /// <summary>
        /// intCovers is by value ([In]). The table, resource ID, details and predicted arrival are
        /// by reference, so values the COM side writes to them come back to the caller. The Profile
        /// argument is optional.
        /// </summary>
        [DispId(0x600301a4), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// Both the session and the walk-in availability item are passed by reference as interface
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a5)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d2)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// Takes the same first six parameters as CreateWalkin, plus two optional by-reference
        /// flags that default to false when omitted.
        /// </summary>
        [DispId(0x600301ff), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [Optional, DefaultParameterValue(false), In, Out] ref bool blnResidentMode, [Optional, DefaultParameterValue(false), In, Out] ref bool blnNonResidentMode);
        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(0x68030200)]
        bool NewWalkinReservation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030200)] get; }
        [DispId(0x6003022d), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSeatedStatusManagement();
        /// <summary>
        /// This getter and setter pair shares one DispId, like the other paired fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803022e)]
        bool get_OnlyValidateSeatingRules();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803022e)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);
        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(0x68030230)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030230)] get; }
        /// <summary>
        /// The session is passed by reference as an interface pointer.
        /// </summary>
        [DispId(0x60030263), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Only a setter is declared, so this flag can be written but not read through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803022f)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);
        /// <summary>
        /// Read-only. It returns an interface pointer wrapped as Charge.
        /// </summary>
        [DispId(0x68030266)]
        Charge PendingCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030266)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only. It returns an interface pointer wrapped as ResvnEngSaveResponse.
        /// </summary>
        [DispId(0x68030265)]
        ResvnEngSaveResponse SaveResponse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030265)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only flag, marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030264)]
        bool HasUnAuthdPaymentToken { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030264)] get; }
    }
}
