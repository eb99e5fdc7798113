/*
 * Declares the managed view of a COM interface for a reservation request object, so .NET code can
 * drive an unmanaged implementation through a runtime-callable wrapper. No member has a managed
 * body: each is marked InternalCall with a runtime code type, so every call goes straight to the
 * COM object. Strings cross as BSTR, object values as VARIANT and the other COM types as interface
 * pointers. Most settable values are paired get_/set_ methods whose setter takes a by-reference
 * argument, while a few use C# property syntax with a by-value setter. Calls are bound by
 * declaration order, so members must not be reordered, inserted or removed.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when a wrapper is
    /// cast to this type; if the object does not answer to it, the cast throws
    /// InvalidCastException. No InterfaceType is given, so the default dual layout applies, and
    /// calls go through slots in declaration order. FHidden only marks the interface as hidden to
    /// type-library browsers.
    /// </summary>
    [ComImport, Guid("7DB576EC-289F-4AB4-9954-DF5D53AF406B"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReservationRequest___v9
    {
        /// <summary>
        /// Getter and setter share one DispId, as every pair below does. SpecialName keeps C# from
        /// surfacing the pair as a property, so callers invoke get_ValidationErrors() and
        /// set_ValidationErrors(ref x) directly.
        /// </summary>
        [DispId(0x6802002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Errors get_ValidationErrors();
        /// <summary>
        /// The argument is [In, Out] by reference, so the COM side can replace the caller's
        /// variable. Code that reuses that variable after the call sees whatever came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802002A), SpecialName]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors p0);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and a null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020029), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68020029)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime values cross as OLE Automation DATE, a double counting days, so sub-millisecond
        /// precision is not preserved on a round trip. The same applies to every DateTime member
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68020028)]
        DateTime get_Time();
        [SpecialName, DispId(0x68020028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Time([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x68020027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ReservationDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020027), SpecialName]
        void set_ReservationDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The ReservationType enum crosses as its underlying integer, so any integer value the COM
        /// side returns is accepted without a range check.
        /// </summary>
        [DispId(0x68020026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        ReservationType get_ReservationTypeID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68020026)]
        void set_ReservationTypeID([In, Out] ref ReservationType p0);
        /// <summary>
        /// Unlike the get_/set_ pairs, this is a real C# property whose setter takes the value by
        /// value ([param: In]). Plain assignment works here, and nothing is written back to the
        /// caller.
        /// </summary>
        [DispId(0x68020025)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020025)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020025)] [param: In] set; }
        /// <summary>
        /// Covers is a 16-bit short, so only values up to 32767 fit. TotalCovers further down is a
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020024), SpecialName]
        short get_Covers();
        [DispId(0x68020024), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Covers([In, Out] ref short p0);
        /// <summary>
        /// A bool returned from a COM interop method is marshaled as VARIANT_BOOL by default, where
        /// true is -1 and false is 0; the wrapper converts it.
        /// </summary>
        [SpecialName, DispId(0x68020023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Warning();
        [DispId(0x68020023), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Warning([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020022)]
        bool get_TableLock();
        [SpecialName, DispId(0x68020022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TableLock([In, Out] ref bool p0);
        [SpecialName, DispId(0x68020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_NonResidents();
        [DispId(0x68020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_NonResidents([In, Out] ref short p0);
        [DispId(0x68020020), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_IncludedChildren();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020020)]
        void set_IncludedChildren([In, Out] ref short p0);
        /// <summary>
        /// Smoking is typed object and marshaled as a VARIANT, so callers must check the runtime
        /// type of what comes back. Passing null to the setter sends VT_EMPTY.
        /// </summary>
        [DispId(0x6802001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Smoking();
        [DispId(0x6802001F), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Only a getter is declared for this and the following properties up to Duplicates, so
        /// they cannot be assigned through this interface.
        /// </summary>
        [DispId(0x6802001C)]
        Reservation InternalUseReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802001C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6802001B)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802001B)] get; }
        [DispId(0x6802001A)]
        Reservation ExistingReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802001A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020019)]
        ExternalInformation ExternalInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020018)]
        AdditionalInformation AdditionalInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020018)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020017)]
        SeatingInformation SeatingInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020017)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020016)]
        DepositDetails DepositDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020016)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020015)]
        DinerDetails DinerDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020015)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Available returns an enum value, not a bool, so callers compare against AvailabilityEnum
        /// members, not true or false.
        /// </summary>
        [DispId(0x68020014)]
        AvailabilityEnum Available { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020014)] get; }
        [DispId(0x68020013)]
        SeatingMatchInfo AvailableTables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020012)]
        DinerDeDuplicater Duplicates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020012)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// State uses an enum declared under the DorteTo namespace. The setter takes it by
        /// reference, like the other set_ methods.
        /// </summary>
        [DispId(0x68020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020011), SpecialName]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [SpecialName, DispId(0x68020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Loading();
        [SpecialName, DispId(0x68020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Loading([In, Out] ref bool p0);
        /// <summary>
        /// ID and Key are read-only BSTR strings; no setter exists for either on this interface.
        /// </summary>
        [DispId(0x6802000B)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000B)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68020008)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Deleted, WalkInReservation and SessionChange, like ReservationStatusTypeID, are
        /// assignable with property syntax because their setters take the value by value.
        /// </summary>
        [DispId(0x68020005)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020005)] [param: In] set; }
        /// <summary>
        /// TotalCovers is read-only and an int, while Covers is a settable short; the two are
        /// declared independently.
        /// </summary>
        [DispId(0x68020001)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020001)] get; }
        [DispId(0x68020000)]
        bool WalkInReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020000)] [param: In] set; }
        /// <summary>
        /// The Session argument is Optional and by reference. Because the interface is a COM
        /// import, C# lets a caller omit it or pass it without the ref keyword.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// CheckAvailability returns nothing, so its caller gets no direct result. The flag goes by
        /// reference and may come back changed.
        /// </summary>
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        /// <summary>
        /// Save reports its outcome as a bool. For COM imports C# accepts a literal such as true in
        /// place of a ref variable; a hidden temporary is passed, and any value the callee writes
        /// back is then lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003B)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The identifier goes by reference as a BSTR, so the COM side may rewrite the caller's
        /// string.
        /// </summary>
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        /// <summary>
        /// NewRequest takes the reservation type by reference; the caller's variable can differ
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003E)]
        void NewRequest([In, Out] ref ReservationType typReservationType);
        /// <summary>
        /// IsValid, like Save and CheckAvailability, takes the validation flag by reference and
        /// reports through its bool result.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        [DispId(0x6003006A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// Validate takes no arguments, unlike IsValid, and still returns a bool.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802006C), SpecialName]
        bool get_PrintDeposit();
        [SpecialName, DispId(0x6802006C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrintDeposit([In, Out] ref bool p0);
        /// <summary>
        /// SetSession returns a VARIANT as object, so the caller must inspect its runtime type. The
        /// Session goes by reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030095)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);
        [DispId(0x6802006B)]
        bool SessionChange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802006B)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802006B)] [param: In] set; }
        [DispId(0x68020096)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020096)] get; }
        /// <summary>
        /// This setter is declared before its getter, the reverse of the other pairs. Because slots
        /// follow declaration order, swapping the two would send each call to the wrong slot.
        /// </summary>
        [DispId(0x68020097), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68020097)]
        bool get_VTPReservationMove();
        /// <summary>
        /// VacateTime crosses as an OLE DATE like the other DateTime members.
        /// </summary>
        [DispId(0x680200A5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_VacateTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680200A5), SpecialName]
        void set_VacateTime([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x680200B3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_NoShow();
        [DispId(0x680200B3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_NoShow([In, Out] ref bool p0);
        /// <summary>
        /// The second argument is Optional with a default of false, so SetSessionEx(ref s) behaves
        /// like passing false explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300DB)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);
        /// <summary>
        /// BookingAgent is a Profile interface pointer. The setter takes it by reference, so the
        /// COM side can hand back a different object.
        /// </summary>
        [DispId(0x680200E7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [SpecialName, DispId(0x680200E7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// Only the first argument is by reference. The two strings are [In] BSTRs, so any change
        /// the COM side makes to them never reaches the caller.
        /// </summary>
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [MarshalAs(UnmanagedType.BStr), In] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020113)]
        bool get_AgreedToVacate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020113), SpecialName]
        void set_AgreedToVacate([In, Out] ref bool p0);
        /// <summary>
        /// TurnaroundDifference is a 32-bit int, wider than the short counts above.
        /// </summary>
        [SpecialName, DispId(0x68020112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TurnaroundDifference();
        [DispId(0x68020112), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TurnaroundDifference([In, Out] ref int p0);
        /// <summary>
        /// Only a setter is declared for IgnorePreOrderValidation, so the value cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(0x68020114), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IgnorePreOrderValidation([In, Out] ref bool p0);
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDepositDueDate();
        /// <summary>
        /// The three Detect methods take no arguments and each returns a bool.
        /// </summary>
        [DispId(0x6003013E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectDepositReminder();
        [DispId(0x6003013F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030140)]
        bool DetectToDoReminder();
        /// <summary>
        /// These three methods take no arguments and return nothing, so their effect is visible
        /// only through other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030141)]
        void ResetVacateTimeVariables();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030142)]
        void RetainOriginalValuesForComparison();
        [DispId(0x60030143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReEvaluateCallBacks();
        /// <summary>
        /// Here the Session argument is required. In PreOrdersRequired and GetDepositDueDate it is
        /// Optional, and IDispatchConstant marks the default passed when it is omitted.
        /// </summary>
        [DispId(0x60030146), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DepositRequired([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession);
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreOrdersRequired([Optional, MarshalAs(UnmanagedType.Interface), In, Out, IDispatchConstant] ref Session oSession);
        /// <summary>
        /// GetPreOrdersDueDate takes no Session, unlike GetDepositDueDate, and returns an OLE DATE
        /// converted to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030148)]
        DateTime GetPreOrdersDueDate();
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetDepositDueDate([Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant, In, Out] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014A)]
        bool SignificantEvent();
        /// <summary>
        /// Returns a bool and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030177)]
        bool CreditCardHeldForBookingConfOnly();
        /// <summary>
        /// The cover count is a by-value short; everything else is by reference. For example, a
        /// DateTime variable passed as dtePredictedArrival can hold a different value after the
        /// call, and the trailing Profile may be omitted.
        /// </summary>
        [DispId(0x600301A4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResourceID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant, In, Out] ref Profile oProfile);
        /// <summary>
        /// Both the Session and the walk-in availability item go by reference, so either may be
        /// replaced by the COM side.
        /// </summary>
        [DispId(0x600301A5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [MarshalAs(UnmanagedType.Interface), In, Out] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minute count is a 32-bit int passed by reference, so the caller's variable may be
        /// updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301D2)]
        void SetWalkInPredictedArrival([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// Same argument list as CreateWalkin plus two Optional flags that default to false.
        /// Omitting both is the same as passing false, false, and since slots follow order, both
        /// walk-in methods keep separate entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301FF)]
        void CreateWalkinEx([In] short intCovers, [MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant, In, Out] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, DefaultParameterValue(false), Optional] ref bool blnNonResidentMode);
        /// <summary>
        /// This and WalkInWaitlisted are read-only bools with no setter on this interface.
        /// </summary>
        [DispId(0x68020200)]
        bool NewWalkinReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020200)] get; }
        /// <summary>
        /// AutoSeatedStatusManagement takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x6003022D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoSeatedStatusManagement();
        /// <summary>
        /// OnlyValidateSeatingRules is a readable and writable pair whose setter takes the bool by
        /// reference.
        /// </summary>
        [DispId(0x6802022E), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OnlyValidateSeatingRules();
        [DispId(0x6802022E), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);
        [DispId(0x68020230)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020230)] get; }
        /// <summary>
        /// MarkAsSeatedEx takes a required Session by reference and returns nothing.
        /// </summary>
        [DispId(0x60030263), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// ValidateAsNewWalkIn has a setter only; no getter is declared, so its current value
        /// cannot be read here.
        /// </summary>
        [DispId(0x6802022F), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);
        /// <summary>
        /// PendingCharge, SaveResponse and HasUnAuthdPaymentToken are read-only. The first two
        /// return COM interface pointers that may be null if the COM side returns none.
        /// </summary>
        [DispId(0x68020266)]
        Charge PendingCharge { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020266)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020265)]
        ResvnEngSaveResponse SaveResponse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020265)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68020264)]
        bool HasUnAuthdPaymentToken { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020264)] get; }
    }
}
