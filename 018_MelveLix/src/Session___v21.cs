/*
 * Declares a COM interface through which managed code reaches a session object that lives entirely
 * outside the runtime. Every member is marked InternalCall and the interface is ComImport, so each
 * read, write or call crosses into the COM object, and nothing is cached on the managed side.
 * Values are converted on the way across: strings become BSTR, object references become interface
 * pointers, object-typed values become VARIANT, decimals become CURRENCY and DateTime becomes an
 * automation DATE. Most writable items use property syntax with a by-value setter. Some are
 * instead explicit get_/set_ method pairs whose setter takes its value by reference. Many lookups
 * take a time or a Reservation by reference, so the COM side may write back into the caller's
 * variable.
 */
namespace MelveLix
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the interface ID the runtime requests from the COM object when a reference is cast
  /// to this type, so changing it makes that cast fail. No InterfaceType attribute is given, so the
  /// interface is treated as dual. Early-bound calls therefore go through vtable slots assigned in
  /// declaration order, not by DispId. Moving, adding or removing any member below shifts every
  /// later slot and sends calls to the wrong method.
  /// </summary>
  [Guid("F26D6813-4A1F-4036-8C1E-8A57E73E30D1")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface Session___v21
  {
    /// <summary>
    /// DispId numbers matter only for late-bound IDispatch calls, and a property's getter and
    /// setter share one number. This property declares only a getter, so the interface has no slot
    /// for assigning it. The result arrives as an interface pointer that the runtime wraps.
    /// </summary>
    [DispId(1745027135)]
    DorteTo.SimpleItem SessionType { [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027134)]
    Resource Restaurant { [DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// These collection properties are read-only here. Their contents can only be changed through
    /// the returned objects, because no put slot exists to replace the objects themselves.
    /// </summary>
    [DispId(1745027133)]
    TableLayouts ApplicableTableLayouts { [DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027132)]
    TurnAroundTemplates ApplicableTurnAroundTemplates { [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Allocations is split into explicit methods rather than a C# property because its put takes
    /// the value by reference, which property syntax cannot express. SpecialName keeps the accessor
    /// naming, but C# callers invoke get_Allocations() and set_Allocations(ref x) as ordinary
    /// methods.
    /// </summary>
    [DispId(1745027131)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    Allocations get_Allocations();

    /// <summary>
    /// The argument is marked In and Out by reference, so after the call the COM side may have
    /// replaced the caller's variable. Pass a local copy when the original reference must be kept.
    /// </summary>
    [DispId(1745027131)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Allocations([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Allocations p0);

    [DispId(1745027130)]
    DinnerInclusiveItems DinnerInclusiveItems { [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027129)]
    TurnAroundTimes TurnAroundTimes { [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027128)]
    Tables Tables { [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027127)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SessionChannels get_Channels();

    [DispId(1745027127)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Channels([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);

    /// <summary>
    /// The enum crosses as its underlying integer. The marshaller does not check that the value is
    /// a defined member.
    /// </summary>
    [DispId(1745027124)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    DorteTo.DatabaseItemStateEnum get_State();

    /// <summary>
    /// Because the state is passed by reference, C# needs an assignable variable here, not a
    /// constant. That variable may hold a different value when the call returns.
    /// </summary>
    [DispId(1745027124)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_State([In] [Out] ref DorteTo.DatabaseItemStateEnum p0);

    [DispId(1745027123)]
    SessionStatistics Statistics { [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Each short property maps to a 16-bit COM integer with a range of -32768 to 32767. Casting an
    /// int to short in an unchecked context wraps silently: 40000 becomes 40000 - 65536 = -25536.
    /// Check the range before assigning.
    /// </summary>
    [DispId(1745027121)]
    short TimeSlotNonResidentReservationLimit { [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027120)]
    short TimeSlotReservationLimit { [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027119)]
    short TimeSlotMaxParties { [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027118)]
    short TimeSlotMaxCovers { [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// SessionTypeID is a writable short, unlike the getter-only SessionType above, which returns
    /// an object and has no setter.
    /// </summary>
    [DispId(1745027117)]
    short SessionTypeID { [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027116)]
    short NonResidentReservationLimit { [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027115)]
    short ReservationLimit { [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027114)]
    short MaxParties { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// MaxCovers, MaxParties and the other limits in this run are separate properties, each with
    /// its own DispId and accessor pair. Writing one sends a single put call for that DispId only.
    /// </summary>
    [DispId(1745027113)]
    short MaxCovers { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027112)]
    short Interval { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// DateTime is marshalled as an automation DATE, a double that counts days. Fractions of a
    /// second finer than a millisecond should not be expected to survive a write followed by a
    /// read.
    /// </summary>
    [DispId(1745027111)]
    DateTime Start { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027110)]
    DateTime PredictedArrivalsFinish { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027109)]
    DateTime Finish { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// The name crosses as a BSTR. A null string becomes a null BSTR rather than an empty one, and
    /// the two may reach the COM side as different values.
    /// </summary>
    [DispId(1745027108)]
    string Name { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027107)]
    string RestaurantID { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Key and ID declare getters only, so neither can be assigned through this interface.
    /// </summary>
    [DispId(1745027106)]
    string Key { [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027105)]
    string ID { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Sittings follows the same explicit get_/set_ pattern as Allocations, with the setter taking
    /// its collection by reference.
    /// </summary>
    [DispId(1745027104)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    Sittings get_Sittings();

    [DispId(1745027104)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Sittings([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Sittings p0);

    /// <summary>
    /// No PreserveSig is set, so a failing HRESULT from Validate is turned by the runtime into an
    /// exception. A normal return therefore means the COM side reported success.
    /// </summary>
    [DispId(1610809411)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Validate();

    [DispId(1745027103)]
    short SessionOrdinal { [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027102)]
    string DutyManager { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// On COM interfaces a bool is marshalled by default as VARIANT_BOOL, a 16-bit value in which
    /// true is -1. The marshaller converts in both directions, so callers still see an ordinary
    /// bool.
    /// </summary>
    [DispId(1745027101)]
    bool AdHoc { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027100)]
    DateTime SessionDate { [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// TimeSlotNotes is another get_/set_ pair whose setter takes the collection by reference and
    /// may replace the caller's variable.
    /// </summary>
    [DispId(1745027099)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    TimeSlotNotes get_TimeSlotNotes();

    [DispId(1745027099)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_TimeSlotNotes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);

    [DispId(1745027098)]
    Reservations Reservations { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027097)]
    TimeSlots TimeSlots { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The time is taken by reference and a time is also returned. The caller's dteCurrentDateTime
    /// may therefore differ after the call from the value passed in. Use the return value as the
    /// result, and pass a copy if the input is still needed.
    /// </summary>
    [DispId(1610809415)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime GetDiscreteTime([In] [Out] ref DateTime dteCurrentDateTime);

    [DispId(1745027096)]
    string TurnAroundTemplateID { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027095)]
    string LayoutID { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// SessionIsActive is a read-only property, whereas Active() and Live() further down are
    /// methods. Each has its own DispId and vtable slot.
    /// </summary>
    [DispId(1745027094)]
    bool SessionIsActive { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027093)]
    string ToString { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Both parameters are optional. C# lets callers omit the ref Reservation, which then arrives
    /// as a null reference, and omit blnForceRefresh, which then defaults to true. When a
    /// Reservation variable is passed, the COM side receives it by reference and may store a
    /// different object in it.
    /// </summary>
    [DispId(1745027092)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    OBMFigures get_OBMFigures([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

    /// <summary>
    /// Terminate returns nothing, so, as with Validate, a failure can only reach the caller as an
    /// exception.
    /// </summary>
    [DispId(1610809420)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Terminate();

    /// <summary>
    /// This getter and the get_NewSeatingMatchInfo family below all take the reservation start and
    /// a Reservation by reference and return SeatingMatchInfo. The Ex, Ex2 and Ex3 variants append
    /// one, two and three bool flags in turn. Ex4 replaces the flags with a NewSeatingMatchPms
    /// object, also passed by reference. Each variant is a distinct slot and DispId.
    /// </summary>
    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeatingMatchInfo get_SeatingMatchInfo([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

    [DispId(1610809421)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AlignStartAndFinishDates();

    /// <summary>
    /// These two flags are read-only bools. DateIsPlusOne further down takes an arbitrary date as a
    /// VARIANT and returns a bool of its own.
    /// </summary>
    [DispId(1745027081)]
    bool FinishIsPlusOne { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027080)]
    bool PredictedArrivalsFinishIsPlusOne { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// These string forms are read-only BSTR getters, recomputed by the COM side on each read,
    /// since nothing is held on the managed side.
    /// </summary>
    [DispId(1745027079)]
    string StartToString { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027078)]
    string FinishToString { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027077)]
    string PredictedArrivalsFinishToString { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// These three getters are COM properties with a parameter, each taking a SessionMode by value,
    /// and C# can only call them as methods. The third returns a VARIANT, so its .NET type depends
    /// on what the COM side puts in it: an empty VARIANT arrives as null and a VT_NULL one arrives
    /// as DBNull.Value.
    /// </summary>
    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

    /// <summary>
    /// Unlike most date lookups here, the base time is passed by value. The caller's variable is
    /// left untouched, and the answer comes only from the return value.
    /// </summary>
    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

    /// <summary>
    /// These calculations return void, so their only output is the OBMStatus passed by reference.
    /// The COM side can either change that object or store a different one in the caller's
    /// variable, so read objOBMStatus after the call rather than an earlier copy of it.
    /// </summary>
    [DispId(1610809423)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

    [DispId(1610809424)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

    /// <summary>
    /// Takes the time by value and answers with a bool. A COM failure becomes an exception, not a
    /// false result.
    /// </summary>
    [DispId(1610809449)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PastEndOfArrivals([In] DateTime dteDateTime);

    /// <summary>
    /// From here on, the DispIds jump out of numeric order. Early binding follows declaration
    /// order, so this does not matter for it, but late-bound callers dispatch by these numbers,
    /// which must keep matching the COM side.
    /// </summary>
    [DispId(1745027178)]
    NextAvailableTables NextAvailableTables { [DispId(1745027178), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027193)]
    TableAreas TableAreas { [DispId(1745027193), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027180)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeatingMatchInfo get_NewSeatingMatchInfo([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

    /// <summary>
    /// TableLayout is a get_/set_ pair passing the layout object by reference. LayoutID above is a
    /// separate string property with its own DispId.
    /// </summary>
    [DispId(1745027207)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    TableLayout get_TableLayout();

    [DispId(1745027207)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_TableLayout([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);

    /// <summary>
    /// HasTables is a read-only bool, with no setter slot.
    /// </summary>
    [DispId(1745027208)]
    bool HasTables { [DispId(1745027208), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027226)]
    InclusiveResidentItems InclusiveResidentItems { [DispId(1745027226), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027225)]
    InHouseGuests InHouseGuests { [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Has the same shape as get_OBMFigures but its own DispId and slot. The same rules for
    /// omitting the two parameters apply.
    /// </summary>
    [DispId(1745027220)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    OBMFigures get_DetailedOBMFigures([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

    [DispId(1610809528)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Live();

    /// <summary>
    /// CloneTimeSlots returns a TimeSlots reference from a method call, separate from the read-only
    /// TimeSlots property above.
    /// </summary>
    [DispId(1610809558)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TimeSlots CloneTimeSlots();

    /// <summary>
    /// The matching set_SessionNotes is declared much further down. Both share this DispId, but
    /// each keeps the vtable slot of its own position, so neither can be moved next to the other
    /// without breaking early-bound calls.
    /// </summary>
    [DispId(1745027302)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SessionNotes get_SessionNotes();

    /// <summary>
    /// Here the setter is declared before the getter. That order is part of the vtable layout and
    /// must stay as written.
    /// </summary>
    [DispId(1745027329)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_TemplateTimeSlotBlocks([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);

    [DispId(1745027329)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    TemplateTSBlocks get_TemplateTimeSlotBlocks();

    [DispId(1745027328)]
    short AllocationOverlapMins { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// MaxSinglePartySize is a 16-bit short, while MaxPartySize further down is an object carried
    /// as a VARIANT. The two are read and written through different types.
    /// </summary>
    [DispId(1745027324)]
    short MaxSinglePartySize { [DispId(1745027324), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027324), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// ValidateEx takes a SessionMode by value, unlike the parameterless Validate above. Both
    /// report failure only by exception.
    /// </summary>
    [DispId(1610809605)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ValidateEx([In] SessionMode smValue);

    [DispId(1745027306)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeatingMatchInfo get_SeatingMatchSummary([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

    /// <summary>
    /// TentativeMode uses property syntax with a by-value bool setter, unlike the flags below that
    /// use get_/set_ methods.
    /// </summary>
    [DispId(1745027354)]
    bool TentativeMode { [DispId(1745027354), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027354), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// The email template getters take the reservation time by reference, so the COM side may write
    /// a different time back into the caller's variable.
    /// </summary>
    [DispId(1745027358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmailTemplate get_ConfirmationEmailTemplate([In] [Out] ref DateTime ReservationTime);

    [DispId(1745027357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmailTemplate get_ReConfirmationEmailTemplate([In] [Out] ref DateTime ReservationTime);

    [DispId(1745027356)]
    string ConfirmEmailTemplateID { [DispId(1745027356), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027356), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027355)]
    string ReConfirmEmailTemplateID { [DispId(1745027355), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027355), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Smoking, and the other flags written as get_/set_ pairs, take the new value by reference. C#
    /// therefore needs a variable, for example bool v = true; s.set_Smoking(ref v); a literal true
    /// cannot be passed.
    /// </summary>
    [DispId(1745027380)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_Smoking();

    [DispId(1745027380)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Smoking([In] [Out] ref bool p0);

    [DispId(1745027381)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_RequiresRefresh();

    [DispId(1745027381)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_RequiresRefresh([In] [Out] ref bool p0);

    /// <summary>
    /// DepositThreshold is a VARIANT, while get_ResolvedDepositThreshold below returns a short for
    /// a given time. When this property holds no value, expect null or DBNull.Value rather than
    /// zero.
    /// </summary>
    [DispId(1745027410)]
    object DepositThreshold { [DispId(1745027410), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027410), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [DispId(1745027409)]
    string TableLayoutToString { [DispId(1745027409), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027408)]
    string TurnAroundTimesToString { [DispId(1745027408), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// get_DepositReceipt has the same shape as the other email template getters: it takes a time
    /// by reference and returns an EmailTemplate.
    /// </summary>
    [DispId(1745027384)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmailTemplate get_DepositReceipt([In] [Out] ref DateTime ReservationTime);

    [DispId(1745027383)]
    string DepositReceiptID { [DispId(1745027383), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027383), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The result is a short, so the resolved threshold is limited to -32768..32767. The time is
    /// passed by reference and may be rewritten.
    /// </summary>
    [DispId(1745027382)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    short get_ResolvedDepositThreshold([In] [Out] ref DateTime ReservationTime);

    /// <summary>
    /// Both arguments are passed by value: the covers as a 16-bit short and the time as a DATE.
    /// </summary>
    [DispId(1610809721)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

    /// <summary>
    /// Clone returns the Session interface, not Session___v21. Reaching the members declared here
    /// through the result requires a cast, which performs a COM QueryInterface.
    /// </summary>
    [DispId(1610809760)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Session Clone();

    [DispId(1745027514)]
    PartyLimits PartyLimits { [DispId(1745027514), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027510)]
    string PartyLimitTemplateID { [DispId(1745027510), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027510), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// RequiresVTPReload, like RequiresRefresh above, is a bool get_/set_ pair whose setter needs a
    /// variable passed by reference.
    /// </summary>
    [DispId(1745027515)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_RequiresVTPReload();

    [DispId(1745027515)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_RequiresVTPReload([In] [Out] ref bool p0);

    /// <summary>
    /// A VARIANT-valued setting, so the value read back may be null, DBNull.Value or a boxed
    /// number, depending on what the COM side holds.
    /// </summary>
    [DispId(1745027542)]
    object PreSessionBookingCutOffMinutes { [DispId(1745027542), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027542), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [DispId(1745027548)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeatingMatchInfo get_NewSeatingMatchInfoEx([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

    /// <summary>
    /// This is the setter for the SessionNotes getter declared earlier. It sits at this position in
    /// the vtable and must not be moved.
    /// </summary>
    [DispId(1745027302)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_SessionNotes([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);

    [DispId(1745027551)]
    MealStatuses MealStatuses { [DispId(1745027551), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027550)]
    SeatedTables SeatedTables { [DispId(1745027550), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027549)]
    ReservationBills ReservationBills { [DispId(1745027549), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The recordset properties use property syntax with a by-value setter, unlike the get_/set_
    /// methods elsewhere. Assigning passes an ADODB.Recordset interface pointer across, and reading
    /// returns a runtime wrapper around one. Their DispIds lie in a numeric range separate from the
    /// other properties.
    /// </summary>
    [DispId(1073938978)]
    ADODB.Recordset TurnAroundTimesRS { [DispId(1073938978), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938978), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938979)]
    ADODB.Recordset SittingTurnaroundTimesRS { [DispId(1073938979), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938979), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938980)]
    ADODB.Recordset TableLayoutRS { [DispId(1073938980), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938980), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938981)]
    ADODB.Recordset ServingAreasRS { [DispId(1073938981), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938981), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938982)]
    ADODB.Recordset TablesRS { [DispId(1073938982), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938982), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938983)]
    ADODB.Recordset ComponentTablesRS { [DispId(1073938983), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938983), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938984)]
    ADODB.Recordset FillOrdersRS { [DispId(1073938984), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938984), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938985)]
    ADODB.Recordset TableAreasRS { [DispId(1073938985), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938985), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938986)]
    ADODB.Recordset TimeSlotNotesRS { [DispId(1073938986), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938986), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// ReservationsRS is a writable recordset, separate from the read-only Reservations collection
    /// property above, and has its own DispId.
    /// </summary>
    [DispId(1073938987)]
    ADODB.Recordset ReservationsRS { [DispId(1073938987), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938987), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938988)]
    ADODB.Recordset InclusiveResidentItemsRS { [DispId(1073938988), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938988), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938989)]
    ADODB.Recordset SessionNotesRS { [DispId(1073938989), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938989), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938990)]
    ADODB.Recordset PartyLimitsRS { [DispId(1073938990), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938990), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938991)]
    ADODB.Recordset SittingPartyLimitsRS { [DispId(1073938991), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938991), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938992)]
    ADODB.Recordset SeatedTablesRS { [DispId(1073938992), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938992), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938993)]
    ADODB.Recordset ReservationBillsRS { [DispId(1073938993), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938993), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// SessionSittingRS, by contrast, uses explicit methods, with the setter declared first and
    /// taking its argument by reference. It therefore cannot be written with property syntax from
    /// C#.
    /// </summary>
    [DispId(1745027580)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_SessionSittingRS([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);

    [DispId(1745027580)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset get_SessionSittingRS();

    /// <summary>
    /// Takes the time by reference and returns a TurnAroundTimes collection for that time. Compare
    /// the read-only LocallyResolvedTurnAroundTimes further down, which takes no time.
    /// </summary>
    [DispId(1745027579)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    TurnAroundTimes get_ResolvedTurnAroundTimes([In] [Out] ref DateTime dteDateTime);

    /// <summary>
    /// ForcedTerminate is a bool get_/set_ pair whose setter needs a variable passed by reference.
    /// </summary>
    [DispId(1745027552)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_ForcedTerminate();

    [DispId(1745027552)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_ForcedTerminate([In] [Out] ref bool p0);

    /// <summary>
    /// Covers and non-residents are 16-bit shorts passed by value, and the arrival time is a DATE
    /// passed by value. None of the caller's variables are changed.
    /// </summary>
    [DispId(1610809874)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

    /// <summary>
    /// The reservation ID crosses as a BSTR. The optional SeatingMatch may be omitted, in which
    /// case it arrives as a null reference; when a variable is passed, it may be replaced. The
    /// message comes back as a BSTR.
    /// </summary>
    [DispId(1610809923)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetTableStatusMessage([In] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);

    /// <summary>
    /// A parameterized getter that takes a template ID string by value and answers with a bool.
    /// </summary>
    [DispId(1745027603)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_TurnAroundTemplateIDInUse([In] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

    /// <summary>
    /// The Ex form takes the whole Reservation by reference instead of separate covers,
    /// non-resident and time arguments, and returns the same collection type.
    /// </summary>
    [DispId(1610809971)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SessionAvailabilityItems GetSessionAvailabilityEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

    [DispId(1745027700)]
    SessionCmpItems Comparisons { [DispId(1745027700), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// PreOrdersThresholdCovers is 16-bit, while the two due-day counts that follow are 32-bit
    /// ints. Copying a count between them needs an explicit cast, and that cast can wrap.
    /// </summary>
    [DispId(1745027732)]
    short PreOrdersThresholdCovers { [DispId(1745027732), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027732), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027731)]
    int PreOrdersDueDays { [DispId(1745027731), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027731), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027730)]
    int DepositDueDays { [DispId(1745027730), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027730), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1610810022)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Active();

    /// <summary>
    /// Takes the reference time by value and returns a ResolvedTimeFrameValues object.
    /// </summary>
    [DispId(1745027703)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

    /// <summary>
    /// get_VacateTime and get_LimitedAvailability take the same four arguments in the same order,
    /// with the tables and match info passed by reference. One argument set can be reused for both
    /// calls, but either call may leave different objects in those variables.
    /// </summary>
    [DispId(1745027702)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

    [DispId(1745027701)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

    [DispId(1745027774)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_HasMaxSinglePartySizeCheck();

    [DispId(1745027774)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_HasMaxSinglePartySizeCheck([In] [Out] ref bool p0);

    [DispId(1073939206)]
    ADODB.Recordset OtherReferencesRS { [DispId(1073939206), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939206), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// GetTableScoringElements takes no arguments and returns a TableScoringElements object.
    /// </summary>
    [DispId(1610810086)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TableScoringElements GetTableScoringElements();

    /// <summary>
    /// If btBlockType is omitted, C# supplies BlockType.btNoBlock from the DefaultParameterValue
    /// attribute. When a variable is passed, the call may change its value. The result is a 32-bit
    /// int.
    /// </summary>
    [DispId(1610810140)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In] [Out] [Optional] [DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);

    /// <summary>
    /// VacantTables takes no arguments and returns a Tables collection.
    /// </summary>
    [DispId(1610810195)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Tables VacantTables();

    [DispId(1745027948)]
    DateTime NextSessionStartTime { [DispId(1745027948), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027948), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// The context recordsets follow the same property pattern as the recordsets above, with
    /// by-value setters.
    /// </summary>
    [DispId(1073939377)]
    ADODB.Recordset SessionContextsRS { [DispId(1073939377), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939377), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073939378)]
    ADODB.Recordset SittingContextsRS { [DispId(1073939378), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939378), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073939379)]
    ADODB.Recordset TableContextsRS { [DispId(1073939379), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939379), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// These two read-only collections take no time, while get_ResolvedTurnAroundTimes and
    /// get_ResolvedPartyLimits take one by reference.
    /// </summary>
    [DispId(1745028010)]
    TurnAroundTimes LocallyResolvedTurnAroundTimes { [DispId(1745028010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745028009)]
    PartyLimits LocallyResolvedPartyLimits { [DispId(1745028009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The time is passed by reference and may be rewritten by the call.
    /// </summary>
    [DispId(1745028008)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyLimits get_ResolvedPartyLimits([In] [Out] ref DateTime dteDateTime);

    [DispId(1745028004)]
    string MaxSinglePartySizeToString { [DispId(1745028004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Three VARIANT-valued settings. The .NET type read back depends on what each holds, with null
    /// or DBNull.Value when it holds nothing.
    /// </summary>
    [DispId(1745027967)]
    object RollingCutOffMins { [DispId(1745027967), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027967), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [DispId(1745027966)]
    object MaxPartySize { [DispId(1745027966), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027966), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [DispId(1745027965)]
    object PredictedArrivalStart { [DispId(1745027965), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027965), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    /// <summary>
    /// TemporaryCollection is read-only and returns a Sessions collection.
    /// </summary>
    [DispId(1745027964)]
    Sessions TemporaryCollection { [DispId(1745027964), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027963)]
    Overriders Overriders { [DispId(1745027963), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// These three lookups each take an _IContext by reference and return an _IOverrider, so each
    /// may replace the caller's context variable. CreateOverrider below takes no context.
    /// </summary>
    [DispId(1610810308)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _IOverrider GetEnabledOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

    [DispId(1610810309)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _IOverrider GetOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

    [DispId(1610810310)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _IOverrider AssertOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

    [DispId(1610810311)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _IOverrider CreateOverrider();

    /// <summary>
    /// Each setting is keyed by a TimeFramePropertyEnum, and the value crosses as a VARIANT. The
    /// getter below returns a VARIANT, whose .NET type depends on the stored value.
    /// </summary>
    [DispId(1610810316)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

    [DispId(1610810317)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

    /// <summary>
    /// The date is taken as a VARIANT, so callers may pass a DateTime, which crosses as a DATE, or
    /// another value such as null.
    /// </summary>
    [DispId(1610810318)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DateIsPlusOne([In] [MarshalAs(UnmanagedType.Struct)] object vntDate);

    /// <summary>
    /// ApplyTemplate takes another Session by reference, as LockToSchema does further down, so the
    /// caller's template variable may be replaced.
    /// </summary>
    [DispId(1610810319)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ApplyTemplate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

    [DispId(1610810320)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

    [DispId(1610810321)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool BeforeStartOfArrivals([In] DateTime dteDateTime);

    /// <summary>
    /// Read-only VARIANT values, which may arrive as null or DBNull.Value when the COM side holds
    /// nothing.
    /// </summary>
    [DispId(1745027954)]
    object ResolvedPredictedArrivalsFinish { [DispId(1745027954), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    [DispId(1745027953)]
    object ResolvedPredictedArrivalStart { [DispId(1745027953), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    [DispId(1610810322)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool WithinNormalBookingTimeRange([In] DateTime dteValue);

    /// <summary>
    /// TemplateSessionID is a writable VARIANT, so it can be set to null as well as to a value.
    /// </summary>
    [DispId(1745027952)]
    object TemplateSessionID { [DispId(1745027952), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027952), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    /// <summary>
    /// LockedToSchema is read-only. UnlockFromSchema and LockToSchema below are the members
    /// declared here that relate to it by name.
    /// </summary>
    [DispId(1745027951)]
    bool LockedToSchema { [DispId(1745027951), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1610810323)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UnlockFromSchema();

    [DispId(1610810324)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LockToSchema([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

    [DispId(1745028053)]
    BookingContexts DisabledContexts { [DispId(1745028053), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1073939482)]
    ADODB.Recordset TimeSlotBlockContextsRS { [DispId(1073939482), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939482), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Compares against another Session passed by reference and returns a bool. OBMRowVersion below
    /// is a read-only 32-bit int.
    /// </summary>
    [DispId(1610810405)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool OBMRowVersionMatch([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

    [DispId(1745028149)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeatingMatchInfo get_NewSeatingMatchInfoEx2([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

    [DispId(1745028196)]
    int OBMRowVersion { [DispId(1745028196), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Has the same shape as the other email template getters, with the reservation time passed by
    /// reference.
    /// </summary>
    [DispId(1745028208)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmailTemplate get_SMSPagingMessageTemplate([In] [Out] ref DateTime ReservationTime);

    [DispId(1745028207)]
    string SMSPagingMessageTemplateID { [DispId(1745028207), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028207), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745028209)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeatingMatchInfo get_NewSeatingMatchInfoEx3([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

    /// <summary>
    /// dteNow is optional, with a default written as a tick count through DateTimeConstant, because
    /// C# cannot express a DateTime default any other way. Omitting it passes that fixed value, not
    /// the current time.
    /// </summary>
    [DispId(1610810563)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AssertAllocationValues([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dteNow);

    [DispId(1745028292)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeatingMatchInfo get_NewSeatingMatchInfoEx4([In] [Out] ref DateTime dteReservationStart, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

    [DispId(1745028300)]
    string PaymentBasisID { [DispId(1745028300), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028300), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// A decimal here is marshalled as CURRENCY, a 64-bit integer scaled by 10,000. Only four
    /// decimal places can be kept, so 12.34567 cannot come back as written. Values beyond about
    /// ±922 trillion cannot be converted, and the write fails.
    /// </summary>
    [DispId(1745028299)]
    decimal ChargeAmount { [DispId(1745028299), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745028299), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Currency)] set; }

    [DispId(1745028298)]
    string ChargeDescription { [DispId(1745028298), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028298), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745028297)]
    string ChargeBasisID { [DispId(1745028297), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028297), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The resolved charge getters each take the reservation time by reference and return, in turn,
    /// a BSTR, a BSTR, a CURRENCY-marshalled decimal and a BSTR. The same four-decimal limit
    /// applies to the amount.
    /// </summary>
    [DispId(1745028296)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ResolvedPaymentBasisID([In] [Out] ref DateTime ReservationTime);

    [DispId(1745028295)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ResolvedChargeBasisID([In] [Out] ref DateTime ReservationTime);

    [DispId(1745028294)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal get_ResolvedChargeAmount([In] [Out] ref DateTime ReservationTime);

    [DispId(1745028293)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ResolvedChargeDescription([In] [Out] ref DateTime ReservationTime);
  }
}
