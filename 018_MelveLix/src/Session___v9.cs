/*
 * Gives .NET code early-bound access to a COM session object: its booking limits, times, template
 * and email settings, child collections, ADO recordsets, and queries for availability, seating
 * matches, turnaround, deposits and booking checks. Nothing runs in this declaration. Each member
 * is InternalCall, so the runtime forwards the call through the interface pointer to the COM
 * object and turns a failed HRESULT into a thrown exception. Properties whose COM setter takes a
 * reference, or whose getter takes arguments, appear as explicit get_/set_ methods marked
 * SpecialName. Calls are dispatched by slot position, so the order of declarations here is part of
 * the contract.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime QueryInterface for exactly that IID, so casting
    /// an object that lacks it throws InvalidCastException. No InterfaceType attribute is given, so
    /// the interface is treated as dual. Early-bound calls use vtable slots taken from declaration
    /// order after the IDispatch methods, and the DispIds matter only to late-bound IDispatch
    /// callers. Inserting, removing or reordering members shifts every later slot and sends calls
    /// to the wrong COM methods.
    /// </summary>
    [ComImport, Guid("0F8A09B9-2F6C-4905-89BE-4452A7CED33A"), TypeLibType((short) 0x10)]
    public interface Session___v9
    {
        /// <summary>
        /// Interface-marshalled results come back as runtime callable wrappers. A null interface
        /// pointer from the COM side arrives as null, so check before dereferencing.
        /// </summary>
        [DispId(0x6803003f)]
        DorteTo.SimpleItem SessionType { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only here: only a getter is declared, so assigning Restaurant does not compile;
        /// RestaurantID further down is a separate string member with its own DispId.
        /// </summary>
        [DispId(0x6803003e)]
        Resource Restaurant { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003d)]
        TableLayouts ApplicableTableLayouts { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003c)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Declared as a method pair, not a C# property, because the COM setter takes its value by
        /// reference, which a C# property accessor cannot express.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// Shares the getter's DispId so that late-bound callers see one property. The [In, Out]
        /// ref lets the COM side replace the caller's variable, so pass a local you can re-read.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);

        [DispId(0x6803003a)]
        DinnerInclusiveItems DinnerInclusiveItems { [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030039)]
        TurnAroundTimes TurnAroundTimes { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030038)]
        Tables Tables { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030037), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        [DispId(0x68030037), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);

        /// <summary>
        /// The enum crosses COM as its underlying integer. No range check happens on this side, so
        /// a value outside DorteTo.DatabaseItemStateEnum reaches the COM object unchanged.
        /// </summary>
        [SpecialName, DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        [DispId(0x68030033)]
        SessionStatistics Statistics { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each short limit maps to a 16-bit COM integer, range -32,768 to 32,767. A total held as
        /// int needs a cast; for example, 40000 cast unchecked wraps to 40000 - 65536 = -25,536,
        /// and in a checked context it throws OverflowException.
        /// </summary>
        [DispId(0x68030031)]
        short TimeSlotNonResidentReservationLimit { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030030)]
        short TimeSlotReservationLimit { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002f)]
        short TimeSlotMaxParties { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002e)]
        short TimeSlotMaxCovers { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SessionTypeID is a plain short with its own slot and DispId, while SessionType above
        /// returns an object; this declaration does not tie one to the other.
        /// </summary>
        [DispId(0x6803002d)]
        short SessionTypeID { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002c)]
        short NonResidentReservationLimit { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002b)]
        short ReservationLimit { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002a)]
        short MaxParties { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030029)]
        short MaxCovers { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Interval is a short like the limits, so it cannot hold more than 32,767.
        /// </summary>
        [DispId(0x68030028)]
        short Interval { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days. DateTimeKind is
        /// not carried, so a value read back has Kind Unspecified. Fractions finer than a
        /// millisecond may not survive a round trip.
        /// </summary>
        [DispId(0x68030027)]
        DateTime Start { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The matching PredictedArrivalsFinishIsPlusOne and PredictedArrivalsFinishToString
        /// members further down are separate read-only calls; reading this property does not return
        /// them.
        /// </summary>
        [DispId(0x68030026)]
        DateTime PredictedArrivalsFinish { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030025)]
        DateTime Finish { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Strings marshal as BSTR. The marshaller allocates and frees the native buffer on each
        /// call, so the caller holds no native memory. Null crosses as a null BSTR.
        /// </summary>
        [DispId(0x68030024)]
        string Name { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030023)]
        string RestaurantID { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key and ID have getters only, so through this interface they can be read but never
        /// assigned.
        /// </summary>
        [DispId(0x68030022)]
        string Key { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030021)]
        string ID { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The Sittings setter takes the collection by [In, Out] ref like the other by-reference
        /// setters, so it needs an assignable variable and the COM side may replace its content.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);

        /// <summary>
        /// Returns nothing, so the only failure signal is a failed HRESULT, which the runtime
        /// raises as an exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void Validate();

        /// <summary>
        /// SessionOrdinal is a short; an ordinal kept as int must be cast, with the same
        /// wrap-around as the limits above.
        /// </summary>
        [DispId(0x6803001f)]
        short SessionOrdinal { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803001e)]
        string DutyManager { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL by default: true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(0x6803001d)]
        bool AdHoc { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SessionDate uses the same DATE marshalling as Start, so its Kind is lost on the way
        /// back.
        /// </summary>
        [DispId(0x6803001c)]
        DateTime SessionDate { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [SpecialName, DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);

        [DispId(0x6803001a)]
        Reservations Reservations { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030019)]
        TimeSlots TimeSlots { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The time is passed [In, Out] ref, so the COM side may change the caller's variable as
        /// well as return a result. Pass a copy when the original value must stay as it was.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);

        [DispId(0x68030018)]
        string TurnAroundTemplateID { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030017)]
        string LayoutID { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// SessionIsActive is a read-only property, whereas Live() and Active() further down are
        /// methods with their own slots; each is a separate COM call.
        /// </summary>
        [DispId(0x68030016)]
        bool SessionIsActive { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Declared as a read-only string property named ToString, not as a method. It is a
        /// different member from object.ToString() and is fetched from the COM object as a BSTR.
        /// </summary>
        [DispId(0x68030015)]
        string ToString { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A COM property with arguments, declared as a method because C# has no named
        /// parameterized properties. blnForceRefresh is true when the caller leaves it out. The
        /// reservation argument is [Optional] and is passed by [In, Out] ref, so a supplied
        /// variable may be changed.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Terminate takes no arguments and returns nothing. A failure reaches the caller only as
        /// an exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        void Terminate();
        /// <summary>
        /// The start time and the reservation both go by [In, Out] ref, so the call may rewrite
        /// either of the caller's variables before returning the match info.
        /// </summary>
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// AlignStartAndFinishDates has no arguments and no result, so callers learn its effect
        /// only by reading Start, Finish and the related properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// FinishIsPlusOne and PredictedArrivalsFinishIsPlusOne are getter-only booleans. Like the
        /// other bools here, they arrive as VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030009)]
        bool FinishIsPlusOne { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030008)]
        bool PredictedArrivalsFinishIsPlusOne { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The three ...ToString members are read-only BSTR properties. Each read is a separate COM
        /// call, so repeated reads return strings freshly allocated each time.
        /// </summary>
        [DispId(0x68030007)]
        string StartToString { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030006)]
        string FinishToString { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030005)]
        string PredictedArrivalsFinishToString { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// SessionMode goes in by value ([In]), so unlike the ref arguments elsewhere the caller's
        /// variable cannot be changed by this call.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        /// <summary>
        /// Returns a VARIANT as object, so the caller must test the runtime type. VT_EMPTY becomes
        /// null, VT_NULL becomes DBNull.Value and a BSTR becomes string.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

        /// <summary>
        /// Here the DateTime goes by value, so the input cannot be altered. The result is a new
        /// DateTime.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// The OBMStatus goes by [In, Out] ref. The COM side may fill the object or put a different
        /// instance into the variable, so read the variable after the call rather than an alias
        /// kept from before.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// CalculateEndOfArrivalsOBMStatus follows the same pattern: a by-value date and a
        /// by-reference status that the caller must re-read afterwards.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// PastEndOfArrivals and BeforeStartOfArrivals further down both take the time by value and
        /// return VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        [DispId(0x6803006a)]
        NextAvailableTables NextAvailableTables { [DispId(0x6803006a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030079)]
        TableAreas TableAreas { [DispId(0x68030079), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// One of a series of seating-match getters, together with get_SeatingMatchInfo,
        /// get_SeatingMatchSummary and the Ex, Ex2, Ex3 and Ex4 forms, whose argument lists grow. A
        /// COM interface signature cannot change once published, so each new argument set takes a
        /// new member, slot and DispId rather than altering an old one.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006c)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// TableLayout is a by-reference method pair. LayoutID further up is a separate string
        /// property, and the two are independent calls through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);

        /// <summary>
        /// HasTables is a read-only bool; it carries no collection, so read Tables or
        /// VacantTables() for the tables themselves.
        /// </summary>
        [DispId(0x68030088)]
        bool HasTables { [DispId(0x68030088), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803009a)]
        InclusiveResidentItems InclusiveResidentItems { [DispId(0x6803009a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030099)]
        InHouseGuests InHouseGuests { [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Same shape and defaults as get_OBMFigures: blnForceRefresh is true when it is left out,
        /// and the optional reservation may be rewritten through its ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        bool Live();
        /// <summary>
        /// Returns a TimeSlots interface. Whether it shares state with the TimeSlots property is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// The SessionNotes getter sits here and its setter much further down. Each keeps the slot
        /// it has, so neither can be moved to join the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e6)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// Here the setter is declared before its getter. Both share one DispId, and the slot order
        /// must stay as written.
        /// </summary>
        [DispId(0x68030101), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030101)] [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        /// <summary>
        /// Minutes held in a short top out at 32,767, roughly 22.7 days.
        /// </summary>
        [DispId(0x68030100)]
        short AllocationOverlapMins { [DispId(0x68030100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x680300fc)]
        short MaxSinglePartySize { [DispId(0x680300fc), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300fc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ValidateEx takes a SessionMode by value and, like Validate, reports failure only by
        /// throwing.
        /// </summary>
        [DispId(0x60030105), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] SessionMode smValue);

        [DispId(0x680300ea), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// TentativeMode is an ordinary get/set bool; the value goes [In] only, so a literal can be
        /// assigned.
        /// </summary>
        [DispId(0x6803011a)]
        bool TentativeMode { [DispId(0x6803011a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803011a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Each template getter takes the reservation time by [In, Out] ref, so pass a variable the
        /// call may overwrite.
        /// </summary>
        [DispId(0x6803011e), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        [SpecialName, DispId(0x6803011d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// These template ID strings are plain BSTR properties, while the EmailTemplate objects
        /// come from the separate getters above that take a time.
        /// </summary>
        [DispId(0x6803011c)]
        string ConfirmEmailTemplateID { [DispId(0x6803011c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803011c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803011b)]
        string ReConfirmEmailTemplateID { [DispId(0x6803011b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803011b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Even this bool setter is by reference, so it needs an assignable variable rather than a
        /// literal, for example: var b = true; s.set_Smoking(ref b);
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)]
        bool get_Smoking();
        [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Smoking([In, Out] ref bool p0);

        /// <summary>
        /// RequiresRefresh uses the same by-reference bool setter, so its argument must also be a
        /// variable.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030135)]
        bool get_RequiresRefresh();
        [DispId(0x68030135), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_RequiresRefresh([In, Out] ref bool p0);

        /// <summary>
        /// Typed as object because COM takes a VARIANT. Assigning null sends VT_EMPTY, DBNull.Value
        /// sends VT_NULL, a boxed int sends VT_I4 and a short sends VT_I2, so the boxed type chosen
        /// changes what the COM side receives.
        /// </summary>
        [DispId(0x68030152)]
        object DepositThreshold { [DispId(0x68030152), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030152), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are read-only BSTRs with their own
        /// DispIds, separate from the objects they are named after.
        /// </summary>
        [DispId(0x68030151)]
        string TableLayoutToString { [DispId(0x68030151), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030150)]
        string TurnAroundTimesToString { [DispId(0x68030150), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030138), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);

        [DispId(0x68030137)]
        string DepositReceiptID { [DispId(0x68030137), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030137), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Returns a short, so a threshold above 32,767 cannot be expressed through this getter.
        /// </summary>
        [DispId(0x68030136), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Covers go in as a short and the time by value, so neither argument can be changed by the
        /// call. The answer comes back as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

        /// <summary>
        /// Returns the Session interface type, not Session___v9, so a caller needing the members
        /// declared here must cast, which QueryInterfaces for this IID.
        /// </summary>
        [DispId(0x600301a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        [DispId(0x680301ba)]
        PartyLimits PartyLimits { [DispId(0x680301ba), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680301b6)]
        string PartyLimitTemplateID { [DispId(0x680301b6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301b6), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// RequiresVTPReload repeats the by-reference bool setter shape of RequiresRefresh.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301bb)]
        bool get_RequiresVTPReload();
        [DispId(0x680301bb), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RequiresVTPReload([In, Out] ref bool p0);

        /// <summary>
        /// Another VARIANT-typed setting, so the boxed type assigned decides the VARIANT type sent,
        /// as with DepositThreshold.
        /// </summary>
        [DispId(0x680301d6)]
        object PreSessionBookingCutOffMinutes { [DispId(0x680301d6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680301d6), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Ex adds blnIgnoreServingAreaScoring, passed by value; the time and reservation are still
        /// by ref.
        /// </summary>
        [DispId(0x680301dc), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// This setter sits apart from get_SessionNotes. Moving it would shift the slots of every
        /// member after it.
        /// </summary>
        [SpecialName, DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        [DispId(0x680301df)]
        MealStatuses MealStatuses { [DispId(0x680301df), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680301de)]
        SeatedTables SeatedTables { [DispId(0x680301de), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680301dd)]
        ReservationBills ReservationBills { [DispId(0x680301dd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Recordset properties need the ADODB interop types. Their setters take the value [In]
        /// only, so unlike the set_ methods the caller's reference is never replaced and a plain
        /// expression can be assigned.
        /// </summary>
        [DispId(0x40030222)]
        ADODB.Recordset TurnAroundTimesRS { [DispId(0x40030222), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030222), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030223)]
        ADODB.Recordset SittingTurnaroundTimesRS { [DispId(0x40030223), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030223), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030224)]
        ADODB.Recordset TableLayoutRS { [DispId(0x40030224), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030224), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030225)]
        ADODB.Recordset ServingAreasRS { [DispId(0x40030225), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030225), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030226)]
        ADODB.Recordset TablesRS { [DispId(0x40030226), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030226), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030227)]
        ADODB.Recordset ComponentTablesRS { [DispId(0x40030227), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030227), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030228)]
        ADODB.Recordset FillOrdersRS { [DispId(0x40030228), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030228), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030229)]
        ADODB.Recordset TableAreasRS { [DispId(0x40030229), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030229), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022a)]
        ADODB.Recordset TimeSlotNotesRS { [DispId(0x4003022a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022b)]
        ADODB.Recordset ReservationsRS { [DispId(0x4003022b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022c)]
        ADODB.Recordset InclusiveResidentItemsRS { [DispId(0x4003022c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022d)]
        ADODB.Recordset SessionNotesRS { [DispId(0x4003022d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022e)]
        ADODB.Recordset PartyLimitsRS { [DispId(0x4003022e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022f)]
        ADODB.Recordset SittingPartyLimitsRS { [DispId(0x4003022f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030230)]
        ADODB.Recordset SeatedTablesRS { [DispId(0x40030230), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030230), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030231)]
        ADODB.Recordset ReservationBillsRS { [DispId(0x40030231), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030231), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Unlike the Recordset properties above, this one is a by-reference method pair declared
        /// setter-first, so the caller's variable may be replaced, and the order must stay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fc)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [SpecialName, DispId(0x680301fc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();

        /// <summary>
        /// get_ResolvedTurnAroundTimes takes its time by ref, while LocallyResolvedTurnAroundTimes
        /// further down takes no time at all; they are distinct calls.
        /// </summary>
        [DispId(0x680301fb), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);

        /// <summary>
        /// ForcedTerminate is a by-reference bool pair, like Smoking.
        /// </summary>
        [DispId(0x680301e0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ForcedTerminate();
        [DispId(0x680301e0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ForcedTerminate([In, Out] ref bool p0);

        /// <summary>
        /// Covers and non-residents are shorts, so a party count above 32,767 must be cast, with
        /// wrap-around as described for the limits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030212)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

        /// <summary>
        /// The reservation ID goes in as a BSTR by value; the optional SeatingMatch is [In, Out]
        /// ref and may be replaced.
        /// </summary>
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);

        /// <summary>
        /// This getter takes its argument by value as a BSTR, and the answer comes back as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030213), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

        /// <summary>
        /// The Ex form takes the whole reservation by ref instead of the three separate values, so
        /// the call may change the caller's reservation variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030273)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        [DispId(0x68030274)]
        SessionCmpItems Comparisons { [DispId(0x68030274), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// PreOrdersThresholdCovers is a short, but PreOrdersDueDays and DepositDueDays are 32-bit
        /// ints, so they take the full int range without casting.
        /// </summary>
        [DispId(0x68030294)]
        short PreOrdersThresholdCovers { [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030293)]
        int PreOrdersDueDays { [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030292)]
        int DepositDueDays { [DispId(0x68030292), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030292), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302a6)]
        bool Active();

        [DispId(0x68030277), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

        /// <summary>
        /// Both the selected tables and the match info go by [In, Out] ref, so one call may replace
        /// either of the caller's variables while returning the vacate time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030276), SpecialName]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Takes the same four arguments as get_VacateTime, and both references are open to
        /// rewriting by the COM side.
        /// </summary>
        [DispId(0x68030275), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// HasMaxSinglePartySizeCheck is a by-reference bool pair; MaxSinglePartySize above is a
        /// separate short property.
        /// </summary>
        [DispId(0x680302be), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();
        [DispId(0x680302be), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);

        [DispId(0x40030306)]
        ADODB.Recordset OtherReferencesRS { [DispId(0x40030306), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030306), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x600302e6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// When the caller leaves out btBlockType, C# passes BlockType.btNoBlock. Because it is
        /// [In, Out] ref, a caller that passes its own variable may find it changed afterwards.
        /// </summary>
        [DispId(0x6003031c), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, DefaultParameterValue(BlockType.btNoBlock), Optional] ref BlockType btBlockType);
        [DispId(0x60030353), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        /// <summary>
        /// NextSessionStartTime has the same DATE marshalling as Start, so Kind is lost.
        /// </summary>
        [DispId(0x6803036c)]
        DateTime NextSessionStartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036c)] get; [DispId(0x6803036c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The context recordsets follow the [In]-only setter pattern of the other Recordset
        /// properties.
        /// </summary>
        [DispId(0x400303b1)]
        ADODB.Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x400303b2)]
        ADODB.Recordset SittingContextsRS { [DispId(0x400303b2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400303b2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x400303b3)]
        ADODB.Recordset TableContextsRS { [DispId(0x400303b3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400303b3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x680303aa)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303aa)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// LocallyResolvedPartyLimits takes no time, whereas get_ResolvedPartyLimits below takes
        /// one by ref; the two are separate members.
        /// </summary>
        [DispId(0x680303a9)]
        PartyLimits LocallyResolvedPartyLimits { [DispId(0x680303a9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680303a8), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);

        [DispId(0x680303a4)]
        string MaxSinglePartySizeToString { [DispId(0x680303a4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANT-typed.
        /// MaxPartySize is distinct from the short MaxParties, and a read may return null, DBNull
        /// or a boxed value.
        /// </summary>
        [DispId(0x6803037f)]
        object RollingCutOffMins { [DispId(0x6803037f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6803037e)]
        object MaxPartySize { [DispId(0x6803037e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6803037d)]
        object PredictedArrivalStart { [DispId(0x6803037d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6803037c)]
        Sessions TemporaryCollection { [DispId(0x6803037c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803037b)]
        Overriders Overriders { [DispId(0x6803037b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider each take the _IContext by ref, so
        /// the context variable may be replaced. CreateOverrider takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c4)] [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c5)] [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c6)] [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c7)] [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// Value is an [In] VARIANT, so any boxed type can be sent, and the enum picks the
        /// property. This declaration does no type check; any checks run in the COM object.
        /// </summary>
        [DispId(0x600303cc), MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The result is a VARIANT, so test for null and DBNull before unboxing to the expected
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cd)] [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// Takes a VARIANT, not a DateTime: a DateTime passed here becomes VT_DATE, and null
        /// becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303ce)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);

        /// <summary>
        /// ApplyTemplate passes the template by [In, Out] ref, so the caller's template variable
        /// may be replaced during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cf)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        [DispId(0x600303d0), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        [DispId(0x600303d1), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are read-only
        /// VARIANTs, unlike the DateTime-typed PredictedArrivalsFinish setting.
        /// </summary>
        [DispId(0x68030372)]
        object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030372)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x68030371)]
        object ResolvedPredictedArrivalStart { [DispId(0x68030371), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        /// <summary>
        /// TemplateSessionID is a VARIANT and may read back as null or DBNull.Value rather than a
        /// string.
        /// </summary>
        [DispId(0x68030370)]
        object TemplateSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030370)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030370), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// LockedToSchema is read-only, so it can be changed through this interface only by calling
        /// LockToSchema or UnlockFromSchema.
        /// </summary>
        [DispId(0x6803036f)]
        bool LockedToSchema { [DispId(0x6803036f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d3)]
        void UnlockFromSchema();

        /// <summary>
        /// The template goes by [In, Out] ref, as in ApplyTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d4)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        [DispId(0x680303d5)]
        BookingContexts DisabledContexts { [DispId(0x680303d5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x4003041a)]
        ADODB.Recordset TimeSlotBlockContextsRS { [DispId(0x4003041a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Takes the other session by ref and returns VARIANT_BOOL; OBMRowVersion below is a
        /// read-only 32-bit value.
        /// </summary>
        [DispId(0x60030425), MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Ex2 adds blnWebReservation by value after the serving-area flag, so arguments must be
        /// passed in exactly this order.
        /// </summary>
        [DispId(0x68030435), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

        [DispId(0x68030464)]
        int OBMRowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030464)] get; }

        [DispId(0x68030470), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);

        [DispId(0x6803046f)]
        string SMSPagingMessageTemplateID { [DispId(0x6803046f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803046f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Ex3 appends blnOnlyUseIntegralTables, again by value, to the Ex2 argument list.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030471)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

        /// <summary>
        /// When dteNow is left out, C# supplies the fixed DateTime named in the DateTimeConstant
        /// attribute, not the current clock, so pass a time explicitly when the call depends on
        /// one.
        /// </summary>
        [DispId(0x600304c3), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);

        /// <summary>
        /// Ex4 replaces the growing flag list with a single NewSeatingMatchPms object passed by
        /// ref, which the COM side may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304c4)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

        [DispId(0x680304cc)]
        string PaymentBasisID { [DispId(0x680304cc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680304cc), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// decimal marshals as COM CURRENCY, a 64-bit integer scaled by 10,000. For example, 12.5
        /// travels as 125000, and digits beyond four decimal places cannot be carried.
        /// </summary>
        [DispId(0x680304cb)]
        decimal ChargeAmount { [DispId(0x680304cb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x680304cb), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(0x680304ca)]
        string ChargeDescription { [DispId(0x680304ca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680304ca), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680304c9)]
        string ChargeBasisID { [DispId(0x680304c9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680304c9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The resolved payment and charge getters each take the reservation time by [In, Out] ref.
        /// Read the time variable again after the call if its value matters.
        /// </summary>
        [DispId(0x680304c8), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304c7)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// The resolved amount also comes back as CURRENCY, so it has at most four decimal places.
        /// </summary>
        [DispId(0x680304c6), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c5)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
