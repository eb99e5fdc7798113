/*
 * Declares a hidden COM interface through which managed code reaches a session object implemented
 * outside .NET. The runtime obtains the interface by querying that object for the interface's
 * GUID, and no member has a managed body, so each call is forwarded to the COM object. Values
 * cross the boundary in COM form: strings as BSTRs, object references as interface pointers,
 * object-typed values as VARIANTs, DateTime as OLE Automation DATE, bool as VARIANT_BOOL and
 * decimal as CURRENCY. Child collections, ADODB recordsets and time-based lookups are read through
 * getters. Several writable members are split into separate get_ and set_ methods that take ref
 * arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{
    /// <summary>
    /// ComImport without an InterfaceType attribute makes the runtime treat this as a dual
    /// interface. Early-bound calls therefore go through vtable slots laid out in declaration order
    /// after the IDispatch methods. Inserting, removing or reordering members shifts those slots
    /// and routes calls to the wrong native method. FHidden marks the type as hidden in an exported
    /// type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("A86AA384-D6E9-4C08-80D2-0E866AE13B7C")]
    public interface Session___v17
    {
        /// <summary>
        /// SessionType has only a getter, so it cannot be assigned through this interface. Its type
        /// comes from the DorteTo namespace, not from MelveLix.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType { [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027134)]
        MelveLix.Resource Restaurant { [DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ApplicableTableLayouts and ApplicableTurnAroundTemplates come back as COM interface
        /// pointers wrapped for managed use. The interface has no setters for them.
        /// </summary>
        [DispId(1745027133)]
        MelveLix.TableLayouts ApplicableTableLayouts { [DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027132)]
        MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates { [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_Allocations and set_Allocations share one DispId, so late-bound callers see a single
        /// Allocations property. C# code must call the two methods by name, because the setter
        /// takes its value by ref, which property syntax cannot express.
        /// </summary>
        [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Allocations get_Allocations();
        /// <summary>
        /// Value is passed by ref with In and Out, so the COM object receives a pointer to the
        /// caller's variable and may replace the reference the caller holds. Pass a local copy if
        /// the original reference must survive the call.
        /// </summary>
        [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Allocations([In, MarshalAs(UnmanagedType.Interface), Out] ref MelveLix.Allocations Value);
        /// <summary>
        /// DinnerInclusiveItems, TurnAroundTimes and Tables are read-only collection getters.
        /// Compare TurnAroundTimes with get_ResolvedTurnAroundTimes and
        /// LocallyResolvedTurnAroundTimes below, which are separate members with their own DispIds.
        /// </summary>
        [DispId(1745027130)]
        MelveLix.DinnerInclusiveItems DinnerInclusiveItems { [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027129)]
        MelveLix.TurnAroundTimes TurnAroundTimes { [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027128)]
        MelveLix.Tables Tables { [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Channels pair follows the same get_/set_ shape as Allocations, with the setter
        /// taking the SessionChannels reference by ref.
        /// </summary>
        [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionChannels get_Channels();
        [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Channels([In, MarshalAs(UnmanagedType.Interface), Out] ref MelveLix.SessionChannels Value);
        /// <summary>
        /// get_State returns the DorteTo enum as its underlying integer. set_State takes the value
        /// by ref for the same reason as set_Allocations, so the object can write back into the
        /// caller's variable.
        /// </summary>
        [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum pValue);
        /// <summary>
        /// Statistics is read-only and returns a SessionStatistics interface pointer.
        /// </summary>
        [DispId(1745027123)]
        MelveLix.SessionStatistics Statistics { [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The counts and limits from here down to Interval are 16-bit. An int above 32767 cast to
        /// short wraps negative before it reaches the COM object; for example, (short)40000 becomes
        /// -25536 in an unchecked context.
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
        /// SessionTypeID is a writable short, while SessionType above is a read-only object. The
        /// interface itself does not tie the two together.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID { [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027116)]
        short NonResidentReservationLimit { [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027115)]
        short ReservationLimit { [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027114)]
        short MaxParties { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027113)]
        short MaxCovers { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Interval is a short like the limits above it, so it is bounded by -32768 to 32767.
        /// </summary>
        [DispId(1745027112)]
        short Interval { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days. The Kind is not
        /// carried, and values read back arrive with Kind Unspecified.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PredictedArrivalsFinish has a read-only flag companion,
        /// PredictedArrivalsFinishIsPlusOne, and a string form, PredictedArrivalsFinishToString,
        /// further down.
        /// </summary>
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Finish is paired in the same way with FinishIsPlusOne and FinishToString.
        /// </summary>
        [DispId(1745027109)]
        DateTime Finish { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Name crosses as a BSTR in both directions. A null string is sent as a null BSTR.
        /// </summary>
        [DispId(1745027108)]
        string Name { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// RestaurantID is a writable string, while Restaurant above is a read-only Resource
        /// object.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Key and ID have getters only, so callers cannot assign them through this interface.
        /// </summary>
        [DispId(1745027106)]
        string Key { [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027105)]
        string ID { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The Sittings pair uses the split get_/set_ form. The setter's ref parameter lets the
        /// object replace the caller's Sittings reference.
        /// </summary>
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Sittings get_Sittings();
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Sittings([In, MarshalAs(UnmanagedType.Interface), Out] ref MelveLix.Sittings Value);
        /// <summary>
        /// Validate takes no arguments and returns nothing. Without PreserveSig, a failing HRESULT
        /// from the object surfaces in managed code as an exception, typically a COMException.
        /// </summary>
        [DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// SessionOrdinal is a 16-bit writable value.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal { [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027102)]
        string DutyManager { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// AdHoc marshals as VARIANT_BOOL, where true is -1 on the COM side and false is 0.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// SessionDate is a separate DATE from Start and Finish. Like them, it loses its DateTime
        /// Kind on the way through.
        /// </summary>
        [DispId(1745027100)]
        DateTime SessionDate { [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The TimeSlotNotes pair follows the split get_/set_ pattern with a by-ref setter.
        /// </summary>
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlotNotes get_TimeSlotNotes();
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TimeSlotNotes([In, MarshalAs(UnmanagedType.Interface), Out] ref MelveLix.TimeSlotNotes Value);
        /// <summary>
        /// Reservations and TimeSlots are read-only collection getters. CloneTimeSlots below is a
        /// distinct method with its own DispId.
        /// </summary>
        [DispId(1745027098)]
        MelveLix.Reservations Reservations { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027097)]
        MelveLix.TimeSlots TimeSlots { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// dteCurrentDateTime is In and Out by ref, so the object may overwrite the caller's
        /// variable as well as returning a DateTime. Pass a copy if the original must be kept.
        /// </summary>
        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        /// <summary>
        /// TurnAroundTemplateID and LayoutID are writable BSTR strings.
        /// get_TurnAroundTemplateIDInUse below takes a template ID string as its argument.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027095)]
        string LayoutID { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SessionIsActive is a read-only property. Live() and Active() further down are separate
        /// methods with their own DispIds.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This ToString is a read-only string property rather than an override of
        /// object.ToString(). Reading it fetches a BSTR from the COM object.
        /// </summary>
        [DispId(1745027093)]
        string ToString { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// objIgnoreThisReservation is optional and passed by ref, so the object may replace it.
        /// blnForceRefresh defaults to true, so a caller must pass false explicitly to get the
        /// other behaviour.
        /// </summary>
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.OBMFigures get_OBMFigures([In, Optional, MarshalAs(UnmanagedType.Interface), Out] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Terminate takes no arguments. The ForcedTerminate flag further down is a separate
        /// get_/set_ pair.
        /// </summary>
        [DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Both dteReservationStart and objReservation are In and Out by ref. After the call, the
        /// caller's DateTime and Reservation variables may hold values written by the object.
        /// </summary>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// AlignStartAndFinishDates takes nothing and returns nothing. Any effect is visible only
        /// through later reads of members such as Start and Finish.
        /// </summary>
        [DispId(1610809421), MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// FinishIsPlusOne and PredictedArrivalsFinishIsPlusOne are read-only booleans.
        /// DateIsPlusOne further down takes an arbitrary date as a VARIANT instead.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The three ToString properties return BSTRs produced by the object, so their format is
        /// set on the COM side.
        /// </summary>
        [DispId(1745027079)]
        string StartToString { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027078)]
        string FinishToString { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The two ImpossibleToBook getters take a SessionMode by value and return VARIANT_BOOL as
        /// bool.
        /// </summary>
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ImpossibleToBookForBasicReasons([In] MelveLix.SessionMode smValue);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ImpossibleToBookForNonResidentReasons([In] MelveLix.SessionMode smValue);
        /// <summary>
        /// The result is a VARIANT. VT_EMPTY arrives as null and VT_NULL as DBNull.Value, so a
        /// direct cast to string throws on DBNull. Check the type first.
        /// </summary>
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] MelveLix.SessionMode smValue);
        /// <summary>
        /// dteBasedOn is passed by value, unlike most time-based getters here, so the caller's
        /// variable is never changed by this call.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// The return type is void, so anything produced here comes back only through objOBMStatus,
        /// which is In and Out by ref. CalculateEndOfArrivalsOBMStatus and
        /// CalculateStartOfArrivalsOBMStatus share this shape.
        /// </summary>
        [DispId(1610809423), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        [DispId(1610809424), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        /// <summary>
        /// PastEndOfArrivals takes its DateTime by value. BeforeStartOfArrivals further down has
        /// the same signature.
        /// </summary>
        [DispId(1610809449), MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// NextAvailableTables, InHouseGuests and SeatedTables are written without the MelveLix
        /// prefix and resolve through the enclosing namespace.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables { [DispId(1745027178), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027193)]
        MelveLix.TableAreas TableAreas { [DispId(1745027193), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This has the same shape as get_SeatingMatchInfo. Later variants add
        /// blnIgnoreServingAreaScoring (Ex), then blnWebReservation (Ex2), then
        /// blnOnlyUseIntegralTables (Ex3). Ex4 replaces the flags with a NewSeatingMatchPms object
        /// passed by ref.
        /// </summary>
        [DispId(1745027180), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// The TableLayout pair is distinct from the read-only ApplicableTableLayouts collection
        /// and from the LayoutID string.
        /// </summary>
        [DispId(1745027207), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableLayout get_TableLayout();
        [DispId(1745027207), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TableLayout([In, MarshalAs(UnmanagedType.Interface), Out] ref MelveLix.TableLayout Value);
        /// <summary>
        /// HasTables is a read-only bool computed by the object. Its relation to Tables is not
        /// expressed in the interface.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables { [DispId(1745027208), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027226)]
        MelveLix.InclusiveResidentItems InclusiveResidentItems { [DispId(1745027226), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027225)]
        InHouseGuests InHouseGuests { [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_DetailedOBMFigures mirrors get_OBMFigures exactly, including the optional by-ref
        /// reservation and the true default for blnForceRefresh.
        /// </summary>
        [DispId(1745027220), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.OBMFigures get_DetailedOBMFigures([In, Optional, MarshalAs(UnmanagedType.Interface), Out] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Live() is a method returning bool, not a property, so it may take no cached value on the
        /// managed side. Each call crosses to the COM object.
        /// </summary>
        [DispId(1610809528), MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();
        [DispId(1610809558), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlots CloneTimeSlots();
        /// <summary>
        /// get_SessionNotes shares its DispId with set_SessionNotes much further down. The two
        /// occupy separate vtable slots, so neither can be moved next to the other.
        /// </summary>
        [DispId(1745027302), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionNotes get_SessionNotes();
        /// <summary>
        /// The setter is declared before its getter here. That order fixes their vtable positions
        /// and must be kept.
        /// </summary>
        [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TemplateTimeSlotBlocks([In, MarshalAs(UnmanagedType.Interface), Out] ref MelveLix.TemplateTSBlocks Value);
        [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// AllocationOverlapMins is a 16-bit minute count, so it is limited to 32767.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// MaxSinglePartySize is a short. MaxPartySize further down is an object-typed VARIANT, and
        /// MaxSinglePartySizeToString is its string form.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize { [DispId(1745027324), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027324), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ValidateEx takes a SessionMode, while Validate above takes nothing. Both report failure
        /// only as an exception from the returned HRESULT.
        /// </summary>
        [DispId(1610809605), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] MelveLix.SessionMode smValue);
        /// <summary>
        /// get_SeatingMatchSummary has the same by-ref DateTime and Reservation parameters as the
        /// other seating-match getters.
        /// </summary>
        [DispId(1745027306), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// TentativeMode is an ordinary read-write bool property, usable with C# property syntax
        /// because its setter takes its value by value.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode { [DispId(1745027354), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027354), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The email template getters take ReservationTime by ref, so the object may alter the
        /// caller's DateTime. The template ID strings are separate writable properties.
        /// </summary>
        [DispId(1745027358), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(1745027357), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// ConfirmEmailTemplateID and ReConfirmEmailTemplateID are plain BSTR properties that hold
        /// IDs, not template objects.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID { [DispId(1745027356), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027356), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID { [DispId(1745027355), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027355), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Smoking is split into get_ and set_ because the setter takes a VARIANT_BOOL by ref.
        /// </summary>
        [DispId(1745027380), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Smoking();
        [DispId(1745027380), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Smoking([In, Out] ref bool pValue);
        /// <summary>
        /// RequiresRefresh uses the same split by-ref pattern as Smoking.
        /// </summary>
        [DispId(1745027381), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_RequiresRefresh();
        [DispId(1745027381), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RequiresRefresh([In, Out] ref bool pValue);
        /// <summary>
        /// DepositThreshold is a VARIANT both ways. Assigning null sends VT_EMPTY and DBNull.Value
        /// sends VT_NULL, so callers reading it must handle null, DBNull and numeric types.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold { [DispId(1745027410), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027410), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are read-only BSTRs built by the object.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString { [DispId(1745027409), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027408)]
        string TurnAroundTimesToString { [DispId(1745027408), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// get_DepositReceipt follows the template-getter pattern, with ReservationTime In and Out
        /// by ref.
        /// </summary>
        [DispId(1745027384), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        [DispId(1745027383)]
        string DepositReceiptID { [DispId(1745027383), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027383), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This returns a short, whereas DepositThreshold is an object-typed VARIANT. A caller
        /// reading both must treat the two types separately.
        /// </summary>
        [DispId(1745027382), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// intTotalCovers is a short, so party totals above 32767 cannot be passed. ReservationTime
        /// is by value here, unlike the Resolved getters.
        /// </summary>
        [DispId(1610809721), MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Clone returns a MelveLix.Session rather than this interface type. Callers must cast it to
        /// reach these members.
        /// </summary>
        [DispId(1610809760), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Session Clone();
        /// <summary>
        /// PartyLimits is read-only. PartyLimitTemplateID is its writable string companion.
        /// </summary>
        [DispId(1745027514)]
        MelveLix.PartyLimits PartyLimits { [DispId(1745027514), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027510)]
        string PartyLimitTemplateID { [DispId(1745027510), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027510), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// RequiresVTPReload follows the split get_/set_ by-ref bool pattern.
        /// </summary>
        [DispId(1745027515), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_RequiresVTPReload();
        [DispId(1745027515), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RequiresVTPReload([In, Out] ref bool pValue);
        /// <summary>
        /// PreSessionBookingCutOffMinutes is a VARIANT rather than a number, so it can come back as
        /// null or DBNull as well as a numeric value.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes { [DispId(1745027542), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027542), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// This variant adds blnIgnoreServingAreaScoring, passed by value, to the
        /// get_NewSeatingMatchInfo parameters.
        /// </summary>
        [DispId(1745027548), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// This is the counterpart of get_SessionNotes, placed here because its position defines
        /// its vtable slot.
        /// </summary>
        [DispId(1745027302), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionNotes Value);
        /// <summary>
        /// MealStatuses, SeatedTables and ReservationBills are read-only collection getters.
        /// </summary>
        [DispId(1745027551)]
        MelveLix.MealStatuses MealStatuses { [DispId(1745027551), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027550)]
        SeatedTables SeatedTables { [DispId(1745027550), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027549)]
        MelveLix.ReservationBills ReservationBills { [DispId(1745027549), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Recordset properties from here on are read-write through normal property syntax,
        /// because their setters take the interface by value. Assigning hands the object an ADODB
        /// Recordset reference.
        /// </summary>
        [DispId(1073938978)]
        Recordset TurnAroundTimesRS { [DispId(1073938978), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938978), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938979)]
        Recordset SittingTurnaroundTimesRS { [DispId(1073938979), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938979), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938980)]
        Recordset TableLayoutRS { [DispId(1073938980), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938980), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938981)]
        Recordset ServingAreasRS { [DispId(1073938981), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938981), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938982)]
        Recordset TablesRS { [DispId(1073938982), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938982), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938983)]
        Recordset ComponentTablesRS { [DispId(1073938983), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938983), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938984)]
        Recordset FillOrdersRS { [DispId(1073938984), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938984), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938985)]
        Recordset TableAreasRS { [DispId(1073938985), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938985), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938986)]
        Recordset TimeSlotNotesRS { [DispId(1073938986), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938986), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938987)]
        Recordset ReservationsRS { [DispId(1073938987), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938987), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938988)]
        Recordset InclusiveResidentItemsRS { [DispId(1073938988), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938988), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938989)]
        Recordset SessionNotesRS { [DispId(1073938989), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938989), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938990)]
        Recordset PartyLimitsRS { [DispId(1073938990), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938990), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938991)]
        Recordset SittingPartyLimitsRS { [DispId(1073938991), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938991), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938992)]
        Recordset SeatedTablesRS { [DispId(1073938992), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938992), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938993)]
        Recordset ReservationBillsRS { [DispId(1073938993), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938993), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The setter precedes its getter and names its by-ref input RetVal. The object may replace
        /// the caller's Recordset reference.
        /// </summary>
        [DispId(1745027580), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset RetVal);
        [DispId(1745027580), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset get_SessionSittingRS();
        /// <summary>
        /// The caller's DateTime is In and Out by ref and may be changed. This differs from the
        /// TurnAroundTimes and LocallyResolvedTurnAroundTimes properties, which take no time.
        /// </summary>
        [DispId(1745027579), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// ForcedTerminate uses the split by-ref bool pattern, separate from the Terminate()
        /// method.
        /// </summary>
        [DispId(1745027552), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ForcedTerminate();
        [DispId(1745027552), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ForcedTerminate([In, Out] ref bool pValue);
        /// <summary>
        /// intCovers and intNonResidents are shorts, and dtePredictedArrival is by value.
        /// GetSessionAvailabilityEx below takes a whole Reservation instead.
        /// </summary>
        [DispId(1610809874), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// strReservationID goes in as a BSTR. objSeatingMatch is optional and In and Out by ref,
        /// so when supplied it may be replaced by the object.
        /// </summary>
        [DispId(1610809923), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatch objSeatingMatch);
        /// <summary>
        /// The template ID is passed in as a BSTR and the answer comes back as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027603), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        /// <summary>
        /// objReservation is passed by ref, so the caller's Reservation reference may be replaced
        /// during the call.
        /// </summary>
        [DispId(1610809971), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// Comparisons is a read-only SessionCmpItems getter.
        /// </summary>
        [DispId(1745027700)]
        MelveLix.SessionCmpItems Comparisons { [DispId(1745027700), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PreOrdersThresholdCovers is a 16-bit count, while PreOrdersDueDays and DepositDueDays
        /// below are 32-bit ints.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers { [DispId(1745027732), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027732), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027731)]
        int PreOrdersDueDays { [DispId(1745027731), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027731), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027730)]
        int DepositDueDays { [DispId(1745027730), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027730), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Active() is a method call each time, distinct from both SessionIsActive and Live().
        /// </summary>
        [DispId(1610810022), MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();
        /// <summary>
        /// dteRelativeTo is passed by value. The result is a ResolvedTimeFrameValues interface
        /// pointer.
        /// </summary>
        [DispId(1745027703), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// get_VacateTime and get_LimitedAvailability share one parameter list. The arrival time
        /// and covers are by value, while objSelectedTables and objSeatingMatchInfo are In and Out
        /// by ref and may be replaced.
        /// </summary>
        [DispId(1745027702), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        [DispId(1745027701), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// HasMaxSinglePartySizeCheck uses the split by-ref bool pattern.
        /// </summary>
        [DispId(1745027774), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_HasMaxSinglePartySizeCheck();
        [DispId(1745027774), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool pValue);
        /// <summary>
        /// OtherReferencesRS is another read-write ADODB Recordset property.
        /// </summary>
        [DispId(1073939206)]
        Recordset OtherReferencesRS { [DispId(1073939206), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939206), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// GetTableScoringElements takes no arguments and returns a TableScoringElements interface.
        /// </summary>
        [DispId(1610810086), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is optional and by ref with a default of btNoBlock, so omitting it sends
        /// btNoBlock. The object may write a different BlockType back into the caller's variable.
        /// The result is a 32-bit int.
        /// </summary>
        [DispId(1610810140), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(MelveLix.BlockType.btNoBlock)] ref MelveLix.BlockType btBlockType);
        /// <summary>
        /// VacantTables() returns a Tables interface from a method call, separate from the Tables
        /// property.
        /// </summary>
        [DispId(1610810195), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables VacantTables();
        /// <summary>
        /// NextSessionStartTime is a writable DATE, subject to the same loss of DateTime Kind as
        /// Start.
        /// </summary>
        [DispId(1745027948)]
        DateTime NextSessionStartTime { [DispId(1745027948), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027948), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// SessionContextsRS, SittingContextsRS and TableContextsRS are read-write Recordset
        /// properties like the other RS members.
        /// </summary>
        [DispId(1073939377)]
        Recordset SessionContextsRS { [DispId(1073939377), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939377), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073939378)]
        Recordset SittingContextsRS { [DispId(1073939378), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939378), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073939379)]
        Recordset TableContextsRS { [DispId(1073939379), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939379), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The LocallyResolved getters take no time, while get_ResolvedPartyLimits below takes a
        /// DateTime by ref that the object may change.
        /// </summary>
        [DispId(1745028010)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes { [DispId(1745028010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745028009)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits { [DispId(1745028009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745028008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// MaxSinglePartySizeToString returns text made by the object for the short
        /// MaxSinglePartySize.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString { [DispId(1745028004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANTs. Each read can
        /// yield null, DBNull or a value of whatever type the object stored.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins { [DispId(1745027967), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027967), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027966)]
        object MaxPartySize { [DispId(1745027966), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027966), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027965)]
        object PredictedArrivalStart { [DispId(1745027965), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027965), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TemporaryCollection is read-only and returns a Sessions collection.
        /// </summary>
        [DispId(1745027964)]
        MelveLix.Sessions TemporaryCollection { [DispId(1745027964), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027963)]
        MelveLix.Overriders Overriders { [DispId(1745027963), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The three lookups take objIContext by ref, so the object may replace the caller's
        /// context reference. Each returns an _IOverrider interface.
        /// </summary>
        [DispId(1610810308), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        [DispId(1610810309), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        [DispId(1610810310), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        /// <summary>
        /// CreateOverrider takes no arguments and returns a new _IOverrider reference from the
        /// object.
        /// </summary>
        [DispId(1610810311), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider CreateOverrider();
        /// <summary>
        /// The enum chooses which property is set, and Value travels as a VARIANT. The managed
        /// object passed must be convertible to a VARIANT, or marshalling fails before the call.
        /// </summary>
        [DispId(1610810316), MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The result is a VARIANT, so the caller must test for null or DBNull before casting.
        /// </summary>
        [DispId(1610810317), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// vntDate is a VARIANT. A boxed DateTime goes as VT_DATE and null as VT_EMPTY, so the
        /// object receives whatever type the caller boxed.
        /// </summary>
        [DispId(1610810318), MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// objTemplate is typed as the MelveLix.Session class rather than this interface, and is
        /// passed by ref.
        /// </summary>
        [DispId(1610810319), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        /// <summary>
        /// This has the same shape as the End calculations above, with results possible only
        /// through the by-ref objOBMStatus.
        /// </summary>
        [DispId(1610810320), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        [DispId(1610810321), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// Both Resolved arrival values are read-only VARIANTs, unlike the writable
        /// PredictedArrivalStart and PredictedArrivalsFinish.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish { [DispId(1745027954), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart { [DispId(1745027953), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The DateTime is passed by value and the result returns as VARIANT_BOOL.
        /// </summary>
        [DispId(1610810322), MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        /// <summary>
        /// TemplateSessionID is a VARIANT rather than a string, so it can be null or DBNull.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID { [DispId(1745027952), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027952), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// LockedToSchema is read-only here. LockToSchema and UnlockFromSchema below are the
        /// interface's named lock operations.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema { [DispId(1745027951), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610810323), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        /// <summary>
        /// LockToSchema takes a MelveLix.Session by ref, like ApplyTemplate.
        /// </summary>
        [DispId(1610810324), MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        /// <summary>
        /// DisabledContexts is a read-only BookingContexts getter.
        /// </summary>
        [DispId(1745028053)]
        MelveLix.BookingContexts DisabledContexts { [DispId(1745028053), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1073939482)]
        Recordset TimeSlotBlockContextsRS { [DispId(1073939482), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939482), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// oSession is passed by ref as a Session class reference. OBMRowVersion below exposes this
        /// object's own version as a read-only int.
        /// </summary>
        [DispId(1610810405), MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        /// <summary>
        /// Ex2 adds blnWebReservation after blnIgnoreServingAreaScoring. Both are passed by value.
        /// </summary>
        [DispId(1745028149), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [DispId(1745028196)]
        int OBMRowVersion { [DispId(1745028196), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The SMS template getter follows the email template pattern, with ReservationTime by ref.
        /// </summary>
        [DispId(1745028208), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID { [DispId(1745028207), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028207), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Ex3 appends blnOnlyUseIntegralTables to the Ex2 parameters.
        /// </summary>
        [DispId(1745028209), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is optional. When omitted, the fixed DateTimeConstant value is passed, not the
        /// current clock time. objProposedReservation is In and Out by ref.
        /// </summary>
        [DispId(1610810563), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Ex4 carries its options in a NewSeatingMatchPms object passed by ref instead of separate
        /// flags.
        /// </summary>
        [DispId(1745028292), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.NewSeatingMatchPms objPms);
        [DispId(1745028300)]
        string PaymentBasisID { [DispId(1745028300), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028300), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ChargeAmount crosses as CURRENCY, a 64-bit value scaled to four decimal places. For
        /// example, 12.34567m becomes 12.3457, and magnitudes beyond about 922 trillion cannot be
        /// represented.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount { [DispId(1745028299), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745028299), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745028298)]
        string ChargeDescription { [DispId(1745028298), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028298), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745028297)]
        string ChargeBasisID { [DispId(1745028297), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028297), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The Resolved charge getters each take ReservationTime by ref, so the caller's DateTime
        /// may be changed. get_ResolvedChargeAmount returns CURRENCY with the same four-place limit
        /// as ChargeAmount.
        /// </summary>
        [DispId(1745028296), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [DispId(1745028295), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        [DispId(1745028294), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [DispId(1745028293), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
