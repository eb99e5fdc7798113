/*
 * Declares the managed view of a dual COM interface for a reservation request object. Through it,
 * .NET code reads and writes the request's values, reaches linked objects, and calls its
 * availability, validation, saving, loading, deposit and walk-in operations. Every member is an
 * extern stub: InternalCall with MethodCodeType.Runtime makes the CLR forward each call to the COM
 * object behind the runtime callable wrapper, so all state lives in that object. Some values
 * appear as explicit get_/set_ method pairs sharing one DispId, and others as C# properties. Both
 * forms occupy vtable slots in declaration order, so this order must match the COM interface.
 */
namespace MelveLix {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The GUID is the interface identifier used in QueryInterface when a COM object is cast to this
  /// type, so changing it makes that cast fail. InterfaceIsDual lets calls go either through the
  /// vtable, where declaration order decides the slot, or through IDispatch, where the DispId
  /// decides the member. Members below must therefore keep their order, DispIds and signatures.
  /// </summary>
  [ComImport]
  [Guid("B35A8BA7-6A7B-43D5-B0EA-07784EC06319")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComConversionLoss]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface ReservationRequest___v8 {
    /// <summary>
    /// Returns an Errors COM interface pointer wrapped for managed use. The matching setter below
    /// shares this DispId, which lets late-bound callers treat the pair as one property.
    /// </summary>
    [DispId(1745027114)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Errors get_ValidationErrors();

    /// <summary>
    /// Like the other set_ methods here, the value is passed by reference with In and Out. C#
    /// callers must pass a variable, and the COM object may overwrite that variable when the call
    /// returns.
    /// </summary>
    [DispId(1745027114)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ValidationErrors([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Errors p0);

    /// <summary>
    /// Marshalled as a COM BSTR in both directions, as are the other string members.
    /// </summary>
    [DispId(1745027113)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RestaurantID();

    /// <summary>
    /// Passing the string by reference means a new BSTR can come back and replace the caller's
    /// string.
    /// </summary>
    [DispId(1745027113)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_RestaurantID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// By default, DateTime crosses the COM boundary as an OLE Automation DATE. Time and
    /// ReservationDate are separate values with separate DispIds.
    /// </summary>
    [DispId(1745027112)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    DateTime get_Time();

    [DispId(1745027112)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_Time([In] [Out] ref DateTime p0);

    [DispId(1745027111)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    DateTime get_ReservationDate();

    [DispId(1745027111)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ReservationDate([In] [Out] ref DateTime p0);

    /// <summary>
    /// ReservationType travels as its underlying integer, so its numeric values must match those
    /// the COM object expects.
    /// </summary>
    [DispId(1745027110)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    ReservationType get_ReservationTypeID();

    [DispId(1745027110)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ReservationTypeID([In] [Out] ref ReservationType p0);

    /// <summary>
    /// Declared as a C# property instead of a method pair. Its getter occupies the earlier vtable
    /// slot and its setter the next one.
    /// </summary>
    [DispId(1745027109)]
    ReservationStatusType ReservationStatusTypeID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027109)]
      get;
      // Unlike the set_ methods, this setter takes its value by value ([param: In]), so nothing is
      // written back to the caller.
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027109)]
      [param: In]
      set;
    }

    /// <summary>
    /// Covers is a 16-bit short, so it holds at most 32767. TotalCovers further down is a separate
    /// 32-bit int.
    /// </summary>
    [DispId(1745027108)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    short get_Covers();

    [DispId(1745027108)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_Covers([In] [Out] ref short p0);

    [DispId(1745027107)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_Warning();

    [DispId(1745027107)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_Warning([In] [Out] ref bool p0);

    [DispId(1745027106)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_TableLock();

    [DispId(1745027106)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_TableLock([In] [Out] ref bool p0);

    [DispId(1745027105)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    short get_NonResidents();

    [DispId(1745027105)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_NonResidents([In] [Out] ref short p0);

    [DispId(1745027104)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    short get_IncludedChildren();

    [DispId(1745027104)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_IncludedChildren([In] [Out] ref short p0);

    /// <summary>
    /// An object marshalled as UnmanagedType.Struct is a VARIANT, so Smoking can carry any
    /// automation type. Callers have to check the runtime type of what comes back.
    /// </summary>
    [DispId(1745027103)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Smoking();

    [DispId(1745027103)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_Smoking([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

    /// <summary>
    /// Read-only here: the getter is the only accessor, and it returns a Reservation interface.
    /// </summary>
    [DispId(1745027100)]
    Reservation InternalUseReservation {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027100)]
      get;
    }

    /// <summary>
    /// Read-only DateTime with no setter in this interface, unlike Time and ReservationDate.
    /// </summary>
    [DispId(1745027099)]
    DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027099)] get; }

    [DispId(1745027098)]
    Reservation ExistingReservation {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027098)]
      get;
    }

    [DispId(1745027097)]
    ExternalInformation ExternalInformation {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027097)]
      get;
    }

    [DispId(1745027096)]
    AdditionalInformation AdditionalInformation {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027096)]
      get;
    }

    [DispId(1745027095)]
    SeatingInformation SeatingInformation {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027095)]
      get;
    }

    [DispId(1745027094)]
    DepositDetails DepositDetails {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027094)]
      get;
    }

    [DispId(1745027093)]
    DinerDetails DinerDetails {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027093)]
      get;
    }

    /// <summary>
    /// Returns an AvailabilityEnum value carried as an integer, with no setter.
    /// </summary>
    [DispId(1745027092)]
    AvailabilityEnum Available { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027092)] get; }

    [DispId(1745027091)]
    SeatingMatchInfo AvailableTables {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027091)]
      get;
    }

    [DispId(1745027090)]
    DinerDeDuplicater Duplicates {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027090)]
      get;
    }

    /// <summary>
    /// The enum comes from DorteTo. Its numeric values must stay aligned with the COM definition,
    /// because they are passed as plain integers.
    /// </summary>
    [DispId(1745027089)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    DorteTo.DatabaseItemStateEnum get_State();

    /// <summary>
    /// The enum is passed by reference, so the caller's State variable may be changed by the call.
    /// </summary>
    [DispId(1745027089)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_State([In] [Out] ref DorteTo.DatabaseItemStateEnum p0);

    [DispId(1745027088)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_Loading();

    [DispId(1745027088)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_Loading([In] [Out] ref bool p0);

    /// <summary>
    /// ID and Key are separate read-only BSTR values with their own DispIds.
    /// </summary>
    [DispId(1745027083)]
    string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027083)] get; }

    [DispId(1745027080)]
    string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027080)] get; }

    /// <summary>
    /// Deleted, WalkInReservation and SessionChange are the writable C# properties whose setters
    /// take their value by value.
    /// </summary>
    [DispId(1745027077)]
    bool Deleted {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027077)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027077)]
      [param: In]
      set;
    }

    /// <summary>
    /// An int, wider than the short Covers, NonResidents and IncludedChildren values.
    /// </summary>
    [DispId(1745027073)]
    int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] get; }

    [DispId(1745027072)]
    bool WalkInReservation {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027072)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027072)]
      [param: In]
      set;
    }

    /// <summary>
    /// The Session argument is marked Optional, so C# callers may leave it out. When it is
    /// supplied, it is passed by reference and may be replaced on return.
    /// </summary>
    [DispId(1610809401)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    SessionAvailabilityItems GetSessionAvailability([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

    /// <summary>
    /// CheckAvailability, Save and IsValid each take the blnForceFullValidation flag by reference.
    /// Pass a variable rather than a constant, and expect that the callee can change it.
    /// </summary>
    [DispId(1610809402)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CheckAvailability([In] [Out] ref bool blnForceFullValidation);

    /// <summary>
    /// Returns a bool. Save passes the same by-reference flag as IsValid.
    /// </summary>
    [DispId(1610809403)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool Save([In] [Out] ref bool blnForceFullValidation);

    [DispId(1610809404)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Refresh();

    /// <summary>
    /// The reservation identifier is passed as a by-reference BSTR, so the caller's string may be
    /// replaced when Load returns.
    /// </summary>
    [DispId(1610809405)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Load([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strReservationID);

    /// <summary>
    /// The ReservationType enum travels by reference as an integer.
    /// </summary>
    [DispId(1610809406)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void NewRequest([In] [Out] ref ReservationType typReservationType);

    [DispId(1610809410)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsValid([In] [Out] ref bool blnForceFullValidation);

    [DispId(1610809450)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Terminate();

    [DispId(1610809479)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool Validate();

    [DispId(1745027180)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_PrintDeposit();

    [DispId(1745027180)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_PrintDeposit([In] [Out] ref bool p0);

    /// <summary>
    /// The return value is a VARIANT, surfaced as object, so its runtime type must be checked
    /// before use.
    /// </summary>
    [DispId(1610809493)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object SetSession([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session vdata);

    [DispId(1745027179)]
    bool SessionChange {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027179)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027179)]
      [param: In]
      set;
    }

    [DispId(1745027222)]
    short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027222)] get; }

    /// <summary>
    /// Here the setter comes before the getter, unlike the other pairs. Because vtable slots follow
    /// declaration order, swapping them would route calls to the wrong slot.
    /// </summary>
    [DispId(1745027223)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_VTPReservationMove([In] [Out] ref bool p0);

    [DispId(1745027223)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_VTPReservationMove();

    [DispId(1745027237)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    DateTime get_VacateTime();

    [DispId(1745027237)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_VacateTime([In] [Out] ref DateTime p0);

    [DispId(1745027251)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_NoShow();

    [DispId(1745027251)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_NoShow([In] [Out] ref bool p0);

    /// <summary>
    /// Adds blnForceTerminate to SetSession. It is optional with a default of false, so a C# call
    /// that omits it passes false.
    /// </summary>
    [DispId(1610809563)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object SetSessionEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnForceTerminate);

    /// <summary>
    /// Returns a Profile COM interface. The paired setter takes the profile by reference.
    /// </summary>
    [DispId(1745027303)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Profile get_BookingAgent();

    [DispId(1745027303)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_BookingAgent([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);

    /// <summary>
    /// The two strings are In-only and passed by value, so they are not written back.
    /// SeatingMatchInfo is passed by reference.
    /// </summary>
    [DispId(1610809604)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CreateTurnaway([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In] [MarshalAs(UnmanagedType.BStr)] string strOtherReason);

    [DispId(1745027347)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_AgreedToVacate();

    [DispId(1745027347)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_AgreedToVacate([In] [Out] ref bool p0);

    /// <summary>
    /// TurnaroundDifference is a 32-bit int exchanged by reference through its setter.
    /// </summary>
    [DispId(1745027346)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int get_TurnaroundDifference();

    [DispId(1745027346)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_TurnaroundDifference([In] [Out] ref int p0);

    /// <summary>
    /// Write-only from managed code, because no getter for IgnorePreOrderValidation is declared in
    /// this interface.
    /// </summary>
    [DispId(1745027348)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_IgnorePreOrderValidation([In] [Out] ref bool p0);

    [DispId(1610809654)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetDepositDueDate();

    [DispId(1610809662)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool DetectDepositReminder();

    [DispId(1610809663)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool DetectPreOrderReminder();

    [DispId(1610809664)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool DetectToDoReminder();

    [DispId(1610809665)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ResetVacateTimeVariables();

    [DispId(1610809666)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void RetainOriginalValuesForComparison();

    [DispId(1610809667)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReEvaluateCallBacks();

    /// <summary>
    /// Here the Session argument is required. In PreOrdersRequired and GetDepositDueDate below it
    /// is Optional with IDispatchConstant, which gives the omitted argument a dispatch-style
    /// default.
    /// </summary>
    [DispId(1610809670)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool DepositRequired([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

    [DispId(1610809671)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool PreOrdersRequired([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Session oSession);

    /// <summary>
    /// Takes no arguments, unlike GetDepositDueDate, and returns the due date as a DATE-marshalled
    /// DateTime.
    /// </summary>
    [DispId(1610809672)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    DateTime GetPreOrdersDueDate();

    [DispId(1610809673)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    DateTime GetDepositDueDate([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Session oSession);

    [DispId(1610809674)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool SignificantEvent();

    [DispId(1610809719)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool CreditCardHeldForBookingConfOnly();

    /// <summary>
    /// intCovers is the only argument passed by value. The table, resource ID, details, predicted
    /// arrival and optional profile are all by reference, so the COM object can hand back updated
    /// values through them.
    /// </summary>
    [DispId(1610809764)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CreateWalkin([In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In] [Out] ref DateTime dtePredictedArrival, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile);

    [DispId(1610809765)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetWalkInSeatedStatus([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

    /// <summary>
    /// lngMinutesUntilVacant is a 32-bit int passed by reference, so the caller must supply a
    /// variable.
    /// </summary>
    [DispId(1610809810)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetWalkInPredictedArrival([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] [Out] ref int lngMinutesUntilVacant);

    /// <summary>
    /// Extends CreateWalkin with two optional by-reference flags, blnResidentMode and
    /// blnNonResidentMode. A C# call that leaves them out passes false for both.
    /// </summary>
    [DispId(1610809855)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CreateWalkinEx([In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In] [Out] ref DateTime dtePredictedArrival, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnResidentMode, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnNonResidentMode);

    [DispId(1745027584)]
    bool NewWalkinReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027584)] get; }

    [DispId(1610809901)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AutoSeatedStatusManagement();

    /// <summary>
    /// OnlyValidateSeatingRules has a getter and setter sharing one DispId, and the setter passes
    /// its value by reference.
    /// </summary>
    [DispId(1745027630)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_OnlyValidateSeatingRules();

    [DispId(1745027630)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_OnlyValidateSeatingRules([In] [Out] ref bool p0);

    /// <summary>
    /// A read-only bool with no setter declared.
    /// </summary>
    [DispId(1745027632)]
    bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027632)] get; }

    /// <summary>
    /// Takes the Session by reference, so the caller's variable may be replaced when the call
    /// returns.
    /// </summary>
    [DispId(1610809955)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MarkAsSeatedEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

    /// <summary>
    /// Write-only, like IgnorePreOrderValidation, because this interface declares no getter for it.
    /// </summary>
    [DispId(1745027631)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ValidateAsNewWalkIn([In] [Out] ref bool p0);

    /// <summary>
    /// PendingCharge and SaveResponse are read-only properties returning COM interfaces wrapped for
    /// managed use.
    /// </summary>
    [DispId(1745027686)]
    Charge PendingCharge {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027686)]
      get;
    }

    [DispId(1745027685)]
    ResvnEngSaveResponse SaveResponse {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027685)]
      get;
    }

    /// <summary>
    /// A read-only bool and the last vtable slot of this interface. New members could only go after
    /// it without shifting existing slots.
    /// </summary>
    [DispId(1745027684)]
    bool HasUnAuthdPaymentToken { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027684)] get; }
  }
}
