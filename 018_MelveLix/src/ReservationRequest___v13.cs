/*
 * Exposes a COM reservation-request object to .NET through interop, so managed code can read and
 * set its fields and call its availability, validation, save, session, deposit and walk-in
 * operations. The interface declares no methods of its own logic; every call is forwarded to the
 * COM object behind it, which holds all the state. Fields appear either as explicit get_/set_
 * method pairs or as C# properties. Both forms occupy interface slots in the order they are
 * written, so the declaration order below has to match the COM interface exactly. Most arguments,
 * including setter values, are passed by ref as [In, Out]: they are marshaled in and any change is
 * copied back to the caller.
 */
namespace MelveLix
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind to the existing COM interface with that IID
    /// instead of defining a new managed type. With no InterfaceType attribute the interface is
    /// treated as dual, so early-bound calls use vtable slots after those of IUnknown and
    /// IDispatch, one per member in the order written. FHidden only hides it from type-library
    /// browsers.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("EE3B251F-84B5-4AE8-A9C2-FCF4602CFD49"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReservationRequest___v13
    {
        /// <summary>
        /// A getter and its setter share one DispId because late-bound IDispatch callers tell them
        /// apart by the invoke flags, not by the id. Errors comes back as a COM interface pointer.
        /// </summary>
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Errors get_ValidationErrors();
        /// <summary>
        /// The value is passed by ref with [In, Out], so it goes in and is copied back after the
        /// call. From C#, ref may be omitted on calls to a ComImport interface; a temporary then
        /// receives the copy-back.
        /// </summary>
        [DispId(1745027114)]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Errors p0);
        /// <summary>
        /// Strings cross the boundary as BSTRs, which the marshaller converts to and from managed
        /// strings.
        /// </summary>
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [DispId(1745027113)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// By default a DateTime on a COM interface marshals as an Automation DATE, a double
        /// counting days. Time and ReservationDate are therefore separate DATE values, not a single
        /// combined one.
        /// </summary>
        [DispId(1745027112)]
        DateTime get_Time();
        [DispId(1745027112)]
        void set_Time([In, Out] ref DateTime p0);
        [DispId(1745027111)]
        DateTime get_ReservationDate();
        [DispId(1745027111)]
        void set_ReservationDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Enums cross as their underlying integer, so the COM side may return a number that has no
        /// named member in the managed enum.
        /// </summary>
        [DispId(1745027110)]
        MelveLix.ReservationType get_ReservationTypeID();
        [DispId(1745027110)]
        void set_ReservationTypeID([In, Out] ref MelveLix.ReservationType p0);
        /// <summary>
        /// Declared as a C# property rather than a method pair, but its get and set still take two
        /// consecutive slots, get first. Swapping the accessors or turning them into methods in a
        /// different order would shift every later slot.
        /// </summary>
        [DispId(1745027109)]
        MelveLix.ReservationStatusType ReservationStatusTypeID { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Covers, NonResidents and IncludedChildren are 16-bit shorts, so values above 32767
        /// cannot be passed.
        /// </summary>
        [DispId(1745027108)]
        short get_Covers();
        [DispId(1745027108)]
        void set_Covers([In, Out] ref short p0);
        [DispId(1745027107)]
        bool get_Warning();
        [DispId(1745027107)]
        void set_Warning([In, Out] ref bool p0);
        [DispId(1745027106)]
        bool get_TableLock();
        [DispId(1745027106)]
        void set_TableLock([In, Out] ref bool p0);
        [DispId(1745027105)]
        short get_NonResidents();
        [DispId(1745027105)]
        void set_NonResidents([In, Out] ref short p0);
        [DispId(1745027104)]
        short get_IncludedChildren();
        [DispId(1745027104)]
        void set_IncludedChildren([In, Out] ref short p0);
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. Smoking may therefore hold any
        /// Automation type, including empty or null, and callers must check the runtime type before
        /// casting.
        /// </summary>
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Smoking();
        [DispId(1745027103)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// From here on, several properties have only a getter slot. Assigning them in C# does not
        /// compile, and adding a setter would insert an extra slot and misalign the later members.
        /// </summary>
        [DispId(1745027100)]
        MelveLix.Reservation InternalUseReservation { [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027099)]
        DateTime PredictedArrival { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027098)]
        MelveLix.Reservation ExistingReservation { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027097)]
        MelveLix.ExternalInformation ExternalInformation { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027096)]
        MelveLix.AdditionalInformation AdditionalInformation { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027095)]
        MelveLix.SeatingInformation SeatingInformation { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027094)]
        MelveLix.DepositDetails DepositDetails { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027093)]
        MelveLix.DinerDetails DinerDetails { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027092)]
        MelveLix.AvailabilityEnum Available { [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027091)]
        MelveLix.SeatingMatchInfo AvailableTables { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027090)]
        MelveLix.DinerDeDuplicater Duplicates { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// State uses an enum from the DorteTo namespace, but it is marshaled the same way as the
        /// local enums, as its integer value.
        /// </summary>
        [DispId(1745027089)]
        DorteTo.DatabaseItemStateEnum get_State();
        [DispId(1745027089)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(1745027088)]
        bool get_Loading();
        [DispId(1745027088)]
        void set_Loading([In, Out] ref bool p0);
        /// <summary>
        /// ID and Key are read-only BSTR strings; nothing on this interface sets them directly.
        /// </summary>
        [DispId(1745027083)]
        string ID { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027080)]
        string Key { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027077)]
        bool Deleted { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TotalCovers is an int, wider than the short Covers field, so a total that no single
        /// short field could hold can still be reported.
        /// </summary>
        [DispId(1745027073)]
        int TotalCovers { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027072)]
        bool WalkInReservation { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Optional on a ref interface parameter lets C# callers leave out the session argument
        /// entirely.
        /// </summary>
        [DispId(1610809401), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        [DispId(1610809402), MethodImpl(MethodImplOptions.InternalCall)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        /// <summary>
        /// The validation flag is [In, Out] by ref, so after Save returns, the caller's variable
        /// may hold a value set by the COM object.
        /// </summary>
        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        [DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The reservation ID goes in by ref as a BSTR and may come back changed in the caller's
        /// variable.
        /// </summary>
        [DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        [DispId(1610809406), MethodImpl(MethodImplOptions.InternalCall)]
        void NewRequest([In, Out] ref MelveLix.ReservationType typReservationType);
        [DispId(1610809410), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        [DispId(1610809450), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(1610809479), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
        [DispId(1745027180), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_PrintDeposit();
        [DispId(1745027180), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PrintDeposit([In, Out] ref bool p0);
        /// <summary>
        /// The result is a VARIANT surfaced as object, so its runtime type has to be checked before
        /// use.
        /// </summary>
        [DispId(1610809493), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session vdata);
        [DispId(1745027179)]
        bool SessionChange { [DispId(1745027179), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027179), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(1745027222)]
        short SessionTypeID { [DispId(1745027222), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The setter is written before the getter here, unlike the other pairs. Since slots follow
        /// declaration order, this order must stay as it is for each call to reach the intended COM
        /// method.
        /// </summary>
        [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_VTPReservationMove();
        [DispId(1745027237), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_VacateTime();
        [DispId(1745027237), MethodImpl(MethodImplOptions.InternalCall)]
        void set_VacateTime([In, Out] ref DateTime p0);
        [DispId(1745027251), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_NoShow();
        [DispId(1745027251), MethodImpl(MethodImplOptions.InternalCall)]
        void set_NoShow([In, Out] ref bool p0);
        /// <summary>
        /// If blnForceTerminate is omitted, the DefaultParameterValue makes C# pass false.
        /// </summary>
        [DispId(1610809563), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);
        [DispId(1745027303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Profile get_BookingAgent();
        [DispId(1745027303)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile p0);
        /// <summary>
        /// The two strings are [In] only and passed by value, so nothing is copied back into them.
        /// Only objSeatingMatchInfo is marshaled in both directions.
        /// </summary>
        [DispId(1610809604), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        [DispId(1745027347), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AgreedToVacate();
        [DispId(1745027347), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AgreedToVacate([In, Out] ref bool p0);
        [DispId(1745027346), MethodImpl(MethodImplOptions.InternalCall)]
        int get_TurnaroundDifference();
        [DispId(1745027346), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TurnaroundDifference([In, Out] ref int p0);
        /// <summary>
        /// Only a setter is declared, so managed code cannot read this value back through this
        /// interface.
        /// </summary>
        [DispId(1745027348), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IgnorePreOrderValidation([In, Out] ref bool p0);
        [DispId(1610809654), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate();
        [DispId(1610809662), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        [DispId(1610809663), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        [DispId(1610809664), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        [DispId(1610809665), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetVacateTimeVariables();
        [DispId(1610809666), MethodImpl(MethodImplOptions.InternalCall)]
        void RetainOriginalValuesForComparison();
        [DispId(1610809667), MethodImpl(MethodImplOptions.InternalCall)]
        void ReEvaluateCallBacks();
        [DispId(1610809670), MethodImpl(MethodImplOptions.InternalCall)]
        bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        /// <summary>
        /// Optional together with IDispatchConstant lets the session be omitted, with the default
        /// marked as an IDispatch constant.
        /// </summary>
        [DispId(1610809671), MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrdersRequired([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref MelveLix.Session oSession);
        [DispId(1610809672), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetPreOrdersDueDate();
        [DispId(1610809673), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDepositDueDate([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref MelveLix.Session oSession);
        [DispId(1610809674), MethodImpl(MethodImplOptions.InternalCall)]
        bool SignificantEvent();
        [DispId(1610809719), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditCardHeldForBookingConfOnly();
        /// <summary>
        /// intCovers is an [In] short by value. The table, the two strings, the arrival time and
        /// the optional profile are all [In, Out], so the COM object may replace any of them in the
        /// caller's variables.
        /// </summary>
        [DispId(1610809764), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref MelveLix.Profile oProfile);
        [DispId(1610809765), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);
        [DispId(1610809810), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// Takes the same arguments as CreateWalkin plus two optional flags. Each flag defaults to
        /// false when omitted, so a call leaving both out passes false, false.
        /// </summary>
        [DispId(1610809855), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref MelveLix.Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [DispId(1745027584)]
        bool NewWalkinReservation { [DispId(1745027584), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610809901), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSeatedStatusManagement();
        [DispId(1745027630), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OnlyValidateSeatingRules();
        [DispId(1745027630), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);
        [DispId(1745027632)]
        bool WalkInWaitlisted { [DispId(1745027632), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610809955), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        /// <summary>
        /// Write-only, like IgnorePreOrderValidation: there is no getter slot for
        /// ValidateAsNewWalkIn.
        /// </summary>
        [DispId(1745027631), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);
        /// <summary>
        /// PendingCharge and SaveResponse are read-only interface pointers.
        /// </summary>
        [DispId(1745027686)]
        MelveLix.Charge PendingCharge { [DispId(1745027686), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027685)]
        MelveLix.ResvnEngSaveResponse SaveResponse { [DispId(1745027685), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027684)]
        bool HasUnAuthdPaymentToken { [DispId(1745027684), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
