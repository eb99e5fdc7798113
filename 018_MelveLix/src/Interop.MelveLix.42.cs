/*
 * Exposes one COM interface to managed code, so that a COM object's properties and operations can
 * be read, set and called through it. Each call goes through the runtime's COM interop layer. The
 * declared parameter and return types decide how values are marshalled: strings as BSTRs, objects
 * as interface pointers or VARIANTs, and flags and numbers as plain values. Paired get_/set_
 * methods that share a DispId act as one COM property. The order of declaration fixes which slot
 * each call uses, so members must keep their order.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never gets a managed implementation; an instance is always a COM
    /// object cast to this interface. The Guid is the interface identifier used in QueryInterface,
    /// so it must not change. With no InterfaceType attribute the interface is treated as dual, and
    /// each declared member, including every property accessor, takes the next vtable slot in
    /// order. Inserting, removing or reordering members shifts every later slot, and calls then
    /// reach the wrong native method.
    /// </summary>
    [ComImport, Guid("506F701E-008D-4EA3-8DE5-34DCE88A5826"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReservationRequest___v14
    {
        /// <summary>
        /// This getter and the setter below share one DispId, which makes them the read and write
        /// halves of a single COM property. The setter takes its value by ref with In and Out.
        /// Callers must pass a variable rather than a literal, and the COM side may write a changed
        /// value back into that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Errors get_ValidationErrors();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002a)]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors p0);
        /// <summary>
        /// BStr marshalling turns the COM BSTR into a managed string on return. On the setter the
        /// string goes in as a BSTR and any value the callee leaves is copied back through the ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A DateTime crossing this interface is marshalled as a COM date value, both as a return
        /// and through the by-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030028)]
        DateTime get_Time();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030028)]
        void set_Time([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030027)]
        DateTime get_ReservationDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030027)]
        void set_ReservationDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030026)]
        ReservationType get_ReservationTypeID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030026)]
        void set_ReservationTypeID([In, Out] ref ReservationType p0);
        /// <summary>
        /// Unlike the get_/set_ pairs, this property is declared as a C# property. Its setter's
        /// value is marked In only, so nothing is copied back to the caller. Its get and set
        /// accessors still take two consecutive vtable slots, in that order.
        /// </summary>
        [DispId(0x68030025)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        short get_Covers();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        void set_Covers([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        bool get_Warning();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        void set_Warning([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        bool get_TableLock();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        void set_TableLock([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        short get_NonResidents();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        void set_NonResidents([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        short get_IncludedChildren();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        void set_IncludedChildren([In, Out] ref short p0);
        /// <summary>
        /// Marshalling as Struct passes the object as a VARIANT. Any value the COM side accepts in
        /// a VARIANT can come back here, so callers must check the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001f)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This property and the ones after it up to Duplicates are read-only. Each returns an
        /// interface pointer, or a plain value for PredictedArrival and Available, with no setter
        /// slot.
        /// </summary>
        [DispId(0x6803001c)]
        Reservation InternalUseReservation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; }
        [DispId(0x6803001b)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; }
        [DispId(0x6803001a)]
        Reservation ExistingReservation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        ExternalInformation ExternalInformation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        AdditionalInformation AdditionalInformation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        SeatingInformation SeatingInformation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        DepositDetails DepositDetails { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        DinerDetails DinerDetails { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }
        [DispId(0x68030014)]
        AvailabilityEnum Available { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        SeatingMatchInfo AvailableTables { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; }
        [DispId(0x68030012)]
        DinerDeDuplicater Duplicates { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }
        /// <summary>
        /// This getter and setter use an enum from the DorteTo namespace rather than from MelveLix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        DorteTo.DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        bool get_Loading();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        void set_Loading([In, Out] ref bool p0);
        /// <summary>
        /// ID and Key are read-only strings returned as BSTRs; there is no way to assign them
        /// through this interface.
        /// </summary>
        [DispId(0x6803000b)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; }
        [DispId(0x68030008)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030005)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030001)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        bool WalkInReservation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }
        /// <summary>
        /// The Session argument is optional and passed by ref. Callers may leave it out, and the
        /// COM side may replace the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The validation flag is passed by ref, so after the call the caller's variable holds
        /// whatever value the COM side left in it. The same holds for Save and IsValid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        void NewRequest([In, Out] ref ReservationType typReservationType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        bool Validate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803006c)]
        bool get_PrintDeposit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803006c)]
        void set_PrintDeposit([In, Out] ref bool p0);
        /// <summary>
        /// The result comes back as a VARIANT object, so its runtime type depends on the COM
        /// implementation. The Session argument goes by ref and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);
        [DispId(0x6803006b)]
        bool SessionChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006b)] [param: In] set; }
        [DispId(0x68030096)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; }
        /// <summary>
        /// Here the setter is declared before the getter, the reverse of the other pairs. Their
        /// vtable slots follow this order, so swapping them to match the rest would send property
        /// reads to the setter and writes to the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030097)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030097)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300a5)]
        DateTime get_VacateTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300a5)]
        void set_VacateTime([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300b3)]
        bool get_NoShow();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300b3)]
        void set_NoShow([In, Out] ref bool p0);
        /// <summary>
        /// The second flag is optional with a default of false, so a caller that omits it passes
        /// false. Both arguments are by ref and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e7)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// The two strings are marked In and passed by value. The COM side receives copies, and the
        /// caller's strings are never updated, unlike the by-ref SeatingMatchInfo argument before
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030113)]
        bool get_AgreedToVacate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030113)]
        void set_AgreedToVacate([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030112)]
        int get_TurnaroundDifference();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030112)]
        void set_TurnaroundDifference([In, Out] ref int p0);
        /// <summary>
        /// Only a setter is declared for this DispId. The value can be written through this
        /// interface but not read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030114)]
        void set_IgnorePreOrderValidation([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
        void SetDepositDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013e)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013f)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
        bool DetectToDoReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030141)]
        void ResetVacateTimeVariables();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030142)]
        void RetainOriginalValuesForComparison();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void ReEvaluateCallBacks();
        /// <summary>
        /// The Session argument is required and passed by ref. PreOrdersRequired and
        /// GetDepositDueDate below take an optional Session instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// IDispatchConstant marks the optional Session's default as an IDispatch constant. A
        /// caller that omits the argument still passes a value for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        bool PreOrdersRequired([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        DateTime GetPreOrdersDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        DateTime GetDepositDueDate([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014a)]
        bool SignificantEvent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030177)]
        bool CreditCardHeldForBookingConfOnly();
        /// <summary>
        /// Only the cover count is passed by value. The table, the two strings, the predicted
        /// arrival and the optional profile are all by ref, so after the call any of the caller's
        /// variables may hold values changed by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a4)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// Both the Session and the walk-in availability item are passed by ref and may be replaced
        /// in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a5)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minute count is a 32-bit int passed by ref, so the caller must supply a variable,
        /// and it may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d2)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// This takes the same arguments as CreateWalkin plus two optional flags at the end, each
        /// defaulting to false. A caller that omits both makes a call that, at the interface level,
        /// differs from CreateWalkin only by DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301ff)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [DispId(0x68030200)]
        bool NewWalkinReservation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030200)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003022d)]
        void AutoSeatedStatusManagement();
        /// <summary>
        /// A by-ref setter paired with its getter under one DispId, following the same pattern as
        /// the other get_/set_ pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803022e)]
        bool get_OnlyValidateSeatingRules();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803022e)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);
        [DispId(0x68030230)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030230)] get; }
        /// <summary>
        /// The Session is passed by ref, so the caller must hold it in a variable, and the COM side
        /// may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030263)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Like set_IgnorePreOrderValidation, this is write-only through this interface, with no
        /// matching getter slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803022f)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);
        /// <summary>
        /// PendingCharge and SaveResponse are read-only and return interface pointers. Callers
        /// should be ready for a null result.
        /// </summary>
        [DispId(0x68030266)]
        Charge PendingCharge { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030266)] get; }
        [DispId(0x68030265)]
        ResvnEngSaveResponse SaveResponse { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030265)] get; }
        /// <summary>
        /// This is the last vtable slot. Any new member must be added after this line so that every
        /// existing slot keeps its position.
        /// </summary>
        [DispId(0x68030264)]
        bool HasUnAuthdPaymentToken { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030264)] get; }
    }
}
