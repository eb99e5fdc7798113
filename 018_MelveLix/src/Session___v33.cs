/*
 * Declares the COM interface through which managed code drives a session object held in an
 * unmanaged component; no member has a managed body, and each carries MethodImpl InternalCall so
 * the runtime forwards the call through COM. The members cover the session's schedule and limits,
 * its child collections, ADO Recordsets, email template and charge settings, and operations that
 * resolve seating, availability and overriders for a given time or reservation. Each property's
 * getter and setter share one DispId. Early-bound calls go by vtable slot, and slots follow
 * declaration order, so members must keep this order and match the component's type library.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM wrapper to this type perform QueryInterface
    /// for that IID; if the COM object does not implement it, the cast throws InvalidCastException.
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual:
    /// early-bound calls use vtable slots in declaration order, while late-bound ones use the
    /// DispIds.
    /// </summary>
    [Guid("5314A357-2138-408E-9732-B84E473D423D")]
    [ComImport, TypeLibType((short) 0x10)]
    public interface Session___v33
    {
        /// <summary>
        /// Read-only members such as this one declare only a get accessor, with the DispId repeated
        /// on the accessor; a result marshaled as UnmanagedType.Interface arrives as a runtime
        /// wrapper around the component's interface pointer.
        /// </summary>
        [DispId(0x6803003f)]
        DorteTo.SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003e)]
        MelveLix.Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003d)]
        MelveLix.TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003c)]
        MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Allocations is split into get_Allocations and set_Allocations marked SpecialName because
        /// its setter takes the value by reference, which C# property syntax cannot express. Both
        /// share DispId 0x6803003b, so a late-bound caller still sees one Allocations property. The
        /// same split is used for Channels, State, Sittings, TimeSlotNotes, TableLayout,
        /// SessionNotes, TemplateTimeSlotBlocks, SessionSittingRS and several bool flags.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Allocations get_Allocations();
        /// <summary>
        /// p0 is [In, Out] by reference, so the component receives the caller's Allocations and may
        /// write a different reference back into the caller's variable. Because this is a COM
        /// import, C# lets a caller pass a plain value without ref; the compiler then passes a
        /// hidden temporary and anything written back is discarded.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Allocations p0);
        [DispId(0x6803003a)]
        MelveLix.DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030039)]
        MelveLix.TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030038)]
        MelveLix.Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionChannels get_Channels();
        [DispId(0x68030037), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionChannels p0);
        /// <summary>
        /// State returns DorteTo.DatabaseItemStateEnum directly; an enum crosses COM as its
        /// underlying integer, so a value from the component need not match a named member of the
        /// managed enum, and a switch over it needs a default branch.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The State setter also takes the enum by reference, so after a call with a ref variable
        /// the caller's variable may hold whatever value the component wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x68030033)]
        MelveLix.SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The time-slot and session limits here are 16-bit shorts, so each holds at most 32767; a
        /// larger count needs an explicit cast, which in an unchecked context wraps, for example
        /// (short)40000 becomes -25536, before the value reaches the component.
        /// </summary>
        [DispId(0x68030031)]
        short TimeSlotNonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In] set; }
        [DispId(0x68030030)]
        short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        [DispId(0x6803002f)]
        short TimeSlotMaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] [param: In] set; }
        [DispId(0x6803002e)]
        short TimeSlotMaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] [param: In] set; }
        /// <summary>
        /// SessionTypeID is a settable short, while SessionType above returns a DorteTo.SimpleItem
        /// and has no setter; nothing in these declarations ties the two together.
        /// </summary>
        [DispId(0x6803002d)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] [param: In] set; }
        [DispId(0x6803002c)]
        short NonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] [param: In] set; }
        [DispId(0x6803002b)]
        short ReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] [param: In] set; }
        [DispId(0x6803002a)]
        short MaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [param: In] set; }
        [DispId(0x68030029)]
        short MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        /// <summary>
        /// Interval is a short whose type carries no unit; the DateTime members that follow use a
        /// different marshaling.
        /// </summary>
        [DispId(0x68030028)]
        short Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        /// <summary>
        /// Start, like each DateTime member here, is marshaled as an OLE Automation DATE, a double
        /// counting days; DateTimeKind is not carried across the call.
        /// </summary>
        [DispId(0x68030027)]
        DateTime Start { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        /// <summary>
        /// PredictedArrivalsFinish, like Start and Finish, has read-only companions later in the
        /// interface, PredictedArrivalsFinishIsPlusOne and PredictedArrivalsFinishToString, which
        /// cannot be assigned through this interface.
        /// </summary>
        [DispId(0x68030026)]
        DateTime PredictedArrivalsFinish { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030025)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Strings cross COM as BSTR in both directions, and a null string is passed as a null
        /// BSTR.
        /// </summary>
        [DispId(0x68030024)]
        string Name { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030023)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Key and ID are read-only strings, unlike the settable RestaurantID just above, so a
        /// different Key or ID cannot be assigned through this interface.
        /// </summary>
        [DispId(0x68030022)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030021)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Sittings follows the get_/set_ pair pattern; its setter, like set_Allocations, passes
        /// the collection by reference.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Sittings get_Sittings();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Sittings p0);
        /// <summary>
        /// Validate returns nothing, so the caller learns of a failure only if the component
        /// returns a failing HRESULT, which the runtime raises as an exception such as
        /// COMException. ValidateEx, later, takes a SessionMode argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void Validate();
        [DispId(0x6803001f)]
        short SessionOrdinal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001e)]
        string DutyManager { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool members of this interface marshal by default as VARIANT_BOOL on the COM side, where
        /// true is -1 and false is 0.
        /// </summary>
        [DispId(0x6803001d)]
        bool AdHoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001c)]
        DateTime SessionDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlotNotes get_TimeSlotNotes();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TimeSlotNotes p0);
        /// <summary>
        /// Reservations and TimeSlots are read-only collections; CloneTimeSlots, later, is a
        /// separate method that also returns a TimeSlots object.
        /// </summary>
        [DispId(0x6803001a)]
        MelveLix.Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030019)]
        MelveLix.TimeSlots TimeSlots { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetDiscreteTime both returns a DateTime and takes dteCurrentDateTime by reference, so
        /// the component may alter the caller's variable as well as returning a value, and the two
        /// need not be equal.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        [DispId(0x68030018)]
        string TurnAroundTemplateID { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030017)]
        string LayoutID { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030016)]
        bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter of the parameterized property OBMFigures; callers that see it by that name
        /// reach the same DispId. The optional reservation is passed by
        /// reference, so the callee may replace the caller's variable. blnForceRefresh defaults to
        /// true when it is left out.
        /// </summary>
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Terminate takes no arguments and returns nothing; ForcedTerminate appears later as a
        /// separate bool pair whose setter takes the flag by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        void Terminate();
        /// <summary>
        /// get_SeatingMatchInfo is a parameterized property getter, so C# calls it as a method.
        /// Both arguments are by reference: the component may move dteReservationStart or replace
        /// objReservation in the caller's variables. get_SeatingMatchSummary and
        /// get_NewSeatingMatchInfo share this exact signature, and the Ex to Ex4 variants extend
        /// it, each under its own DispId and vtable slot.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// FinishIsPlusOne and PredictedArrivalsFinishIsPlusOne are read-only bools; DateIsPlusOne,
        /// later, takes an arbitrary VARIANT date and also returns a bool.
        /// </summary>
        [DispId(0x68030009)]
        bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        /// <summary>
        /// StartToString, FinishToString and PredictedArrivalsFinishToString are read-only strings
        /// kept apart from the settable DateTime properties of similar names; their text comes from
        /// the component.
        /// </summary>
        [DispId(0x68030007)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030006)]
        string FinishToString { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005)]
        string PredictedArrivalsFinishToString { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The three ImpossibleToBook getters each take a SessionMode by value and are
        /// parameterized properties, so each mode may give a different answer. The error
        /// description getter returns a VARIANT, so callers test its runtime type rather than
        /// assume a string.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        bool get_ImpossibleToBookForBasicReasons([In] MelveLix.SessionMode smValue);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([In] MelveLix.SessionMode smValue);
        /// <summary>
        /// UnmanagedType.Struct on an object return means VARIANT: VT_EMPTY arrives as null,
        /// VT_NULL as DBNull.Value and a BSTR as string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] MelveLix.SessionMode smValue);
        /// <summary>
        /// get_DefaultBookingTime takes dteBasedOn by value, unlike the getters that take a ref
        /// DateTime, so the caller's variable cannot change.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// The OBM status calculations report through objOBMStatus, passed [In, Out] by reference:
        /// the caller supplies an OBMStatus and reads it after the call, possibly finding a
        /// different object in its variable. The end-of-arrivals and start-of-arrivals versions
        /// take the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        /// <summary>
        /// PastEndOfArrivals, like BeforeStartOfArrivals later, takes one DateTime by value and
        /// returns a bool.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// DispIds do not follow declaration order: NextAvailableTables at 0x6803006a and
        /// TableAreas at 0x68030079 sit before get_NewSeatingMatchInfo at 0x6803006c. Early-bound
        /// calls use the slot given by position, so sorting members by DispId would send calls to
        /// the wrong method.
        /// </summary>
        [DispId(0x6803006a)]
        MelveLix.NextAvailableTables NextAvailableTables { [DispId(0x6803006a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030079)]
        MelveLix.TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803006c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// TableLayout is another split pair sharing DispId 0x68030087; LayoutID and
        /// TableLayoutToString are separate string members, the first settable and the second
        /// read-only.
        /// </summary>
        [SpecialName, DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableLayout get_TableLayout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087), SpecialName]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableLayout p0);
        [DispId(0x68030088)]
        bool HasTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030088)] get; }
        [DispId(0x6803009a)]
        MelveLix.InclusiveResidentItems InclusiveResidentItems { [DispId(0x6803009a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030099)]
        MelveLix.InHouseGuests InHouseGuests { [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The parameters match the get_OBMFigures getter: an optional by-reference reservation, and a
        /// refresh flag that defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.OBMFigures get_DetailedOBMFigures([In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Live and Active are methods returning bool, separate from the read-only SessionIsActive
        /// property; each has its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        bool Live();
        /// <summary>
        /// CloneTimeSlots takes no arguments and returns a TimeSlots object through a call of its
        /// own, distinct from reading the TimeSlots property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlots CloneTimeSlots();
        /// <summary>
        /// get_SessionNotes and set_SessionNotes share DispId 0x680300e6 though the setter is
        /// declared much later; each keeps its own vtable slot, so neither may be moved next to the
        /// other.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionNotes get_SessionNotes();
        /// <summary>
        /// For TemplateTimeSlotBlocks the setter is declared before the getter; as with the other
        /// members, this order fixes the slots and has to be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030101)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TemplateTSBlocks p0);
        [DispId(0x68030101), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// AllocationOverlapMins and MaxSinglePartySize are settable shorts; MaxSinglePartySize
        /// sits beside MaxPartySize, a VARIANT, MaxSinglePartySizeToString, a read-only string, and
        /// the separate HasMaxSinglePartySizeCheck bool pair.
        /// </summary>
        [DispId(0x68030100)]
        short AllocationOverlapMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] [param: In] set; }
        [DispId(0x680300fc)]
        short MaxSinglePartySize { [DispId(0x680300fc), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fc)] [param: In] set; }
        /// <summary>
        /// ValidateEx takes a SessionMode by value, the same enum the ImpossibleToBook getters use;
        /// like Validate, it signals failure only by a failing HRESULT surfacing as an exception.
        /// </summary>
        [DispId(0x60030105), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] MelveLix.SessionMode smValue);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        [DispId(0x6803011a)]
        bool TentativeMode { [DispId(0x6803011a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803011a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Four template getters take ReservationTime by reference and return an EmailTemplate:
        /// confirmation, reconfirmation, deposit receipt and SMS paging. Each has a matching
        /// settable ID string, such as ConfirmEmailTemplateID; because the getter also takes a
        /// time, the template returned may depend on it as well as on the ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011e), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803011d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6803011c)]
        string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803011b)]
        string ReConfirmEmailTemplateID { [DispId(0x6803011b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803011b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Smoking, RequiresRefresh, RequiresVTPReload, ForcedTerminate and
        /// HasMaxSinglePartySizeCheck are bool pairs whose setters take the flag by reference. A
        /// call such as set_Smoking(ref flag) lets the component write back into flag; with the
        /// omit-ref form, set_Smoking(true), the written-back value is lost.
        /// </summary>
        [SpecialName, DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134), SpecialName]
        void set_Smoking([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030135)]
        bool get_RequiresRefresh();
        [DispId(0x68030135), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_RequiresRefresh([In, Out] ref bool p0);
        /// <summary>
        /// DepositThreshold is a VARIANT, so it can hold an empty or null value as well as a
        /// number, while get_ResolvedDepositThreshold returns a short for a given ReservationTime
        /// and SessionDepositDetection takes a cover count and a time and returns a bool.
        /// </summary>
        [DispId(0x68030152)]
        object DepositThreshold { [DispId(0x68030152), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030151)]
        string TableLayoutToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030151)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030150)]
        string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030150)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        [DispId(0x68030137)]
        string DepositReceiptID { [DispId(0x68030137), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030137), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [SpecialName, DispId(0x68030136), MethodImpl(MethodImplOptions.InternalCall)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Clone, ApplyTemplate, LockToSchema and OBMRowVersionMatch take or return
        /// MelveLix.Session, not Session___v33.
        /// </summary>
        [DispId(0x600301a0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Session Clone();
        /// <summary>
        /// Party limits and turnaround times each come in three forms: the stored collection
        /// (PartyLimits, TurnAroundTimes), a LocallyResolved read-only property, and a get_Resolved
        /// getter taking a DateTime by reference. PartyLimitTemplateID and TurnAroundTemplateID are
        /// the settable string IDs beside them.
        /// </summary>
        [DispId(0x680301ba)]
        MelveLix.PartyLimits PartyLimits { [DispId(0x680301ba), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301b6)]
        string PartyLimitTemplateID { [DispId(0x680301b6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301b6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bb)]
        bool get_RequiresVTPReload();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bb)]
        void set_RequiresVTPReload([In, Out] ref bool p0);
        /// <summary>
        /// PreSessionBookingCutOffMinutes, RollingCutOffMins, MaxPartySize, PredictedArrivalStart
        /// and TemplateSessionID are VARIANT properties; assigning null sends VT_EMPTY and
        /// assigning DBNull.Value sends VT_NULL, and values read back arrive with the same mapping.
        /// </summary>
        [DispId(0x680301d6)]
        object PreSessionBookingCutOffMinutes { [DispId(0x680301d6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301d6)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// get_NewSeatingMatchInfoEx adds blnIgnoreServingAreaScoring by value to the two
        /// by-reference arguments; Ex2 adds blnWebReservation and Ex3 blnOnlyUseIntegralTables,
        /// while Ex4 replaces the flags with a by-reference NewSeatingMatchPms object.
        /// </summary>
        [SpecialName, DispId(0x680301dc), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e6)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionNotes p0);
        [DispId(0x680301df)]
        MelveLix.MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301df)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301de)]
        MelveLix.SeatedTables SeatedTables { [DispId(0x680301de), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301dd)]
        MelveLix.ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301dd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Recordset properties under DispIds 0x4003... have ordinary get and set accessors
        /// with an [In] setter, so plain assignment passes an ADODB.Recordset interface pointer one
        /// way; SessionSittingRS below uses the by-reference get_/set_ style instead.
        /// </summary>
        [DispId(0x40030222)]
        ADODB.Recordset TurnAroundTimesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030222)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030222)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030223)]
        ADODB.Recordset SittingTurnaroundTimesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030223)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030223)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030224)]
        ADODB.Recordset TableLayoutRS { [DispId(0x40030224), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030224)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030225)]
        ADODB.Recordset ServingAreasRS { [DispId(0x40030225), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030225), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030226)]
        ADODB.Recordset TablesRS { [DispId(0x40030226), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030226)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030227)]
        ADODB.Recordset ComponentTablesRS { [DispId(0x40030227), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030227), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030228)]
        ADODB.Recordset FillOrdersRS { [DispId(0x40030228), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030228), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030229)]
        ADODB.Recordset TableAreasRS { [DispId(0x40030229), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030229)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022a)]
        ADODB.Recordset TimeSlotNotesRS { [DispId(0x4003022a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022b)]
        ADODB.Recordset ReservationsRS { [DispId(0x4003022b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022c)]
        ADODB.Recordset InclusiveResidentItemsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022c)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022d)]
        ADODB.Recordset SessionNotesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022d)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022e)]
        ADODB.Recordset PartyLimitsRS { [DispId(0x4003022e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022f)]
        ADODB.Recordset SittingPartyLimitsRS { [DispId(0x4003022f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030230)]
        ADODB.Recordset SeatedTablesRS { [DispId(0x40030230), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030230)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030231)]
        ADODB.Recordset ReservationBillsRS { [DispId(0x40030231), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030231)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// set_SessionSittingRS takes the Recordset by reference under DispId 0x680301fc, so unlike
        /// TablesRS and its neighbours it cannot be written with property assignment in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301fc), SpecialName]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [DispId(0x680301fc), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301fb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        [DispId(0x680301e0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e0)]
        void set_ForcedTerminate([In, Out] ref bool p0);
        /// <summary>
        /// GetSessionAvailability takes the cover and non-resident counts as shorts and a predicted
        /// arrival time, all by value; GetSessionAvailabilityEx instead takes a whole Reservation
        /// by reference. Both return SessionAvailabilityItems.
        /// </summary>
        [DispId(0x60030212), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// GetTableStatusMessage takes a reservation ID string by value and an optional
        /// SeatingMatch by reference, so the component may fill or replace objSeatingMatch as well
        /// as returning the message text.
        /// </summary>
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [Out, MarshalAs(UnmanagedType.Interface), Optional, In] ref MelveLix.SeatingMatch objSeatingMatch);
        /// <summary>
        /// get_TurnAroundTemplateIDInUse takes a template ID string by value and returns a bool for
        /// that ID, separate from the session's own TurnAroundTemplateID property.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030213)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx([Out, MarshalAs(UnmanagedType.Interface), In] ref MelveLix.Reservation objReservation);
        [DispId(0x68030274)]
        MelveLix.SessionCmpItems Comparisons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030274)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PreOrdersThresholdCovers is a short, while PreOrdersDueDays and DepositDueDays are
        /// 32-bit ints, so the day counts accept values past 32767 that the cover threshold cannot
        /// hold.
        /// </summary>
        [DispId(0x68030294)]
        short PreOrdersThresholdCovers { [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030293)]
        int PreOrdersDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030293)] get; [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030292)]
        int DepositDueDays { [DispId(0x68030292), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030292)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302a6)]
        bool Active();
        /// <summary>
        /// get_ResolvedValues takes dteRelativeTo by value and returns a ResolvedTimeFrameValues
        /// object, unlike the Resolved getters that take their DateTime by reference.
        /// </summary>
        [DispId(0x68030277), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take the same four arguments; the selected
        /// tables and seating match info are by reference, so one call can hand back changed
        /// objects alongside the DateTime or bool result.
        /// </summary>
        [DispId(0x68030276), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [Out, MarshalAs(UnmanagedType.Interface), In] ref MelveLix.Tables objSelectedTables, [Out, MarshalAs(UnmanagedType.Interface), In] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        [DispId(0x68030275), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [Out, MarshalAs(UnmanagedType.Interface), In] ref MelveLix.Tables objSelectedTables, [Out, MarshalAs(UnmanagedType.Interface), In] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302be)]
        bool get_HasMaxSinglePartySizeCheck();
        [DispId(0x680302be), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        [DispId(0x40030306)]
        ADODB.Recordset OtherReferencesRS { [DispId(0x40030306), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x600302e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is optional and by reference; when left out, C# supplies BlockType.btNoBlock
        /// through DefaultParameterValue, and passing a variable with ref lets the caller read
        /// whatever block type the component writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031c)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(MelveLix.BlockType.btNoBlock)] ref MelveLix.BlockType btBlockType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables VacantTables();
        [DispId(0x6803036c)]
        DateTime NextSessionStartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036c)] get; [DispId(0x6803036c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x400303b1)]
        ADODB.Recordset SessionContextsRS { [DispId(0x400303b1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303b2)]
        ADODB.Recordset SittingContextsRS { [DispId(0x400303b2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400303b2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303b3)]
        ADODB.Recordset TableContextsRS { [DispId(0x400303b3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x680303aa)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes { [DispId(0x680303aa), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680303a9)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits { [DispId(0x680303a9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680303a8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        [DispId(0x680303a4)]
        string MaxSinglePartySizeToString { [DispId(0x680303a4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803037f)]
        object RollingCutOffMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037f)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037e)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037e)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037d)]
        object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037d)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037c)]
        MelveLix.Sessions TemporaryCollection { [DispId(0x6803037c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803037b)]
        MelveLix.Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Overriders above is read-only; the four methods from here each return an _IOverrider.
        /// GetEnabledOverrider, GetOverrider and AssertOverrider take an _IContext by reference,
        /// where In and Out in either order mean the same, and CreateOverrider takes nothing.
        /// </summary>
        [DispId(0x600303c4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        [DispId(0x600303c5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider GetOverrider([Out, MarshalAs(UnmanagedType.Interface), In] ref MelveLix._IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider AssertOverrider([Out, MarshalAs(UnmanagedType.Interface), In] ref MelveLix._IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider CreateOverrider();
        /// <summary>
        /// ITimeFrameProperties_SetProperty and ITimeFrameProperties_GetProperty pass one VARIANT
        /// value per TimeFramePropertyEnum key, so callers cast the returned object by its runtime
        /// type.
        /// </summary>
        [DispId(0x600303cc), MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x600303cd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// DateIsPlusOne takes its date as a VARIANT rather than a DateTime, so the marshaller
        /// picks the VARIANT type from whatever managed value the caller passes.
        /// </summary>
        [DispId(0x600303ce), MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        [DispId(0x600303cf), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        [DispId(0x600303d0), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        [DispId(0x600303d1), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are read-only
        /// VARIANTs, beside the settable DateTime PredictedArrivalsFinish and the settable VARIANT
        /// PredictedArrivalStart; since the types differ, code cannot assume a DateTime comes back.
        /// </summary>
        [DispId(0x68030372)]
        object ResolvedPredictedArrivalsFinish { [DispId(0x68030372), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030371)]
        object ResolvedPredictedArrivalStart { [DispId(0x68030371), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        [DispId(0x68030370)]
        object TemplateSessionID { [DispId(0x68030370), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030370)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// LockedToSchema has no setter here; LockToSchema, taking a template Session by reference,
        /// and the argument-free UnlockFromSchema are the members named for changing that state.
        /// </summary>
        [DispId(0x6803036f)]
        bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036f)] get; }
        [DispId(0x600303d3), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        [DispId(0x600303d4), MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        [DispId(0x680303d5)]
        MelveLix.BookingContexts DisabledContexts { [DispId(0x680303d5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4003041a)]
        ADODB.Recordset TimeSlotBlockContextsRS { [DispId(0x4003041a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// OBMRowVersionMatch takes another Session by reference and returns a bool; OBMRowVersion
        /// below is a read-only int on this session.
        /// </summary>
        [DispId(0x60030425), MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [DispId(0x68030464)]
        int OBMRowVersion { [DispId(0x68030464), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6803046f)]
        string SMSPagingMessageTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803046f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803046f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030471), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is optional; when it is omitted, C# passes the fixed tick value given in
        /// DateTimeConstant, not the current time.
        /// </summary>
        [DispId(0x600304c3), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// get_NewSeatingMatchInfoEx4 gathers the options into NewSeatingMatchPms, passed by
        /// reference with the other two arguments, so one call may rewrite three caller variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304c4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.NewSeatingMatchPms objPms);
        /// <summary>
        /// Payment and charge settings come as four settable members, PaymentBasisID, ChargeAmount,
        /// ChargeDescription and ChargeBasisID, each with a get_Resolved getter that takes
        /// ReservationTime by reference.
        /// </summary>
        [DispId(0x680304cc)]
        string PaymentBasisID { [DispId(0x680304cc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680304cc), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ChargeAmount crosses COM as CY, a 64-bit integer scaled by 10,000, so 12.5 travels as
        /// 125000 and only four decimal places survive; a decimal outside the CY range makes the
        /// conversion fail.
        /// </summary>
        [DispId(0x680304cb)]
        decimal ChargeAmount { [DispId(0x680304cb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x680304cb), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x680304ca)]
        string ChargeDescription { [DispId(0x680304ca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304ca)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680304c9)]
        string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c9)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680304c9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680304c8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [SpecialName, DispId(0x680304c7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// get_ResolvedChargeAmount uses the same CY marshaling for its result, so the returned
        /// decimal has at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c6), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c5), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
