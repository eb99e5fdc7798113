/*
 * Declares the .NET view of a COM reservation-request object, so managed code can read and write
 * its fields and call its operations; nothing here has a body, and each call is forwarded through
 * runtime interop to whatever COM object implements the interface. Simple fields are exposed
 * either as explicit get_/set_ method pairs whose setters take the new value by reference, or as
 * C# properties whose setters take it by value. Read-only properties hand back linked COM objects
 * such as diner, deposit, seating and availability details. The operations cover validation,
 * availability checks, saving, loading, session changes, reminders and walk-in handling, and
 * several of them share a by-reference force-full-validation flag.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorteTo;
    using stdole;


    /// <summary>
    /// ComImport means instances come from a COM object cast to this type, and the Guid is the
    /// interface ID that the object is asked for, so it must match the COM side exactly or the cast
    /// fails with InvalidCastException. No InterfaceType is given, so the default dual layout
    /// applies: early-bound calls go by slot position in declaration order, and inserting, removing
    /// or reordering any member shifts every later slot and calls the wrong function. FHidden only
    /// hides the interface from type browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss, Guid("DCBF6BF1-58B1-45B2-8F3E-E6B69F15F1FE")]
    public interface ReservationRequest___v2
    {
        /// <summary>
        /// A getter and setter that share one DispId form a single COM property. Because the setter
        /// is declared with a ref parameter, callers must pass an Errors variable, and the callee
        /// may replace the reference it holds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Errors get_ValidationErrors();
        [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors RHS);
        /// <summary>
        /// BStr marshals the string as a COM BSTR in both directions, and the setter's [In, Out]
        /// ref copies any change made by the callee back into the caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_RestaurantID();
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which is a double counting days with the
        /// time as the fraction. The time and the reservation date are separate members, so setting
        /// one leaves the other unchanged on this side.
        /// </summary>
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_Time();
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Time([In, Out] ref DateTime RHS);
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ReservationDate();
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReservationDate([In, Out] ref DateTime RHS);
        /// <summary>
        /// ReservationType crosses as its underlying integer. A value outside the enum's named
        /// members still passes through unchecked, because enums are not range-checked in interop.
        /// </summary>
        [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ReservationType get_ReservationTypeID();
        [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReservationTypeID([In, Out] ref ReservationType RHS);

        /// <summary>
        /// This is declared as a C# property rather than a get_/set_ pair, but it still takes two
        /// consecutive slots, getter then setter, under the same DispId. Unlike the explicit
        /// setters, its setter takes the value by value, so callers can assign a constant directly.
        /// </summary>
        [DispId(0x68030025)]
        ReservationStatusType ReservationStatusTypeID { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// short is 16-bit, so covers are limited to -32768..32767 here, while TotalCovers further
        /// down is an int. Setting it needs a short variable because the setter takes a ref.
        /// </summary>
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_Covers();
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Covers([In, Out] ref short RHS);
        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, which is -1 for true and 0
        /// for false, so the COM side sees -1 and not 1 for true.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Warning();
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Warning([In, Out] ref bool RHS);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_TableLock();
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TableLock([In, Out] ref bool RHS);
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_NonResidents();
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NonResidents([In, Out] ref short RHS);
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_IncludedChildren();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IncludedChildren([In, Out] ref short RHS);
        /// <summary>
        /// UnmanagedType.Struct makes the object a VARIANT, so the value can hold any variant type,
        /// including empty or null. Callers should test its runtime type before casting, and must
        /// pass an object variable to the setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Smoking();
        [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object RHS);

        /// <summary>
        /// These properties have a getter only, so they take one slot each and cannot be assigned
        /// through this interface. Each returns a COM interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [DispId(0x6803001C)]
        Reservation InternalUseReservation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x6803001B)]
        DateTime PredictedArrival { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x6803001A)]
        Reservation ExistingReservation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030019)]
        ExternalInformation ExternalInformation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030018)]
        AdditionalInformation AdditionalInformation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030017)]
        SeatingInformation SeatingInformation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030016)]
        DepositDetails DepositDetails { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030015)]
        DinerDetails DinerDetails { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Available and AvailableTables are read-only here, so their values come from the COM
        /// object and not from assignment on this side.
        /// </summary>
        [DispId(0x68030014)]
        AvailabilityEnum Available { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030013)]
        SeatingMatchInfo AvailableTables { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030012)]
        DinerDeDuplicater Duplicates { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// State and Loading are read/write pairs, and each setter needs a variable because its
        /// value is passed by ref.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DatabaseItemStateEnum get_State();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_State([In, Out] ref DatabaseItemStateEnum RHS);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Loading();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Loading([In, Out] ref bool RHS);

        /// <summary>
        /// ID and Key are read-only BSTR properties. Attribute order inside the accessor does not
        /// affect marshaling.
        /// </summary>
        [DispId(0x6803000B)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030008)]
        string Key { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Deleted and WalkInReservation use property syntax with by-value setters, so plain
        /// assignment works for them, unlike the get_/set_ pairs.
        /// </summary>
        [DispId(0x68030005)]
        bool Deleted { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TotalCovers is an int while Covers is a short, so copying it into a short needs a range
        /// check to avoid truncation.
        /// </summary>
        [DispId(0x68030001)]
        int TotalCovers { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030000)]
        bool WalkInReservation { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The Session argument is marked Optional, so C# callers may omit it. Because it is passed
        /// by ref, the callee can replace the caller's Session reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Session objSession);
        /// <summary>
        /// CheckAvailability, Save and IsValid all take blnForceFullValidation as [In, Out] ref, so
        /// a bool variable is required and the callee may write a new value back into it. Callers
        /// should not assume the variable still holds the value they passed.
        /// </summary>
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003B)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The reservation ID is passed as a by-ref BSTR, so the caller's string variable may be
        /// replaced by the callee.
        /// </summary>
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewRequest([In, Out] ref ReservationType typReservationType);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006A)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030087)]
        bool Validate();

        [DispId(0x6803006C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PrintDeposit();
        [DispId(0x6803006C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrintDeposit([In, Out] ref bool RHS);

        /// <summary>
        /// SetSession returns a VARIANT as object, so the result's type must be checked before use.
        /// SetSessionEx below occupies a separate slot with the same Session argument.
        /// </summary>
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);

        /// <summary>
        /// SessionChange has a by-value property setter, while SessionTypeID has a getter only.
        /// </summary>
        [DispId(0x6803006B)]
        bool SessionChange { [DispId(0x6803006B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803006B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x68030096)]
        short SessionTypeID { [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Here the setter is declared before the getter, and this order fixes their slots, so
        /// swapping the two lines would exchange the calls made.
        /// </summary>
        [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_VTPReservationMove([In, Out] ref bool RHS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030097)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300A5)]
        DateTime get_VacateTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300A5)]
        void set_VacateTime([In, Out] ref DateTime RHS);
        [DispId(0x680300B3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_NoShow();
        [DispId(0x680300B3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NoShow([In, Out] ref bool RHS);
        /// <summary>
        /// blnForceTerminate is optional with a default of false, so a call that omits it passes
        /// false. Because it is [In, Out] ref, the callee can still write a value back when a
        /// variable is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300DB)] [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300E7)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300E7)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile RHS);
        /// <summary>
        /// strCreatedBy and strOtherReason are [In] by-value BSTRs, so unlike the ref strings
        /// elsewhere, no change made by the callee is copied back. The SeatingMatchInfo argument is
        /// by ref and can be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030104)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);

        [DispId(0x68030113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AgreedToVacate();
        [DispId(0x68030113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AgreedToVacate([In, Out] ref bool RHS);
        [DispId(0x68030112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TurnaroundDifference();
        [DispId(0x68030112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TurnaroundDifference([In, Out] ref int RHS);
        /// <summary>
        /// Only a setter is declared for IgnorePreOrderValidation, so the value can be written
        /// through this interface but not read back.
        /// </summary>
        [DispId(0x68030114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IgnorePreOrderValidation([In, Out] ref bool RHS);

        /// <summary>
        /// These operations take no arguments. The reminder checks each return a bool, and the
        /// others act on the object's own state.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDepositDueDate();
        [DispId(0x6003013E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectDepositReminder();
        [DispId(0x6003013F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectPreOrderReminder();
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectToDoReminder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030141)]
        void ResetVacateTimeVariables();
        [DispId(0x60030142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RetainOriginalValuesForComparison();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030143)]
        void ReEvaluateCallBacks();
        /// <summary>
        /// DepositRequired needs a Session. PreOrdersRequired and GetDepositDueDate mark the
        /// Session as optional, and IDispatchConstant makes the omitted default a null dispatch
        /// pointer.
        /// </summary>
        [DispId(0x60030146), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreOrdersRequired([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        [DispId(0x60030148), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetPreOrdersDueDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030149)]
        DateTime GetDepositDueDate([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        [DispId(0x6003014A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SignificantEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030177)]
        bool CreditCardHeldForBookingConfOnly();
        /// <summary>
        /// intCovers goes in by value as a 16-bit short. The table, resource ID, details string and
        /// predicted arrival are [In, Out] refs the callee may overwrite, so callers should read
        /// them after the call. The Profile is optional and defaults to a null dispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301A4)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// Both the Session and the walk-in availability item are passed by ref, so the callee may
        /// replace the caller's references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301A5)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed by ref, so a variable is required and may
        /// be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301D2)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// CreateWalkinEx takes the same arguments as CreateWalkin plus two optional mode flags
        /// that default to false, so omitting both passes false for each. It has its own slot, and
        /// both methods must stay declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301FF)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        /// <summary>
        /// NewWalkinReservation and WalkInWaitlisted are getter-only, so they can be read but not
        /// set through this interface.
        /// </summary>
        [DispId(0x68030200)]
        bool NewWalkinReservation { [DispId(0x68030200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003022D)]
        void AutoSeatedStatusManagement();

        /// <summary>
        /// OnlyValidateSeatingRules is a read/write pair whose setter needs a bool variable.
        /// </summary>
        [DispId(0x6803022E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OnlyValidateSeatingRules();
        [DispId(0x6803022E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool RHS);

        [DispId(0x68030230)]
        bool WalkInWaitlisted { [DispId(0x68030230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The Session is passed by ref and may be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030263)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Like IgnorePreOrderValidation, ValidateAsNewWalkIn has a setter only and no getter. Its
        /// DispId sits among unrelated numbers, but only its declared position sets its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803022F)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool RHS);

        /// <summary>
        /// PendingCharge, SaveResponse and HasUnAuthdPaymentToken are read-only and occupy the last
        /// three slots, so new members can only be appended after them without shifting existing
        /// calls.
        /// </summary>
        [DispId(0x68030266)]
        Charge PendingCharge { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030266), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030265)]
        ResvnEngSaveResponse SaveResponse { [DispId(0x68030265), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030264)]
        bool HasUnAuthdPaymentToken { [DispId(0x68030264), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
