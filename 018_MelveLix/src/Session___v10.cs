/*
 * Declares the early-bound .NET view of a COM session object, so managed code can read and change
 * its scheduling limits, times, template IDs, charges and child collections, and can call its
 * seating, availability and validation queries. No member has a managed body; each call crosses
 * into the COM object, with strings marshalled as BSTR, object values as VARIANT, DateTime as OLE
 * DATE, decimal as CURRENCY and object references as interface pointers. Read/write members whose
 * setter takes the value by reference appear as get_/set_ method pairs that share one DispId, and
 * callers invoke those pairs as ordinary methods. The runtime maps the declared member order onto
 * the COM vtable, so that order is part of the contract.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that the COM object supplies the implementation. The Guid is the
    /// interface ID requested when a COM object reference is cast to this type, so the cast throws
    /// InvalidCastException if the object does not answer that ID. Members cannot be reordered,
    /// inserted or removed without shifting every later vtable slot and sending calls to the wrong
    /// COM method.
    /// </summary>
    [ComImport, Guid("7365E11B-F6EB-4FF5-BE79-1D3D7A4B5D8C"), TypeLibType((short) 0x10)]
    public interface Session___v10
    {
        /// <summary>
        /// Each property carries the same DispId on the property and on its accessor, and the two
        /// must stay equal so that early-bound and late-bound callers reach the same member.
        /// Interface-typed results come back as a runtime callable wrapper around the COM pointer,
        /// not as a managed copy of the data.
        /// </summary>
        [DispId(0x6803003f)]
        DorteTo.SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This getter and the collection getters after it are read-only here, so a caller can
        /// change the returned object's contents but cannot replace the reference through this
        /// interface.
        /// </summary>
        [DispId(0x6803003e)]
        MelveLix.Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003d)]
        MelveLix.TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003c)]
        MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Allocations is split into get_ and set_ methods instead of a C# property because its
        /// setter takes the value by reference, which property syntax cannot express. Read it with
        /// get_Allocations() and assign it with set_Allocations(ref local).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Allocations get_Allocations();
        /// <summary>
        /// The parameter is In and Out by reference, so after the call the caller's variable holds
        /// whatever the COM side left in it. Pass a local that may be overwritten rather than one
        /// whose value must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003b)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Allocations p0);
        [DispId(0x6803003a)]
        MelveLix.DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030039)]
        MelveLix.TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030038)]
        MelveLix.Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The channels pair follows the same get_/set_ pattern as Allocations, with one DispId on
        /// both methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionChannels get_Channels();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionChannels p0);
        /// <summary>
        /// The state enum travels as its underlying integer, and the setter below takes it by
        /// reference, so the passed variable can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        DorteTo.DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x68030033)]
        MelveLix.SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These limits are 16-bit signed values, so each holds at most 32767. A value such as
        /// 40000 must be cast to short to compile, and that cast wraps it to 40000 - 65536 = -25536
        /// before it reaches the COM side.
        /// </summary>
        [DispId(0x68030031)]
        short TimeSlotNonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In] set; }
        [DispId(0x68030030)]
        short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        /// <summary>
        /// The setter takes its value In by value, unlike the ref-based get_/set_ pairs, so the
        /// caller's variable is never written back.
        /// </summary>
        [DispId(0x6803002f)]
        short TimeSlotMaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] [param: In] set; }
        [DispId(0x6803002e)]
        short TimeSlotMaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] [param: In] set; }
        /// <summary>
        /// SessionTypeID is a separate short from the SessionType object above, and nothing in this
        /// interface ties the two together on the managed side.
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
        /// Interval is a short like the limits above, with the same ceiling of 32767.
        /// </summary>
        [DispId(0x68030028)]
        short Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        /// <summary>
        /// DateTime values cross the boundary as OLE DATE values, a floating-point day count, so
        /// they must fall within the range that DATE can represent or the conversion fails.
        /// </summary>
        [DispId(0x68030027)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        /// <summary>
        /// PredictedArrivalsFinish and Finish have matching read-only IsPlusOne flags and ToString
        /// texts further down, which the COM side derives.
        /// </summary>
        [DispId(0x68030026)]
        DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }
        [DispId(0x68030025)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// The string properties marshal as BSTR both ways. The setter's value is In only, so the
        /// COM side cannot hand back a different string through it.
        /// </summary>
        [DispId(0x68030024)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030023)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Key and ID have getters only, so managed code can read these identifiers but cannot
        /// assign them through this interface.
        /// </summary>
        [DispId(0x68030022)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030021)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Sittings uses the get_/set_ method pair, with a by-reference setter like Allocations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Sittings get_Sittings();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Sittings p0);
        /// <summary>
        /// Validate returns nothing. Because no member here uses PreserveSig, a failing HRESULT
        /// from the COM side surfaces as a managed exception, so callers learn of a failed
        /// validation by catching it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void Validate();
        /// <summary>
        /// SessionOrdinal is a short and carries the same 16-bit range limit as the counts above.
        /// </summary>
        [DispId(0x6803001f)]
        short SessionOrdinal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [param: In] set; }
        [DispId(0x6803001e)]
        string DutyManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// AdHoc and the other bool members cross the boundary as COM boolean values, and the
        /// runtime converts them to and from the managed bool.
        /// </summary>
        [DispId(0x6803001d)]
        bool AdHoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
        /// <summary>
        /// SessionDate is stored separately from Start, Finish and PredictedArrivalsFinish, which
        /// are also full DateTime values.
        /// </summary>
        [DispId(0x6803001c)]
        DateTime SessionDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] [param: In] set; }
        /// <summary>
        /// TimeSlotNotes follows the get_/set_ pair pattern with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlotNotes get_TimeSlotNotes();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TimeSlotNotes p0);
        /// <summary>
        /// Reservations and TimeSlots are read-only collection getters. CloneTimeSlots further down
        /// returns a separate TimeSlots object.
        /// </summary>
        [DispId(0x6803001a)]
        MelveLix.Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030019)]
        MelveLix.TimeSlots TimeSlots { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The input time is passed by reference and a DateTime is also returned, so the caller's
        /// argument may be rewritten as well as a result produced. Read the return value, and do
        /// not assume the argument is unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        [DispId(0x68030018)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030017)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SessionIsActive is a read-only property. The Active() method further down is a distinct
        /// member with its own DispId, so the two are not interchangeable without checking the COM
        /// side.
        /// </summary>
        [DispId(0x68030016)]
        bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        /// <summary>
        /// This ToString is a COM string property with its own DispId, separate from the managed
        /// object's ToString method.
        /// </summary>
        [DispId(0x68030015)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is a parameterized COM property, read through get_OBMFigures. The
        /// reservation argument is optional and passed by reference, and blnForceRefresh defaults
        /// to true. A caller that omits the flag therefore always requests a refresh.
        /// </summary>
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh=true);
        /// <summary>
        /// Terminate takes no arguments. The ForcedTerminate flag further down is a separate
        /// read/write value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        void Terminate();
        /// <summary>
        /// The SpecialName getter takes arguments, which makes it a parameterized COM property
        /// reached only through this method. Both the start time and the reservation are passed by
        /// reference, so pass locals that may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// AlignStartAndFinishDates takes and returns nothing, so any effect shows up only in the
        /// session's own date properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// These two flags are read-only and have no setters, so they can only change through the
        /// date properties they describe.
        /// </summary>
        [DispId(0x68030009)]
        bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        /// <summary>
        /// The three ToString getters return BSTR text built on the COM side for Start, Finish and
        /// PredictedArrivalsFinish.
        /// </summary>
        [DispId(0x68030007)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030006)]
        string FinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005)]
        string PredictedArrivalsFinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These booking checks take a SessionMode by value, so the answer depends on the mode
        /// passed. The same mode should go to the error-description getter below to match its text
        /// to the check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        bool get_ImpossibleToBookForBasicReasons([In] MelveLix.SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        bool get_ImpossibleToBookForNonResidentReasons([In] MelveLix.SessionMode smValue);
        /// <summary>
        /// The description comes back as a VARIANT in an object, so it may hold a string or some
        /// other variant kind, and callers should test its type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] MelveLix.SessionMode smValue);
        /// <summary>
        /// The base time is passed by value here, unlike most of the time-taking getters in this
        /// interface, which take theirs by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// The calculation writes its result into the OBMStatus passed by reference, so the caller
        /// supplies the object and reads it afterwards. The end-of-arrivals and start-of-arrivals
        /// calculations follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        /// <summary>
        /// PastEndOfArrivals and BeforeStartOfArrivals take the time by value and return only a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// NextAvailableTables and TableAreas are read-only collection getters with DispIds outside
        /// the sequence around them, and their declared position still fixes their vtable slots.
        /// </summary>
        [DispId(0x6803006a)]
        MelveLix.NextAvailableTables NextAvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030079)]
        MelveLix.TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The new-seating-match getter is the first of a family. The Ex, Ex2 and Ex3 variants each
        /// add one more bool flag, and Ex4 takes a parameter object instead. Each is its own vtable
        /// slot, so a caller must pick the variant whose arguments it can fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803006c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// The single TableLayout object uses the get_/set_ pair pattern, while the
        /// ApplicableTableLayouts collection above is read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableLayout get_TableLayout();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030087)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableLayout p0);
        /// <summary>
        /// HasTables is read-only and has no setter.
        /// </summary>
        [DispId(0x68030088)]
        bool HasTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030088)] get; }
        [DispId(0x6803009a)]
        MelveLix.InclusiveResidentItems InclusiveResidentItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030099)]
        MelveLix.InHouseGuests InHouseGuests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This takes the same parameters and the same default as the get_OBMFigures getter, with
        /// blnForceRefresh defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh=true);
        /// <summary>
        /// Live() and Active() are methods returning bool, separate from the SessionIsActive
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        bool Live();
        /// <summary>
        /// CloneTimeSlots returns a TimeSlots object distinct from the TimeSlots property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlots CloneTimeSlots();
        /// <summary>
        /// Only the getter of SessionNotes is here. Its setter, with the same DispId, sits much
        /// further down, and both positions must be kept as they are because each fixes a vtable
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionNotes get_SessionNotes();
        /// <summary>
        /// The setter of TemplateTimeSlotBlocks is declared before its getter. This order matters
        /// for the vtable and must not be swapped to match the other pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030101)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TemplateTSBlocks p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// AllocationOverlapMins and MaxSinglePartySize are short read/write values with the usual
        /// 32767 ceiling.
        /// </summary>
        [DispId(0x68030100)]
        short AllocationOverlapMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] [param: In] set; }
        [DispId(0x680300fc)]
        short MaxSinglePartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fc)] [param: In] set; }
        /// <summary>
        /// ValidateEx takes a SessionMode, where Validate takes none. Like Validate, it reports
        /// failure through an exception, not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030105)]
        void ValidateEx([In] MelveLix.SessionMode smValue);
        /// <summary>
        /// The seating-match summary takes the same by-reference start time and reservation as
        /// get_SeatingMatchInfo, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300ea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        [DispId(0x6803011a)]
        bool TentativeMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011a)] [param: In] set; }
        /// <summary>
        /// Each template getter takes the reservation time by reference and returns an
        /// EmailTemplate interface, so the caller's time variable may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803011e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803011d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// The confirmation and reconfirmation template IDs are plain BSTR properties, stored apart
        /// from the resolved templates returned by the getters above.
        /// </summary>
        [DispId(0x6803011c)]
        string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803011b)]
        string ReConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The Smoking and RequiresRefresh flags use the get_/set_ pair pattern with the bool
        /// passed by reference, so a local variable is needed to set them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030134)]
        bool get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030134)]
        void set_Smoking([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030135)]
        bool get_RequiresRefresh();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030135)]
        void set_RequiresRefresh([In, Out] ref bool p0);
        /// <summary>
        /// DepositThreshold is a VARIANT, so it can hold a number or an empty value.
        /// get_ResolvedDepositThreshold further down returns a plain short for a given reservation
        /// time.
        /// </summary>
        [DispId(0x68030152)]
        object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are read-only text getters built on the
        /// COM side.
        /// </summary>
        [DispId(0x68030151)]
        string TableLayoutToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030151)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030150)]
        string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030150)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The deposit receipt template getter takes the reservation time by reference, like the
        /// confirmation template getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        [DispId(0x68030137)]
        string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030137)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030137)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The resolved threshold comes back as a short for the given time. It is read through this
        /// method, not through the VARIANT DepositThreshold property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030136)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Covers are passed as a short and the time by value. The result is a bool only, with no
        /// object filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Clone returns the Session interface, not Session___v10, so a caller that needs these
        /// members must cast the result to this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Session Clone();
        [DispId(0x680301ba)]
        MelveLix.PartyLimits PartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ba)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PartyLimitTemplateID is a read/write BSTR, while the PartyLimits collection above is
        /// read-only.
        /// </summary>
        [DispId(0x680301b6)]
        string PartyLimitTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301b6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301b6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// RequiresVTPReload is read and written through a get_/set_ pair with a by-reference bool
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bb)]
        bool get_RequiresVTPReload();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bb)]
        void set_RequiresVTPReload([In, Out] ref bool p0);
        /// <summary>
        /// PreSessionBookingCutOffMinutes is a VARIANT, so its content type must be checked before
        /// it is used as a number.
        /// </summary>
        [DispId(0x680301d6)]
        object PreSessionBookingCutOffMinutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301d6)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301d6)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The Ex variant adds one flag passed by value, after the two by-reference arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301dc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// This setter pairs with get_SessionNotes far above, through the shared DispId. It stays
        /// at this position because its place fixes its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e6)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionNotes p0);
        /// <summary>
        /// MealStatuses, SeatedTables and ReservationBills are read-only collection getters.
        /// </summary>
        [DispId(0x680301df)]
        MelveLix.MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301df)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301de)]
        MelveLix.SeatedTables SeatedTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301de)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301dd)]
        MelveLix.ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301dd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The ADODB recordset properties below are read/write. Their setters pass the interface
        /// pointer In only, so the caller keeps its own reference and the COM side holds another.
        /// </summary>
        [DispId(0x40030222)]
        ADODB.Recordset TurnAroundTimesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030222)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030222)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030223)]
        ADODB.Recordset SittingTurnaroundTimesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030223)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030223)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030224)]
        ADODB.Recordset TableLayoutRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030224)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030224)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030225)]
        ADODB.Recordset ServingAreasRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030225)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030225)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030226)]
        ADODB.Recordset TablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030226)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030226)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030227)]
        ADODB.Recordset ComponentTablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030227)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030227)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030228)]
        ADODB.Recordset FillOrdersRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030228)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030228)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030229)]
        ADODB.Recordset TableAreasRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030229)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030229)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022a)]
        ADODB.Recordset TimeSlotNotesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022b)]
        ADODB.Recordset ReservationsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022b)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022b)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022c)]
        ADODB.Recordset InclusiveResidentItemsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022c)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022c)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022d)]
        ADODB.Recordset SessionNotesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022d)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022e)]
        ADODB.Recordset PartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022f)]
        ADODB.Recordset SittingPartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030230)]
        ADODB.Recordset SeatedTablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030230)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030230)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030231)]
        ADODB.Recordset ReservationBillsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030231)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030231)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// SessionSittingRS is the only recordset exposed as a get_/set_ pair, with a by-reference
        /// setter declared before the getter, unlike the recordset properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fc)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        /// <summary>
        /// The resolved turnaround times depend on the time passed by reference.
        /// LocallyResolvedTurnAroundTimes further down takes no time at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// ForcedTerminate is a by-reference bool pair, separate from the Terminate method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e0)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e0)]
        void set_ForcedTerminate([In, Out] ref bool p0);
        /// <summary>
        /// Covers and non-residents are shorts and the arrival time is by value, so none of these
        /// arguments can come back changed. The Ex variant takes a whole reservation instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// The seating match argument is optional and by reference, so a caller may leave it out.
        /// The reservation ID is passed In as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatch objSeatingMatch);
        /// <summary>
        /// The template ID is passed In by value, and the answer is a bool only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030213)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        /// <summary>
        /// Unlike GetSessionAvailability, this takes a reservation by reference, so the caller's
        /// variable may be replaced by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        [DispId(0x68030274)]
        MelveLix.SessionCmpItems Comparisons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030274)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PreOrdersThresholdCovers is a short, while the two due-day counts below are 32-bit ints,
        /// so their ranges differ.
        /// </summary>
        [DispId(0x68030294)]
        short PreOrdersThresholdCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030294)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030294)] [param: In] set; }
        [DispId(0x68030293)]
        int PreOrdersDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030293)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030293)] [param: In] set; }
        [DispId(0x68030292)]
        int DepositDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030292)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030292)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302a6)]
        bool Active();
        /// <summary>
        /// The resolved values are computed relative to the time passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030277)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take the same four arguments. The tables and
        /// the seating match info are passed by reference, so either call can replace the caller's
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030276)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030275)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// HasMaxSinglePartySizeCheck is a by-reference bool pair, while MaxSinglePartySize above
        /// is a plain short property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680302be)]
        bool get_HasMaxSinglePartySizeCheck();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680302be)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        /// <summary>
        /// OtherReferencesRS is another read/write recordset, with its setter taking the pointer In
        /// only.
        /// </summary>
        [DispId(0x40030306)]
        ADODB.Recordset OtherReferencesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302e6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableScoringElements GetTableScoringElements();
        /// <summary>
        /// The block type is optional by reference and takes the btNoBlock default when left out.
        /// Because it is by reference, the COM side can write a different block type back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031c)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(MelveLix.BlockType.btNoBlock)] ref MelveLix.BlockType btBlockType);
        /// <summary>
        /// VacantTables takes no arguments and returns a Tables collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables VacantTables();
        /// <summary>
        /// NextSessionStartTime is read/write like Start, and also crosses the boundary as an OLE
        /// DATE.
        /// </summary>
        [DispId(0x6803036c)]
        DateTime NextSessionStartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036c)] [param: In] set; }
        /// <summary>
        /// The three context recordsets follow the same In-only setter rule as the other
        /// recordsets.
        /// </summary>
        [DispId(0x400303b1)]
        ADODB.Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303b2)]
        ADODB.Recordset SittingContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303b3)]
        ADODB.Recordset TableContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The locally resolved turnaround times and party limits are read-only and take no time
        /// argument, unlike get_ResolvedTurnAroundTimes and get_ResolvedPartyLimits.
        /// </summary>
        [DispId(0x680303aa)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303aa)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680303a9)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303a9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The resolved party limits depend on the time passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680303a8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        [DispId(0x680303a4)]
        string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303a4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANTs, so each can hold
        /// an empty value as well as a number or date. Callers must check the type before
        /// converting.
        /// </summary>
        [DispId(0x6803037f)]
        object RollingCutOffMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037f)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037e)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037e)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037e)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037d)]
        object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037d)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037d)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TemporaryCollection returns a Sessions collection and is read-only.
        /// </summary>
        [DispId(0x6803037c)]
        MelveLix.Sessions TemporaryCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803037b)]
        MelveLix.Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The three overrider lookups take the context by reference and return an _IOverrider.
        /// CreateOverrider takes no context.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix._IOverrider CreateOverrider();
        /// <summary>
        /// This setter is keyed by TimeFramePropertyEnum, and the value goes in as a VARIANT, so it
        /// can carry any variant-compatible value. The getter below returns a VARIANT for the same
        /// key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cc)]
        void ITimeFrameProperties_SetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// The date is passed as a VARIANT, so the caller may pass a DateTime or another
        /// variant-compatible value. The answer is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303ce)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// ApplyTemplate and LockToSchema each take a Session by reference, so the caller's
        /// template variable may be replaced during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cf)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        /// <summary>
        /// This fills the OBMStatus passed by reference, like the end-of-session and
        /// end-of-arrivals calculations above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d0)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d1)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// These resolved arrival times are read-only VARIANTs, not DateTime, so they may be empty.
        /// </summary>
        [DispId(0x68030372)]
        object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030372)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030371)]
        object ResolvedPredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030371)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The value is passed by value, and the answer is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        /// <summary>
        /// TemplateSessionID is a VARIANT and may be empty.
        /// </summary>
        [DispId(0x68030370)]
        object TemplateSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030370)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030370)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// LockedToSchema is read-only here, so it changes only through the UnlockFromSchema and
        /// LockToSchema calls below.
        /// </summary>
        [DispId(0x6803036f)]
        bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036f)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d3)]
        void UnlockFromSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d4)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        /// <summary>
        /// DisabledContexts is a read-only BookingContexts collection.
        /// </summary>
        [DispId(0x680303d5)]
        MelveLix.BookingContexts DisabledContexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4003041a)]
        ADODB.Recordset TimeSlotBlockContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The other session is passed by reference, and the answer is a bool. OBMRowVersion below
        /// exposes this session's own value as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030425)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        /// <summary>
        /// Ex2 adds a web-reservation flag after the serving-area flag. Both flags are passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [DispId(0x68030464)]
        int OBMRowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030464)] get; }
        /// <summary>
        /// The SMS paging template getter follows the same by-reference reservation time rule as
        /// the email template getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6803046f)]
        string SMSPagingMessageTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803046f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803046f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Ex3 adds an integral-tables flag as a third by-value bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030471)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is optional, and its default is supplied through DateTimeConstant because a
        /// DateTime default cannot be written as a normal C# constant. The proposed reservation is
        /// passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304c3)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Ex4 replaces the growing list of bool flags with a NewSeatingMatchPms object passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304c4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.NewSeatingMatchPms objPms);
        [DispId(0x680304cc)]
        string PaymentBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304cc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304cc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ChargeAmount marshals as OLE CURRENCY, a 64-bit integer scaled by 10,000, so 19.99
        /// travels as 199900. Digits beyond the fourth decimal place are not carried.
        /// </summary>
        [DispId(0x680304cb)]
        decimal ChargeAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304cb)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304cb)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x680304ca)]
        string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304ca)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304ca)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680304c9)]
        string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The resolved payment and charge getters take the reservation time by reference and
        /// return values that may differ from the stored PaymentBasisID, ChargeBasisID,
        /// ChargeAmount and ChargeDescription properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304c8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304c7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// The resolved amount also comes back as CURRENCY and so carries at most four decimal
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304c6)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304c5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
