/*
 * Declares the managed view of a hidden COM interface for a reservation request object that lives
 * outside the CLR. Through it, .NET code reads and writes the request's fields, loads and saves
 * it, checks availability, manages deposits and reminders, and creates walk-ins. Every member is
 * marked InternalCall with a DispId, so the runtime forwards each call to the COM object instead
 * of running managed code. Most fields appear as get_/set_ method pairs whose setters take the
 * value by ref. A few use C# property syntax instead. Related objects such as Session, Profile and
 * Table cross the boundary as interface pointers, and strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID. Calls bind by slot, so the member order here must match the COM layout.
    /// Inserting, removing or reordering a member shifts every later slot and routes calls to the
    /// wrong methods. ComConversionLoss marks that some type information did not carry over fully
    /// into these signatures.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    [Guid("52D5DBFB-F51E-4D6E-874E-169C496820CC")]
    public interface _ReservationRequest
    {
        /// <summary>
        /// Errors comes back as a COM interface pointer. The getter and setter share one DispId,
        /// which is how a single COM property shows up here as two methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Errors get_ValidationErrors();

        /// <summary>
        /// Setters of this shape take the value by ref with In and Out. Callers must pass a
        /// variable rather than a literal, and whatever the COM side leaves in it is copied back
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors p0);

        /// <summary>
        /// The string is marshaled as a BSTR on return, so ownership of the native buffer passes to
        /// the marshaler, which converts it into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// DateTime values here use the default COM marshaling as an Automation DATE, so precision
        /// and range follow that format rather than .NET ticks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027112)]
        DateTime get_Time();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027112)]
        void set_Time([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027111)]
        DateTime get_ReservationDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027111)]
        void set_ReservationDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027110)]
        ReservationType get_ReservationTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027110)]
        void set_ReservationTypeID([In, Out] ref ReservationType p0);

        /// <summary>
        /// Unlike the get_/set_ pairs, this member uses property syntax with an In-only setter.
        /// Assigning the enum is a plain by-value call and nothing is copied back.
        /// </summary>
        [DispId(1745027109)]
        ReservationStatusType ReservationStatusTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In]
            set;
        }

        /// <summary>
        /// Covers is a 16-bit short here, while TotalCovers further down is an int. Values above
        /// 32767 cannot be passed through this setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027108)]
        short get_Covers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027108)]
        void set_Covers([In, Out] ref short p0);

        /// <summary>
        /// Warning and TableLock are plain Automation booleans, exposed through the same by-ref
        /// setter pattern as the other fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        bool get_Warning();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        void set_Warning([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        bool get_TableLock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        void set_TableLock([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        short get_NonResidents();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        void set_NonResidents([In, Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027104)]
        short get_IncludedChildren();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027104)]
        void set_IncludedChildren([In, Out] ref short p0);

        /// <summary>
        /// MarshalAs Struct marshals the object as a VARIANT. The value can be any Automation type,
        /// including empty, so callers must test its runtime type instead of assuming one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Smoking();

        /// <summary>
        /// The setter passes the VARIANT by ref, so a boxed value placed in the variable may be
        /// replaced by the COM side after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027103)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Only a getter is declared, so this and the related-object properties that follow cannot
        /// be assigned through this interface. Each one returns an interface pointer to a separate
        /// COM object.
        /// </summary>
        [DispId(1745027100)]
        Reservation InternalUseReservation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PredictedArrival is read-only here. It can only be influenced through methods such as
        /// CreateWalkin and SetWalkInPredictedArrival, which take or produce arrival data.
        /// </summary>
        [DispId(1745027099)]
        DateTime PredictedArrival
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
        }

        [DispId(1745027098)]
        Reservation ExistingReservation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027097)]
        ExternalInformation ExternalInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027096)]
        AdditionalInformation AdditionalInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027095)]
        SeatingInformation SeatingInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027094)]
        DepositDetails DepositDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027093)]
        DinerDetails DinerDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Available returns an enum by value, with no MarshalAs needed because enums marshal as
        /// their underlying integer.
        /// </summary>
        [DispId(1745027092)]
        AvailabilityEnum Available
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        SeatingMatchInfo AvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027090)]
        DinerDeDuplicater Duplicates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// State uses the enum type from DorteTo, so this interface depends on that type's
        /// definition matching the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        DorteTo.DatabaseItemStateEnum get_State();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// Loading has a setter like the other fields, so managed code can change it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        bool get_Loading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        void set_Loading([In, Out] ref bool p0);

        /// <summary>
        /// ID and Key are read-only BSTR properties. The only way shown here to bring in an
        /// identifier is Load, which takes strReservationID.
        /// </summary>
        [DispId(1745027083)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027080)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Deleted and WalkInReservation use property syntax with In-only setters, unlike the
        /// by-ref setter methods around them.
        /// </summary>
        [DispId(1745027077)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            set;
        }

        [DispId(1745027073)]
        int TotalCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }

        [DispId(1745027072)]
        bool WalkInReservation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// objSession is Optional, so callers may omit it. The result comes back as a
        /// SessionAvailabilityItems interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// CheckAvailability, Save and IsValid all take blnForceFullValidation by ref. Each call
        /// therefore needs a local bool, and the COM side may write to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);

        /// <summary>
        /// Save reports its outcome as a bool return rather than by throwing; SaveResponse further
        /// down is a separate read-only object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        bool Save([In, Out] ref bool blnForceFullValidation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        void Refresh();

        /// <summary>
        /// Load takes the reservation ID by ref as a BSTR, so the caller's string variable may be
        /// replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);

        /// <summary>
        /// NewRequest takes the reservation type by ref, matching the by-ref pattern of
        /// set_ReservationTypeID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        void NewRequest([In, Out] ref ReservationType typReservationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        void Terminate();

        /// <summary>
        /// Validate takes no argument and returns a bool, unlike IsValid, which requires the
        /// full-validation flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        bool Validate();

        /// <summary>
        /// From here on, the DispIds no longer follow the sequence of the earlier members. They
        /// cannot be inferred from position, and each must stay exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027180)]
        bool get_PrintDeposit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027180)]
        void set_PrintDeposit([In, Out] ref bool p0);

        /// <summary>
        /// SetSession returns a VARIANT as object, so the caller must inspect the result's runtime
        /// type. The Session goes in by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);

        [DispId(1745027179)]
        bool SessionChange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027179)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027179)]
            [param: In]
            set;
        }

        [DispId(1745027222)]
        short SessionTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
        }

        /// <summary>
        /// The setter is declared before its getter. That order is part of the slot layout and must
        /// be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027223)]
        void set_VTPReservationMove([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027223)]
        bool get_VTPReservationMove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027237)]
        DateTime get_VacateTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027237)]
        void set_VacateTime([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027251)]
        bool get_NoShow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027251)]
        void set_NoShow([In, Out] ref bool p0);

        /// <summary>
        /// blnForceTerminate is optional with a default of false, so omitting it behaves as passing
        /// false. Session is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809563)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027303)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// The two strings are In-only and by value, so unlike the by-ref parameters elsewhere
        /// nothing is copied back into them. The SeatingMatchInfo is still passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809604)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027347)]
        bool get_AgreedToVacate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027347)]
        void set_AgreedToVacate([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027346)]
        int get_TurnaroundDifference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027346)]
        void set_TurnaroundDifference([In, Out] ref int p0);

        /// <summary>
        /// Only a setter is declared for IgnorePreOrderValidation, so managed code can set the flag
        /// but not read it back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027348)]
        void set_IgnorePreOrderValidation([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        void SetDepositDueDate();

        /// <summary>
        /// The three Detect methods take no arguments and return a bool each, so they read only
        /// state already held by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809662)]
        bool DetectDepositReminder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809663)]
        bool DetectPreOrderReminder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809664)]
        bool DetectToDoReminder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809665)]
        void ResetVacateTimeVariables();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809666)]
        void RetainOriginalValuesForComparison();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809667)]
        void ReEvaluateCallBacks();

        /// <summary>
        /// DepositRequired needs a Session, whereas PreOrdersRequired and GetDepositDueDate accept
        /// an optional one marked IDispatchConstant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809670)]
        bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        bool PreOrdersRequired([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809672)]
        DateTime GetPreOrdersDueDate();

        /// <summary>
        /// The optional Session is marked IDispatchConstant, so an omitted argument is supplied as
        /// a dispatch constant rather than left missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809673)]
        DateTime GetDepositDueDate([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        bool SignificantEvent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809719)]
        bool CreditCardHeldForBookingConfOnly();

        /// <summary>
        /// intCovers is In-only and by value. Table, both strings, the arrival DateTime and the
        /// optional Profile are by ref and may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809764)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809765)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        /// <summary>
        /// The minutes value is a 32-bit int passed by ref, so the caller must hold it in a
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809810)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);

        /// <summary>
        /// CreateWalkinEx takes the same first six parameters as CreateWalkin. It adds two optional
        /// flags that both default to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809855)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        [DispId(1745027584)]
        bool NewWalkinReservation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027584)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809901)]
        void AutoSeatedStatusManagement();

        /// <summary>
        /// OnlyValidateSeatingRules is a get_/set_ pair with a by-ref setter, like most fields
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027630)]
        bool get_OnlyValidateSeatingRules();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027630)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);

        [DispId(1745027632)]
        bool WalkInWaitlisted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027632)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809955)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// ValidateAsNewWalkIn has only a setter here, so its current value cannot be read back
        /// through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027631)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);

        /// <summary>
        /// PendingCharge, SaveResponse and HasUnAuthdPaymentToken are getter-only. Code using this
        /// interface can read them but never assign them.
        /// </summary>
        [DispId(1745027686)]
        Charge PendingCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027686)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027685)]
        ResvnEngSaveResponse SaveResponse
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027685)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027684)]
        bool HasUnAuthdPaymentToken
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027684)]
            get;
        }
    }
}
