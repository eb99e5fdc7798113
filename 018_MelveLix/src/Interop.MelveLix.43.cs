/*
 * Declares the managed view of a COM reservation-request object so .NET code can call it through
 * the runtime's COM interop. No member has a managed body; each call is forwarded to the COM
 * object behind the interface. Values cross the boundary as BSTR strings, VARIANTs, interface
 * pointers, enum integers and OLE Automation dates. Most settable values use paired get_/set_
 * methods that take their argument by reference, and a few use C# property syntax instead. What
 * Load, CheckAvailability, IsValid, Validate and Save do, and in what order they must be called,
 * is decided by the COM object and not by these declarations.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for that interface
    /// identifier, so a changed Guid makes the cast to this interface fail with
    /// InvalidCastException. No InterfaceType is given, so the default dual layout applies and each
    /// member maps to a vtable slot by its position. Inserting, removing or reordering members,
    /// including the split get_/set_ pairs, would send early-bound calls to the wrong COM method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), ComConversionLoss, Guid("C891971F-758E-4ECD-B902-92038EF022EF")]
    public interface ReservationRequest___v16
    {
        /// <summary>
        /// The Errors object comes back as an interface pointer wrapped for managed use; read it
        /// after whichever validating call's results are wanted, since these signatures do not tie
        /// it to one call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Errors get_ValidationErrors();
        /// <summary>
        /// Getter and setter share one DispId, which is how late-bound IDispatch callers see them
        /// as a single property. The setter takes its value by ref with In and Out, so the COM side
        /// may change the caller's variable; the same holds for every set_ method in this
        /// interface.
        /// </summary>
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors p0);
        /// <summary>
        /// The string crosses as a BSTR; a null managed string is passed as a null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
        string get_RestaurantID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime values in this interface cross as OLE Automation dates, so a DateTimeKind set
        /// on the managed side is not carried to the COM object. Time and ReservationDate are
        /// separate members, and these declarations do not show how they are combined.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
        DateTime get_Time();
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Time([In, Out] ref DateTime p0);
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ReservationDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
        void set_ReservationDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Enum values travel as their underlying integer in both directions, so the setter accepts
        /// any integer cast to ReservationType, named or not.
        /// </summary>
        [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ReservationType get_ReservationTypeID();
        [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReservationTypeID([In, Out] ref ReservationType p0);
        /// <summary>
        /// Declared with C# property syntax, unlike its neighbours: the setter takes the value by
        /// value ([param: In]), so nothing the COM side does to it comes back to the caller.
        /// </summary>
        [DispId(0x68030025)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// Covers, NonResidents and IncludedChildren are 16-bit shorts, so each holds at most
        /// 32767. A managed int must be narrowed before passing: an unchecked cast of 40000 wraps
        /// to -25536.
        /// </summary>
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_Covers();
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Covers([In, Out] ref short p0);
        /// <summary>
        /// In a COM interface bool crosses as a VARIANT_BOOL, where true is -1 and false is 0; the
        /// marshaler converts both ways.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Warning();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)]
        void set_Warning([In, Out] ref bool p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_TableLock();
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TableLock([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)]
        short get_NonResidents();
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NonResidents([In, Out] ref short p0);
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_IncludedChildren();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        void set_IncludedChildren([In, Out] ref short p0);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. Smoking may therefore come
        /// back as any VARIANT-compatible value, such as a boxed bool, int or string, or null for
        /// an empty variant. Test the runtime type rather than casting directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
        object get_Smoking();
        /// <summary>
        /// The value is converted to a VARIANT from its runtime type, so a boxed short and a boxed
        /// int reach the COM side as different variant types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Read-only members like this expose only a getter slot, so these objects cannot be
        /// assigned from managed code through this interface.
        /// </summary>
        [DispId(0x6803001c)]
        Reservation InternalUseReservation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)] get; }
        [DispId(0x6803001b)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] get; }
        [DispId(0x6803001a)]
        Reservation ExistingReservation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        ExternalInformation ExternalInformation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        AdditionalInformation AdditionalInformation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        SeatingInformation SeatingInformation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        DepositDetails DepositDetails { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        DinerDetails DinerDetails { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] get; }
        [DispId(0x68030014)]
        AvailabilityEnum Available { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] get; }
        /// <summary>
        /// SeatingMatchInfo is also the type CreateTurnaway takes by ref as its first argument.
        /// </summary>
        [DispId(0x68030013)]
        SeatingMatchInfo AvailableTables { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] get; }
        [DispId(0x68030012)]
        DinerDeDuplicater Duplicates { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; }
        /// <summary>
        /// The enum comes from DorteTo and passes as its underlying integer. Values the managed
        /// enum does not define can still arrive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        DorteTo.DatabaseItemStateEnum get_State();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Loading();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Loading([In, Out] ref bool p0);
        /// <summary>
        /// ID and Key are read-only here, so a reservation is chosen by passing an identifier to
        /// Load rather than by assigning them.
        /// </summary>
        [DispId(0x6803000b)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] get; }
        [DispId(0x68030008)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; }
        /// <summary>
        /// Settable through property syntax with the value passed by value, unlike the ref-based
        /// set_ methods.
        /// </summary>
        [DispId(0x68030005)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }
        /// <summary>
        /// TotalCovers is a 32-bit read-only int, unlike the 16-bit settable Covers, so it cannot
        /// be assigned to correct a count.
        /// </summary>
        [DispId(0x68030001)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        bool WalkInReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }
        /// <summary>
        /// Because this is a ComImport interface, C# lets callers leave out the ref keyword on
        /// these parameters. A passed variable may still be changed by the COM side. objSession is
        /// Optional, so it may be left out entirely, and the COM object decides what an absent
        /// session means.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        SessionAvailabilityItems GetSessionAvailability([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from this or any other call is raised
        /// as a managed exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        /// <summary>
        /// The bool result is the COM method's return value. A failure throws instead of returning
        /// false, so callers need both a check of the result and exception handling. Details are
        /// exposed separately through SaveResponse and ValidationErrors.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The identifier is passed by ref as a BSTR, so the caller's string variable may hold a
        /// different value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        /// <summary>
        /// Takes the same ReservationType enum that get_ReservationTypeID returns, passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        void NewRequest([In, Out] ref ReservationType typReservationType);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
        /// <summary>
        /// This getter/setter pair sits after the methods rather than with the other properties.
        /// Slot order is declaration order, not DispId order, so it must stay here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006c)]
        bool get_PrintDeposit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006c)]
        void set_PrintDeposit([In, Out] ref bool p0);
        /// <summary>
        /// Returns a VARIANT as object; its runtime type is not fixed by the signature and must be
        /// checked by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);
        /// <summary>
        /// Another property-syntax member whose setter takes its value by value.
        /// </summary>
        [DispId(0x6803006b)]
        bool SessionChange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006b)] [param: In] set; }
        [DispId(0x68030096)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030096)] get; }
        /// <summary>
        /// The setter is declared before its getter here. Both positions are fixed slots, so the
        /// pair must not be swapped to match the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030097)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030097)]
        bool get_VTPReservationMove();
        [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_VacateTime();
        [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_VacateTime([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300b3)]
        bool get_NoShow();
        [DispId(0x680300b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NoShow([In, Out] ref bool p0);
        /// <summary>
        /// blnForceTerminate defaults to false through DefaultParameterValue, so omitting it in C#
        /// passes false. SetSession has no such flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);
        /// <summary>
        /// Uses the same Profile type as the optional oProfile argument of CreateWalkin and
        /// CreateWalkinEx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300e7)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300e7)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// Mixes parameter kinds: objSeatingMatchInfo is In/Out by ref, while the two strings are
        /// In only and by value. Any change the COM side makes to the strings is not copied back.
        /// </summary>
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030113)]
        bool get_AgreedToVacate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030113)]
        void set_AgreedToVacate([In, Out] ref bool p0);
        /// <summary>
        /// A 32-bit int, passed by ref like the other set_ arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030112)]
        int get_TurnaroundDifference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030112)]
        void set_TurnaroundDifference([In, Out] ref int p0);
        /// <summary>
        /// Write-only: there is no getter slot, so code cannot read back the flag it set.
        /// set_ValidateAsNewWalkIn is write-only in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030114)]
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
        [DispId(0x60030142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RetainOriginalValuesForComparison();
        [DispId(0x60030143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReEvaluateCallBacks();
        /// <summary>
        /// oSession is required here but Optional on PreOrdersRequired and GetDepositDueDate. On
        /// those, IDispatchConstant marks the omitted default as a null dispatch reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030146)]
        bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030147)]
        bool PreOrdersRequired([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030148)]
        DateTime GetPreOrdersDueDate();
        /// <summary>
        /// Returns a DateTime converted from an OLE Automation date, like every DateTime in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030149)]
        DateTime GetDepositDueDate([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SignificantEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030177)]
        bool CreditCardHeldForBookingConfOnly();
        /// <summary>
        /// intCovers is passed by value as a 16-bit short, while every other argument is by ref.
        /// The caller's table, resource ID, details, arrival time and profile variables may
        /// therefore be changed by the call.
        /// </summary>
        [DispId(0x600301a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301a5)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minute count is a 32-bit int passed by ref, so the COM side may write a different
        /// value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301d2)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// Takes the same leading parameters as CreateWalkin, in the same order, plus two optional
        /// flags. Each defaults to false through DefaultParameterValue, so omitting both passes
        /// false for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301ff)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [DispId(0x68030200)]
        bool NewWalkinReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030200)] get; }
        [DispId(0x6003022d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoSeatedStatusManagement();
        /// <summary>
        /// Another getter/setter pair sharing one DispId, both taking or returning a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803022e)]
        bool get_OnlyValidateSeatingRules();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803022e)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);
        [DispId(0x68030230)]
        bool WalkInWaitlisted { [DispId(0x68030230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The session is passed by ref, so the caller's Session variable may refer to a different
        /// object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030263)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803022f)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);
        [DispId(0x68030266)]
        Charge PendingCharge { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030266), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-only. Save itself returns only a bool, so any further save outcome is read from
        /// this object after the call.
        /// </summary>
        [DispId(0x68030265)]
        ResvnEngSaveResponse SaveResponse { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030265)] get; }
        [DispId(0x68030264)]
        bool HasUnAuthdPaymentToken { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030264)] get; }
    }
}
