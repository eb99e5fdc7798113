/*
 * Declares a COM interface that the runtime binds to an existing unmanaged object, so every member
 * is a call into that object and none has a managed body. Properties appear in two forms: explicit
 * get_/set_ method pairs marked SpecialName, and ordinary C# properties. In both forms the getter
 * and setter share one DispId, so late-bound callers see a single property. The interface has no
 * InterfaceType attribute, so it is treated as dual, and early-bound calls use vtable slots
 * assigned in declaration order. That means the sequence of members, including accessors, must
 * match the unmanaged type exactly. Parameters marked [In][Out] ref are marshaled both ways, so
 * the callee can change the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorteTo;

namespace MelveLix
{
    /// <summary>
    /// ComImport means there is no managed implementation, and a runtime callable wrapper is cast
    /// to this type. The Guid must equal the unmanaged interface's IID, or QueryInterface fails and
    /// the cast throws InvalidCastException. ComConversionLoss records that the source type library
    /// held information this declaration could not express.
    /// </summary>
    [ComImport]
    [Guid("3616A123-8922-4CFD-85FE-52589F699206")]
    [ComConversionLoss]
    [TypeLibType((short)16)]
    public interface ReservationRequest___v7
    {
        /// <summary>
        /// The Errors object comes back as a COM interface pointer wrapped by the runtime. Its
        /// DispId matches set_ValidationErrors below, which pairs the two as one property for
        /// IDispatch callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027114)]
        Errors get_ValidationErrors();
        /// <summary>
        /// The setter takes its value by ref, so C# callers must pass a variable rather than an
        /// expression, and the variable may hold a different object afterwards. The same pattern
        /// applies to every set_ method in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        void set_ValidationErrors([In][Out][MarshalAs(UnmanagedType.Interface)] ref Errors p0);
        /// <summary>
        /// The runtime converts the returned BSTR into a managed string and frees the unmanaged
        /// copy. A null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        /// <summary>
        /// The string goes out as a BSTR, and any replacement the callee writes is copied back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        [SpecialName]
        void set_RestaurantID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation DATE. The value carries no
        /// DateTimeKind, and it is limited to the precision and range that format can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        DateTime get_Time();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        void set_Time([In][Out] ref DateTime p0);
        /// <summary>
        /// This pair has the same DATE marshaling as Time, under a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        DateTime get_ReservationDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        void set_ReservationDate([In][Out] ref DateTime p0);
        /// <summary>
        /// The ReservationType enum is passed as its underlying integer. A value with no named
        /// member is still passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        ReservationType get_ReservationTypeID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027110)]
        [SpecialName]
        void set_ReservationTypeID([In][Out] ref ReservationType p0);
        /// <summary>
        /// In property syntax, the getter and setter each still occupy their own vtable slot in the
        /// order written. The setter is marked [param: In], so the value travels one way, unlike
        /// the ref-based set_ methods.
        /// </summary>
        [DispId(1745027109)]
        ReservationStatusType ReservationStatusTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// short is 16-bit, so only counts from -32768 to 32767 can be passed. Converting a larger
        /// int to short before the call will overflow or truncate on the caller's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027108)]
        [SpecialName]
        short get_Covers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027108)]
        [SpecialName]
        void set_Covers([In][Out] ref short p0);
        /// <summary>
        /// In COM interfaces, bool marshals by default as VARIANT_BOOL, where true is -1 and false
        /// is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        [SpecialName]
        bool get_Warning();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        void set_Warning([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        [SpecialName]
        bool get_TableLock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        void set_TableLock([In][Out] ref bool p0);
        /// <summary>
        /// This pair has the same 16-bit range limits as Covers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        short get_NonResidents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        [SpecialName]
        void set_NonResidents([In][Out] ref short p0);
        /// <summary>
        /// This pair has the same 16-bit limits and by-ref setter pattern as Covers and
        /// NonResidents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        short get_IncludedChildren();
        [DispId(1745027104)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IncludedChildren([In][Out] ref short p0);
        /// <summary>
        /// The object is marshaled as a VARIANT, so it can carry any Automation-compatible value.
        /// Passing null to the setter sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027103)]
        object get_Smoking();
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Smoking([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This property is read-only: only a getter slot is declared, and assigning to it does not
        /// compile.
        /// </summary>
        [DispId(1745027100)]
        Reservation InternalUseReservation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027100)]
            get;
        }
        /// <summary>
        /// This read-only DateTime is returned as a DATE, with the same precision limits as Time.
        /// </summary>
        [DispId(1745027099)]
        DateTime PredictedArrival
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This read-only property returns a Reservation interface pointer, which the runtime wraps
        /// on each call.
        /// </summary>
        [DispId(1745027098)]
        Reservation ExistingReservation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This getter has the same read-only interface-pointer pattern as the other object-valued
        /// properties around it.
        /// </summary>
        [DispId(1745027097)]
        ExternalInformation ExternalInformation
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027096)]
        AdditionalInformation AdditionalInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027096)]
            get;
        }
        [DispId(1745027095)]
        SeatingInformation SeatingInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027095)]
            get;
        }
        /// <summary>
        /// This property is read-only, so a caller can change the returned DepositDetails object
        /// through its own members but cannot replace it.
        /// </summary>
        [DispId(1745027094)]
        DepositDetails DepositDetails
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// The enum comes back as its underlying integer and is cast to AvailabilityEnum without
        /// range checking.
        /// </summary>
        [DispId(1745027092)]
        AvailabilityEnum Available
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
        }
        /// <summary>
        /// This property is read-only and returns a SeatingMatchInfo pointer. The same interface
        /// type is passed by ref into CreateTurnaway below.
        /// </summary>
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
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The DatabaseItemStateEnum value crosses as an integer in both directions. The setter
        /// takes it by ref, like the other set_ methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_State([In][Out] ref DatabaseItemStateEnum p0);
        /// <summary>
        /// The Loading flag uses VARIANT_BOOL marshaling and a by-ref setter.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        bool get_Loading();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        void set_Loading([In][Out] ref bool p0);
        [DispId(1745027083)]
        string ID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }
        /// <summary>
        /// This read-only string is returned as a BSTR.
        /// </summary>
        [DispId(1745027080)]
        string Key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Deleted uses property syntax, so C# code assigns it directly. The [param: In] setter
        /// passes the flag one way only.
        /// </summary>
        [DispId(1745027077)]
        bool Deleted
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027077)]
            set;
        }
        /// <summary>
        /// TotalCovers is a 32-bit int and read-only, unlike Covers, which is a 16-bit read/write
        /// pair.
        /// </summary>
        [DispId(1745027073)]
        int TotalCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }
        /// <summary>
        /// This read/write flag uses property syntax with a one-way setter.
        /// </summary>
        [DispId(1745027072)]
        bool WalkInReservation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [param: In]
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The Session argument is optional and passed by ref. C# callers of this COM method may
        /// omit it, and when supplied it may come back replaced.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SessionAvailabilityItems GetSessionAvailability([In][Out][MarshalAs(UnmanagedType.Interface)][Optional] ref Session objSession);
        /// <summary>
        /// CheckAvailability, Save and IsValid all take blnForceFullValidation by ref, so the
        /// caller's flag can be altered by the call.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckAvailability([In][Out] ref bool blnForceFullValidation);
        /// <summary>
        /// Save returns a VARIANT_BOOL converted to bool and shares the by-ref flag pattern of
        /// CheckAvailability.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In][Out] ref bool blnForceFullValidation);
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The ID string is passed by ref as a BSTR. If the callee writes a new string, the
        /// caller's variable is overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void Load([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        /// <summary>
        /// The ReservationType enum is passed by ref, so the caller's variable may change after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        void NewRequest([In][Out] ref ReservationType typReservationType);
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid([In][Out] ref bool blnForceFullValidation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        void Terminate();
        /// <summary>
        /// Validate takes no arguments, unlike IsValid, which takes the by-ref validation flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        bool Validate();
        /// <summary>
        /// DispIds here jump well past the earlier block, but vtable position still follows
        /// declaration order. Late binding uses the DispId and early binding uses position, so both
        /// must stay in step with the unmanaged type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027180)]
        [SpecialName]
        bool get_PrintDeposit();
        [DispId(1745027180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PrintDeposit([In][Out] ref bool p0);
        /// <summary>
        /// The return value is a VARIANT surfaced as object, so callers must test its runtime type
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSession([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session vdata);
        /// <summary>
        /// SessionChange is read/write in property syntax, with the setter passing its value in
        /// only.
        /// </summary>
        [DispId(1745027179)]
        bool SessionChange
        {
            [DispId(1745027179)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027179)]
            set;
        }
        /// <summary>
        /// This read-only 16-bit value is exposed through property syntax.
        /// </summary>
        [DispId(1745027222)]
        short SessionTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
        }
        /// <summary>
        /// The setter is declared before its getter here, and that order fixes their slots.
        /// Swapping the two lines would send each call to the other accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027223)]
        void set_VTPReservationMove([In][Out] ref bool p0);
        [DispId(1745027223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_VTPReservationMove();
        /// <summary>
        /// VacateTime follows the DATE marshaling and by-ref setter pattern of Time.
        /// </summary>
        [DispId(1745027237)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_VacateTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027237)]
        void set_VacateTime([In][Out] ref DateTime p0);
        [SpecialName]
        [DispId(1745027251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_NoShow();
        [DispId(1745027251)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NoShow([In][Out] ref bool p0);
        /// <summary>
        /// blnForceTerminate is optional and defaults to false when omitted. It is still passed by
        /// ref, so a supplied variable can be changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809563)]
        object SetSessionEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnForceTerminate);
        /// <summary>
        /// The Profile is passed as an interface pointer in both directions. The setter takes it by
        /// ref, so the caller's reference may be replaced.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027303)]
        Profile get_BookingAgent();
        [DispId(1745027303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_BookingAgent([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// Only the SeatingMatchInfo argument is by ref. The two strings are marked [In] and passed
        /// by value, so any change the callee makes to them is not seen by the caller.
        /// </summary>
        [DispId(1610809604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateTurnaway([In][Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In][MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In][MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027347)]
        bool get_AgreedToVacate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027347)]
        [SpecialName]
        void set_AgreedToVacate([In][Out] ref bool p0);
        /// <summary>
        /// The int pair here is 32-bit, unlike the short counts earlier in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027346)]
        [SpecialName]
        int get_TurnaroundDifference();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027346)]
        void set_TurnaroundDifference([In][Out] ref int p0);
        /// <summary>
        /// Only a setter is declared for this flag, so it cannot be read back through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027348)]
        void set_IgnorePreOrderValidation([In][Out] ref bool p0);
        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate();
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and each return a VARIANT_BOOL as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809662)]
        bool DetectDepositReminder();
        [DispId(1610809663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        [DispId(1610809665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetVacateTimeVariables();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809666)]
        void RetainOriginalValuesForComparison();
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReEvaluateCallBacks();
        /// <summary>
        /// The Session is required here, while PreOrdersRequired and GetDepositDueDate below make
        /// their Session parameter optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809670)]
        bool DepositRequired([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrdersRequired([In][Out][Optional][MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        /// <summary>
        /// GetPreOrdersDueDate takes no Session, while GetDepositDueDate accepts an optional one.
        /// Both results cross as DATE values.
        /// </summary>
        [DispId(1610809672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetPreOrdersDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809673)]
        DateTime GetDepositDueDate([In][Out][Optional][MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        bool SignificantEvent();
        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditCardHeldForBookingConfOnly();
        /// <summary>
        /// intCovers is a by-value 16-bit input. The table, the two strings and the DateTime are by
        /// ref, so the callee can write new values back into all of them. oProfile may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809764)]
        void CreateWalkin([In] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// Both interface pointers are passed by ref, so either caller variable may be replaced by
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809765)]
        void SetWalkInSeatedStatus([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minutes count is a 32-bit int passed by ref, so the caller's variable may hold a
        /// different number afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809810)]
        void SetWalkInPredictedArrival([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// This method takes the same leading parameters as CreateWalkin, plus two optional by-ref
        /// flags that default to false when omitted.
        /// </summary>
        [DispId(1610809855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx([In] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// NewWalkinReservation is read-only and exposed with property syntax.
        /// </summary>
        [DispId(1745027584)]
        bool NewWalkinReservation
        {
            [DispId(1745027584)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809901)]
        void AutoSeatedStatusManagement();
        /// <summary>
        /// This read/write pair uses VARIANT_BOOL marshaling and a by-ref setter.
        /// </summary>
        [DispId(1745027630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OnlyValidateSeatingRules();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027630)]
        void set_OnlyValidateSeatingRules([In][Out] ref bool p0);
        [DispId(1745027632)]
        bool WalkInWaitlisted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027632)]
            get;
        }
        /// <summary>
        /// The Session is passed by ref, and the only result of the call is any change to it or to
        /// the unmanaged object.
        /// </summary>
        [DispId(1610809955)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Like set_IgnorePreOrderValidation, this flag has no getter on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027631)]
        void set_ValidateAsNewWalkIn([In][Out] ref bool p0);
        /// <summary>
        /// PendingCharge is a read-only interface pointer and must stay in its declared slot after
        /// MarkAsSeatedEx and set_ValidateAsNewWalkIn.
        /// </summary>
        [DispId(1745027686)]
        Charge PendingCharge
        {
            [DispId(1745027686)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// SaveResponse is a read-only interface pointer wrapped by the runtime on each read.
        /// </summary>
        [DispId(1745027685)]
        ResvnEngSaveResponse SaveResponse
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027685)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This read-only flag is the last member, so its getter occupies the final vtable slot of
        /// this interface.
        /// </summary>
        [DispId(1745027684)]
        bool HasUnAuthdPaymentToken
        {
            [DispId(1745027684)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
