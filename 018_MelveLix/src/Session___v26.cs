/*
 * Declares a COM interface whose members are all implemented by the COM object behind a
 * runtime-callable wrapper, so no .NET code runs for any of them. Casting a wrapper to this type
 * asks the object for the GUID below. After that, each member is reached through the slot matching
 * its declared position, and late-bound callers reach it through its DispId. Data crosses as COM
 * types: strings as BSTRs, object-typed values as VARIANTs, decimal as CURRENCY, DateTime as an
 * OLE Automation DATE, and Recordsets and collections as interface pointers. No member sets
 * PreserveSig, so a failing HRESULT from any call is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The GUID is the identity requested through QueryInterface; if the wrapped object does not
    /// answer to it, the cast fails with InvalidCastException. With no InterfaceType attribute, the
    /// interface is treated as dual, so both the declared member order and the DispIds matter.
    /// Inserting, removing or reordering a member shifts every later slot.
    /// </summary>
    [TypeLibType((short)0x10), ComImport, Guid("DC142F26-2C96-4902-BDAC-81C063B917FC")]
    public interface Session___v26
    {
        /// <summary>
        /// Each property carries the same DispId on its declaration and on each accessor; keep them
        /// identical when editing, or the property and its accessors disagree on which dispatch
        /// member they name.
        /// </summary>
        [DispId(0x6800103F)]
        DorteTo.SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800103F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6800103E)]
        Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800103E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6800103D)]
        TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800103D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6800103C)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800103C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This get_/set_ pair shares one DispId, so together they form a single COM property. It
        /// is written as two methods because the setter takes its value by ref, which a C# property
        /// setter cannot express.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800103B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// Because p0 is [In, Out] by ref, the call may leave a different reference in the caller's
        /// variable. Reread the variable after the call instead of assuming it still holds the
        /// object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800103B)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);
        [DispId(0x6800103A)]
        DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800103A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68001039)]
        TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001039)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68001038)]
        Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001038)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same get_/set_ shape as Allocations: one shared DispId, with the setter's argument
        /// written back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001037)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        /// <summary>
        /// Enums cross as their underlying integer, so a value the COM object returns outside the
        /// declared enum names still arrives as that number cast to the enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001034)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The enum goes in by ref, so the variable passed may hold a different value when the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001034)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x68001033)]
        SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001033)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These limits are 16-bit, holding -32768 to 32767. Converting a larger int needs an
        /// explicit cast, and in an unchecked context (short)40000 wraps to -25536 before it is
        /// sent.
        /// </summary>
        [DispId(0x68001031)]
        short TimeSlotNonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001031)] [param: In] set; }
        [DispId(0x68001030)]
        short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001030)] [param: In] set; }
        /// <summary>
        /// Like the other short limits here, a value assigned to this property passes by value with
        /// [In] only, so the caller's variable is never rewritten.
        /// </summary>
        [DispId(0x6800102F)]
        short TimeSlotMaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102F)] [param: In] set; }
        [DispId(0x6800102E)]
        short TimeSlotMaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102E)] [param: In] set; }
        /// <summary>
        /// A numeric settable identifier, distinct from the interface-typed SessionType property;
        /// the two have separate DispIds and separate accessors.
        /// </summary>
        [DispId(0x6800102D)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102D)] [param: In] set; }
        [DispId(0x6800102C)]
        short NonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102C)] [param: In] set; }
        [DispId(0x6800102B)]
        short ReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102B)] [param: In] set; }
        [DispId(0x6800102A)]
        short MaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800102A)] [param: In] set; }
        [DispId(0x68001029)]
        short MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001029)] [param: In] set; }
        /// <summary>
        /// A 16-bit value like the limits above; any unit it is measured in is decided by the COM
        /// object, not by this declaration.
        /// </summary>
        [DispId(0x68001028)]
        short Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001028)] [param: In] set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a count of days held as a double, so no
        /// time-zone kind travels with the value in either direction.
        /// </summary>
        [DispId(0x68001027)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001027)] [param: In] set; }
        /// <summary>
        /// The read-only flag PredictedArrivalsFinishIsPlusOne and the string
        /// PredictedArrivalsFinishToString are separate members with their own DispIds; setting
        /// this value sends no other call through this interface.
        /// </summary>
        [DispId(0x68001026)]
        DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001026)] [param: In] set; }
        [DispId(0x68001025)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001025)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTRs allocated for each call. Assigning null sends a null BSTR, not an
        /// empty one.
        /// </summary>
        [DispId(0x68001024)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68001023)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Key and ID below are read-only strings, because only getters are declared.
        /// </summary>
        [DispId(0x68001022)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001022)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68001021)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A get_/set_ pair sharing one DispId, with the setter taking a ref interface argument
        /// that may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001020)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        /// <summary>
        /// Returns nothing, so a failed check can reach the caller only as an exception raised from
        /// its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void Validate();
        [DispId(0x6800101F)]
        short SessionOrdinal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101F)] [param: In] set; }
        [DispId(0x6800101E)]
        string DutyManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool crosses COM interfaces as VARIANT_BOOL by default, where true is sent as -1 and
        /// false as 0.
        /// </summary>
        [DispId(0x6800101D)]
        bool AdHoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101D)] [param: In] set; }
        [DispId(0x6800101C)]
        DateTime SessionDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101C)] [param: In] set; }
        /// <summary>
        /// Another shared-DispId get_/set_ pair whose setter rewrites the caller's variable through
        /// its ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101B)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);
        [DispId(0x6800101A)]
        Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800101A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68001019)]
        TimeSlots TimeSlots { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The argument is [In, Out] by ref and a DateTime is also returned. After the call, the
        /// returned value and the caller's variable can differ, so use the one intended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        /// <summary>
        /// TurnAroundTemplateID and LayoutID are plain BSTR properties; setting them sends only the
        /// string, and no interface object is looked up here.
        /// </summary>
        [DispId(0x68001018)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001018)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68001017)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SessionIsActive, Live() and Active() are three separately dispatched members with
        /// distinct DispIds, and nothing in these declarations ties their results together.
        /// </summary>
        [DispId(0x68001016)]
        bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001016)] get; }
        /// <summary>
        /// A read-only string property dispatched through its own DispId; it is separate from the
        /// ToString() method that every .NET object has.
        /// </summary>
        [DispId(0x68001015)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001015)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A parameterized getter written as a method. C# lets callers of ComImport interfaces omit
        /// ref and optional arguments, so get_OBMFigures() compiles, and blnForceRefresh then
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In, Optional, DefaultParameterValue(true)] bool blnForceRefresh);
        /// <summary>
        /// Takes and returns nothing; the only way it reports failure is an exception from its
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        void Terminate();
        /// <summary>
        /// Both arguments are [In, Out] by ref, so both the DateTime and the Reservation reference
        /// may be rewritten in the caller's variables when it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800100A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// No arguments and no result; any effect is visible only through later reads of Start,
        /// Finish and related members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// Read-only bools with no setter declared. DateIsPlusOne, further down, takes an arbitrary
        /// date as a VARIANT instead.
        /// </summary>
        [DispId(0x68001009)]
        bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001009)] get; }
        [DispId(0x68001008)]
        bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001008)] get; }
        /// <summary>
        /// These three strings are read-only counterparts of the Start, Finish and
        /// PredictedArrivalsFinish DateTimes, each with its own DispId.
        /// </summary>
        [DispId(0x68001007)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68001006)]
        string FinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68001005)]
        string PredictedArrivalsFinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A parameterized read-only getter: the SessionMode goes in by value and no setter shares
        /// its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001003)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001002)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// Returns a VARIANT, so check the runtime type first. VT_EMPTY arrives as null, VT_NULL
        /// arrives as DBNull.Value, and anything else arrives as its boxed .NET equivalent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        /// <summary>
        /// Unlike most DateTime arguments here, dteBasedOn is passed by value, so the caller's
        /// variable cannot change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001000)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// The method returns void, so objOBMStatus is the only output channel in the signature;
        /// the COM object may change it or replace the reference held in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Same shape as the end-of-session variant: the date goes in by value and the status
        /// object comes back by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Takes a DateTime by value and returns a bool; BeforeStartOfArrivals, further down, has
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        [DispId(0x6800106A)]
        NextAvailableTables NextAvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800106A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68001079)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001079)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Ex, Ex2, Ex3 and Ex4 further down keep this leading pair of ref arguments and add flags
        /// or a parameter object. Each has its own DispId and slot, so this form stays callable
        /// alongside them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800106C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// A get_/set_ pair sharing one DispId, separate from the read-only ApplicableTableLayouts
        /// collection and the LayoutID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001087)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);
        [DispId(0x68001088)]
        bool HasTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001088)] get; }
        [DispId(0x6800109A)]
        InclusiveResidentItems InclusiveResidentItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800109A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68001099)]
        InHouseGuests InHouseGuests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001099)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same argument shape and defaults as get_OBMFigures but a separate DispId, so calls to
        /// the two are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In, Optional, DefaultParameterValue(true)] bool blnForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        bool Live();
        /// <summary>
        /// Returns a TimeSlots reference through its own slot, separate from the TimeSlots
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// The matching set_SessionNotes is declared much further down with the same DispId; each
        /// accessor holds its own slot, so moving one next to the other would shift every slot in
        /// between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680010E6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        /// <summary>
        /// Here the setter is declared before the getter, the reverse of the other pairs; the order
        /// reflects slot positions and must stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001101)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        [DispId(0x68001100)]
        short AllocationOverlapMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001100)] [param: In] set; }
        /// <summary>
        /// A 16-bit value, unlike MaxPartySize further down, which is a VARIANT and may come back
        /// empty.
        /// </summary>
        [DispId(0x680010FC)]
        short MaxSinglePartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680010FC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680010FC)] [param: In] set; }
        /// <summary>
        /// A mode-taking counterpart of Validate() with its own slot; it too reports failure only
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030105)]
        void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// Shares its argument shape with get_SeatingMatchInfo, and both arguments may again be
        /// rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680010EA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [DispId(0x6800111A)]
        bool TentativeMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800111A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800111A)] [param: In] set; }
        /// <summary>
        /// ReservationTime is passed by ref even though it reads as an input, so callers must
        /// supply a variable, and its value may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800111E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800111D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// The template ID strings here and below are independent BSTR properties from the template
        /// getters, each with its own DispId.
        /// </summary>
        [DispId(0x6800111C)]
        string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800111C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800111C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6800111B)]
        string ReConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800111B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800111B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Flag setters in this file take ref bool. Either write var f = true; set_Smoking(ref f);
        /// or omit ref, which C# allows on ComImport interfaces by creating a temporary; any
        /// write-back into that temporary is then discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001134)]
        bool get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001134)]
        void set_Smoking([In, Out] ref bool p0);
        /// <summary>
        /// The same ref-bool get_/set_ pattern as Smoking, with the two methods sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001135)]
        bool get_RequiresRefresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001135)]
        void set_RequiresRefresh([In, Out] ref bool p0);
        /// <summary>
        /// A VARIANT setting. get_ResolvedDepositThreshold further down returns a plain short, so
        /// treat the two types differently: this one can be empty or null.
        /// </summary>
        [DispId(0x68001152)]
        object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001152)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001152)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68001151)]
        string TableLayoutToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001151)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68001150)]
        string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001150)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        [DispId(0x68001137)]
        string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001137)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001137)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns a 16-bit value, while the DateTime argument is by ref and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001136)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Takes a cover count limited to the 16-bit range and a DateTime, both by value, and
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// The result is typed as Session, not as this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301A0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        [DispId(0x680011BA)]
        PartyLimits PartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011BA)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680011B6)]
        string PartyLimitTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011B6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011B6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Another ref-bool get_/set_ flag pair that shares one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011BB)]
        bool get_RequiresVTPReload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011BB)]
        void set_RequiresVTPReload([In, Out] ref bool p0);
        /// <summary>
        /// A VARIANT value, so reading it can yield null (VT_EMPTY), DBNull.Value (VT_NULL) or a
        /// boxed number; cast only after checking.
        /// </summary>
        [DispId(0x680011D6)]
        object PreSessionBookingCutOffMinutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011D6)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011D6)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Adds a by-value bool to the get_NewSeatingMatchInfo arguments, which remain ref and may
        /// be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011DC)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// This is the setter for the getter get_SessionNotes declared earlier, paired only by the
        /// shared DispId, not by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680010E6)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        [DispId(0x680011DF)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011DF)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680011DE)]
        SeatedTables SeatedTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011DE)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680011DD)]
        ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011DD)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These Recordset properties use ordinary [In] setters, so assigning one passes the
        /// caller's ADO Recordset object itself, with no write-back to the caller. This differs
        /// from the explicit ref setters elsewhere.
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
        [DispId(0x4003022A)]
        ADODB.Recordset TimeSlotNotesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022A)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022A)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Like the other Recordset properties, reading it returns whatever Recordset the COM
        /// object holds at the time of the call.
        /// </summary>
        [DispId(0x4003022B)]
        ADODB.Recordset ReservationsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022B)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022B)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022C)]
        ADODB.Recordset InclusiveResidentItemsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022C)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022C)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022D)]
        ADODB.Recordset SessionNotesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022D)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022D)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022E)]
        ADODB.Recordset PartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022E)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022E)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003022F)]
        ADODB.Recordset SittingPartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022F)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022F)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030230)]
        ADODB.Recordset SeatedTablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030230)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030230)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030231)]
        ADODB.Recordset ReservationBillsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030231)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030231)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Unlike the neighbouring Recordset properties, this one uses an explicit setter with a
        /// ref argument and declares the setter before the getter, so the caller's variable may be
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011FC)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011FC)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        /// <summary>
        /// Resolves turnaround times for the DateTime passed by ref; the read-only TurnAroundTimes
        /// and LocallyResolvedTurnAroundTimes properties are separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011FB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// Another ref-bool flag pair sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011E0)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680011E0)]
        void set_ForcedTerminate([In, Out] ref bool p0);
        /// <summary>
        /// All three arguments go in by value; the two counts are 16-bit, so values above 32767
        /// need a narrowing cast first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// The reservation ID goes in as a BSTR and the optional SeatingMatch by ref. When the
        /// caller omits the optional argument, any object written into it is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        /// <summary>
        /// A parameterized read-only getter keyed by a BSTR template ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001213)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        /// <summary>
        /// Takes a whole Reservation by ref instead of the separate values that
        /// GetSessionAvailability takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [DispId(0x68001274)]
        SessionCmpItems Comparisons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001274)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68001294)]
        short PreOrdersThresholdCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001294)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001294)] [param: In] set; }
        /// <summary>
        /// PreOrdersDueDays and DepositDueDays are 32-bit, a wider range than the short thresholds
        /// around them.
        /// </summary>
        [DispId(0x68001293)]
        int PreOrdersDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001293)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001293)] [param: In] set; }
        [DispId(0x68001292)]
        int DepositDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001292)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001292)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302A6)]
        bool Active();
        /// <summary>
        /// The DateTime goes in by value, so the caller's variable is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001277)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// get_VacateTime and get_LimitedAvailability share these four arguments: date and cover
        /// count by value, and the tables and match info by ref, where both may be replaced on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001276)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001275)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// Another ref-bool flag pair sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680012BE)]
        bool get_HasMaxSinglePartySizeCheck();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680012BE)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        [DispId(0x40030306)]
        ADODB.Recordset OtherReferencesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302E6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is optional and by ref with a default of btNoBlock. Omitting it passes a
        /// temporary holding btNoBlock, and any value the COM object writes back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031C)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        /// <summary>
        /// Takes no arguments and returns a Tables reference through its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        [DispId(0x6800136C)]
        DateTime NextSessionStartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800136C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800136C)] [param: In] set; }
        [DispId(0x400303B1)]
        ADODB.Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303B2)]
        ADODB.Recordset SittingContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303B3)]
        ADODB.Recordset TableContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only, separate from get_ResolvedTurnAroundTimes and get_ResolvedPartyLimits, which
        /// take a DateTime by ref.
        /// </summary>
        [DispId(0x680013AA)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680013AA)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680013A9)]
        PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680013A9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680013A8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        [DispId(0x680013A4)]
        string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680013A4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANTs, so each read may
        /// return null, DBNull.Value or a boxed value of whatever type the COM object stored.
        /// </summary>
        [DispId(0x6800137F)]
        object RollingCutOffMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800137F)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800137F)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6800137E)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800137E)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800137E)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6800137D)]
        object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800137D)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800137D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Typed as a Sessions collection and read-only, with no setter declared.
        /// </summary>
        [DispId(0x6800137C)]
        Sessions TemporaryCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800137C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6800137B)]
        Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800137B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider share one signature, so swapping
        /// one call for another compiles silently. Only the slot and DispId distinguish them, and
        /// the context goes in by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303C4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303C5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303C6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// The one overrider method with no context argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303C7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// The value crosses as a VARIANT whose type comes from the .NET argument: passing 15 sends
        /// VT_I4, while (short)15 sends VT_I2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CC)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Returns a VARIANT keyed by the same enum as the setter, so check its runtime type before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CD)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CE)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// ApplyTemplate and LockToSchema both take a Session by ref, so the caller's template
        /// variable may be replaced when either returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CF)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D0)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D1)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// Read-only VARIANTs, separate from the settable PredictedArrivalsFinish and
        /// PredictedArrivalStart members.
        /// </summary>
        [DispId(0x68001372)]
        object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001372)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68001371)]
        object ResolvedPredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001371)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D2)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        [DispId(0x68001370)]
        object TemplateSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001370)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001370)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A read-only bool; UnlockFromSchema and LockToSchema below are the only members here that
        /// name it directly.
        /// </summary>
        [DispId(0x6800136F)]
        bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800136F)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D3)]
        void UnlockFromSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D4)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        [DispId(0x680013D5)]
        BookingContexts DisabledContexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680013D5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4003041A)]
        ADODB.Recordset TimeSlotBlockContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041A)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041A)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Takes a Session by ref and returns a bool; OBMRowVersion below is a read-only 32-bit
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030425)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Adds a second by-value flag to the Ex arguments, while the DateTime and Reservation stay
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [DispId(0x68001464)]
        int OBMRowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001464)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6800146F)]
        string SMSPagingMessageTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800146F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800146F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A third by-value flag is added; the leading ref arguments are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68001471)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is optional, with its default given as a fixed tick count through
        /// DateTimeConstant. Omitting it sends that constant, not the current time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304C3)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Replaces the individual flags of the earlier Ex forms with a single NewSeatingMatchPms
        /// argument passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014C4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        [DispId(0x680014CC)]
        string PaymentBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014CC)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014CC)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// decimal crosses as CURRENCY, a 64-bit integer scaled by 10,000. For example, 12.5
        /// travels as 125000. More than four decimal places cannot be carried, and the range is
        /// about ±922,337,203,685,477.58.
        /// </summary>
        [DispId(0x680014CB)]
        decimal ChargeAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014CB)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014CB)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x680014CA)]
        string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014CA)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014CA)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680014C9)]
        string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014C9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014C9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The resolved getters here and below all take the reservation time by ref, so each may
        /// rewrite the caller's DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014C8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014C7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Also returned as CURRENCY, so the decimal received never has more than four decimal
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014C6)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680014C5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
