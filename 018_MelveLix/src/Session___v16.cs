/*
 * Declares a COM interface so that .NET code can drive an external session object through a
 * runtime-callable wrapper. Through it, callers read and set the object's limits, times, template
 * and charge IDs and ADO recordsets, and call its validation, seating, availability and status
 * methods. No logic runs in .NET: every member crosses into the COM object. Strings cross as
 * BSTRs, object-typed values as VARIANTs, decimals as COM currency and related objects as
 * interface pointers. Because the interface is imported and dual by default, early-bound calls
 * resolve by each member's position in the vtable and late-bound callers by DispId, so both the
 * member order and the DispIds must stay exactly as declared.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;


    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to in QueryInterface. Casting a
    /// wrapper to this type asks for that ID, and a mismatch fails the cast with
    /// InvalidCastException. Inserting, removing or reordering any member below shifts the vtable
    /// slot of every later member, so an early-bound call would then reach the wrong method on the
    /// COM side.
    /// </summary>
    [Guid("380CEB25-0B07-4579-BB7A-467B337B58E0"),
    ComImport,
    TypeLibType((short)0x10)]
    public interface Session___v16
    {
        // Methods
        [DispId(0x6803003F)]
        DorteTo.SimpleItem SessionType
        {
            // Getter-only: C# code can read SessionType through this interface but cannot assign
            // it. The interface pointer returned by the COM object comes back wrapped in a
            // runtime-callable wrapper.
            [DispId(0x6803003F)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803003E)]
        Resource Restaurant
        {
            // Read-only like SessionType. Other related-object properties below that declare only
            // a getter behave the same way.
            [DispId(0x6803003E)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803003D)]
        TableLayouts ApplicableTableLayouts
        {
            [DispId(0x6803003D)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803003C)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [DispId(0x6803003C)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Allocations is split into get_ and set_ methods instead of a C# property because the
        /// setter takes its value by reference, which a property setter cannot declare. Both
        /// methods share one DispId, so late-bound callers still see a single property. C# lets a
        /// call on a COM interface omit ref, in which case the compiler passes a hidden temporary
        /// and any value the callee writes back is dropped.
        /// </summary>
        [DispId(0x6803003B)]
        [return:MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// Marked [In, Out], so whatever reference the COM object leaves in p0 is copied back into
        /// the caller's variable when the call returns.
        /// </summary>
        [DispId(0x6803003B)]
        void set_Allocations([In, MarshalAs(UnmanagedType.Interface), Out] ref Allocations p0);
        [DispId(0x6803003A)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [DispId(0x6803003A)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030039)]
        TurnAroundTimes TurnAroundTimes
        {
            [DispId(0x68030039)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030038)]
        Tables Tables
        {
            [DispId(0x68030038)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030037)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        /// <summary>
        /// Same split-accessor form as Allocations. After the call, pass in a local SessionChannels
        /// variable rather than a field if the caller needs to see what the COM object wrote back.
        /// </summary>
        [DispId(0x68030037)]
        void set_Channels([In, MarshalAs(UnmanagedType.Interface), Out] ref SessionChannels p0);
        /// <summary>
        /// The enum travels as its underlying integer. The setter below takes it by ref, so the
        /// caller's variable can hold a different member after the call.
        /// </summary>
        [DispId(0x68030034)]
        DorteTo.DatabaseItemStateEnum get_State();
        [DispId(0x68030034)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x68030033)]
        SessionStatistics Statistics
        {
            [DispId(0x68030033)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030031)]
        short TimeSlotNonResidentReservationLimit
        {
            // All the short limits in this block are 16-bit signed values, ranging from -32768 to
            // 32767. Storing an int needs a cast: in an unchecked context (short)40000 wraps to
            // -25536 before the COM object ever sees it.
            [DispId(0x68030031)]
            get;
            [DispId(0x68030031)]
            [param:In]
            set;
        }
        [DispId(0x68030030)]
        short TimeSlotReservationLimit
        {
            [DispId(0x68030030)]
            get;
            [DispId(0x68030030)]
            [param:In]
            set;
        }
        [DispId(0x6803002F)]
        short TimeSlotMaxParties
        {
            [DispId(0x6803002F)]
            get;
            [DispId(0x6803002F)]
            [param:In]
            set;
        }
        [DispId(0x6803002E)]
        short TimeSlotMaxCovers
        {
            [DispId(0x6803002E)]
            get;
            [DispId(0x6803002E)]
            [param:In]
            set;
        }
        /// <summary>
        /// SessionTypeID is a short that can be set, while the SessionType property above is
        /// read-only and returns an object. This interface declares no link between the two values.
        /// </summary>
        [DispId(0x6803002D)]
        short SessionTypeID
        {
            [DispId(0x6803002D)]
            get;
            [DispId(0x6803002D)]
            [param:In]
            set;
        }
        [DispId(0x6803002C)]
        short NonResidentReservationLimit
        {
            [DispId(0x6803002C)]
            get;
            [DispId(0x6803002C)]
            [param:In]
            set;
        }
        [DispId(0x6803002B)]
        short ReservationLimit
        {
            [DispId(0x6803002B)]
            get;
            [DispId(0x6803002B)]
            [param:In]
            set;
        }
        [DispId(0x6803002A)]
        short MaxParties
        {
            [DispId(0x6803002A)]
            get;
            [DispId(0x6803002A)]
            [param:In]
            set;
        }
        [DispId(0x68030029)]
        short MaxCovers
        {
            // MaxCovers and MaxParties are plain shorts, unlike MaxPartySize further down, which
            // is a VARIANT and so can carry a non-numeric value.
            [DispId(0x68030029)]
            get;
            [DispId(0x68030029)]
            [param:In]
            set;
        }
        [DispId(0x68030028)]
        short Interval
        {
            [DispId(0x68030028)]
            get;
            [DispId(0x68030028)]
            [param:In]
            set;
        }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE. DateTime.Kind is not carried, and
        /// precision below a millisecond is lost on the way.
        /// </summary>
        [DispId(0x68030027)]
        DateTime Start
        {
            [DispId(0x68030027)]
            get;
            [DispId(0x68030027)]
            [param:In]
            set;
        }
        [DispId(0x68030026)]
        DateTime PredictedArrivalsFinish
        {
            [DispId(0x68030026)]
            get;
            [DispId(0x68030026)]
            [param:In]
            set;
        }
        [DispId(0x68030025)]
        DateTime Finish
        {
            // Whether Finish falls on the following calendar day is exposed separately through the
            // read-only FinishIsPlusOne.
            [DispId(0x68030025)]
            get;
            [DispId(0x68030025)]
            [param:In]
            set;
        }
        [DispId(0x68030024)]
        string Name
        {
            // Strings are marshalled as BSTRs in both directions. The wrapper frees the native
            // copy, so callers only ever handle managed strings.
            [DispId(0x68030024)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030024)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030023)]
        string RestaurantID
        {
            [DispId(0x68030023)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030023)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Key and ID have getters only, so code using this interface cannot assign either value.
        /// </summary>
        [DispId(0x68030022)]
        string Key
        {
            [DispId(0x68030022)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030021)]
        string ID
        {
            [DispId(0x68030021)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030020)]
        [return:MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        /// <summary>
        /// Split accessors with a ref parameter again, following the Allocations pattern.
        /// </summary>
        [DispId(0x68030020)]
        void set_Sittings([In, MarshalAs(UnmanagedType.Interface), Out] ref Sittings p0);
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT from the COM object reaches
        /// .NET as an exception, typically a COMException, because PreserveSig is not applied.
        /// Callers who need to know about failure must catch rather than check a return value.
        /// </summary>
        [DispId(0x60030043)]
        void Validate();
        [DispId(0x6803001F)]
        short SessionOrdinal
        {
            [DispId(0x6803001F)]
            get;
            [DispId(0x6803001F)]
            [param:In]
            set;
        }
        [DispId(0x6803001E)]
        string DutyManager
        {
            [DispId(0x6803001E)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803001E)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// In COM interop a bool crosses as a VARIANT_BOOL: true becomes -1 and false becomes 0.
        /// The wrapper converts these back to .NET true and false.
        /// </summary>
        [DispId(0x6803001D)]
        bool AdHoc
        {
            [DispId(0x6803001D)]
            get;
            [DispId(0x6803001D)]
            [param:In]
            set;
        }
        [DispId(0x6803001C)]
        DateTime SessionDate
        {
            [DispId(0x6803001C)]
            get;
            [DispId(0x6803001C)]
            [param:In]
            set;
        }
        [DispId(0x6803001B)]
        [return:MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [DispId(0x6803001B)]
        void set_TimeSlotNotes([In, MarshalAs(UnmanagedType.Interface), Out] ref TimeSlotNotes p0);
        [DispId(0x6803001A)]
        Reservations Reservations
        {
            [DispId(0x6803001A)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030019)]
        TimeSlots TimeSlots
        {
            [DispId(0x68030019)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The argument is passed by ref and marshalled both ways, so dteCurrentDateTime may differ
        /// after the call. The computed DateTime comes back as the return value.
        /// </summary>
        [DispId(0x60030047)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        [DispId(0x68030018)]
        string TurnAroundTemplateID
        {
            [DispId(0x68030018)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030018)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030017)]
        string LayoutID
        {
            [DispId(0x68030017)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030017)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030016)]
        bool SessionIsActive
        {
            [DispId(0x68030016)]
            get;
        }
        /// <summary>
        /// Declared as a string property named ToString. On a variable typed as this interface, the
        /// name resolves to the COM property. To call object.ToString on the wrapper itself, cast
        /// to object first, as in ((object)session).ToString().
        /// </summary>
        [DispId(0x68030015)]
        string ToString
        {
            [DispId(0x68030015)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a parameterized COM property, so C# exposes it as a get_ method. If
        /// blnForceRefresh is omitted, true is passed. objIgnoreThisReservation is optional and, on
        /// a COM interface call, may be left out despite being ref.
        /// </summary>
        [DispId(0x68030014)]
        [return:MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh=true);
        /// <summary>
        /// Takes nothing and returns nothing. Nothing in this interface shows which members remain
        /// usable after Terminate has been called.
        /// </summary>
        [DispId(0x6003004C)]
        void Terminate();
        /// <summary>
        /// Both the start time and the reservation are in/out references, so either may be updated
        /// by the COM object during the call.
        /// </summary>
        [DispId(0x6803000A)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, MarshalAs(UnmanagedType.Interface), Out] ref Reservation objReservation);
        /// <summary>
        /// No arguments and no result: any effect shows only in the object's own properties, such
        /// as Start and Finish, after the call.
        /// </summary>
        [DispId(0x6003004D)]
        void AlignStartAndFinishDates();
        [DispId(0x68030009)]
        bool FinishIsPlusOne
        {
            [DispId(0x68030009)]
            get;
        }
        /// <summary>
        /// Read-only, like FinishIsPlusOne. DateIsPlusOne further down performs the same kind of
        /// test for an arbitrary date.
        /// </summary>
        [DispId(0x68030008)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [DispId(0x68030008)]
            get;
        }
        [DispId(0x68030007)]
        string StartToString
        {
            // The ...ToString properties are read-only strings supplied by the COM object. They
            // are separate from the DateTime properties they are named after, and writing Start
            // does not go through them.
            [DispId(0x68030007)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030006)]
        string FinishToString
        {
            [DispId(0x68030006)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030005)]
        string PredictedArrivalsFinishToString
        {
            [DispId(0x68030005)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// These three members are COM properties that take a SessionMode argument. C# cannot
        /// declare named indexed properties, so each one appears as a get_ method, and none of them
        /// has a setter.
        /// </summary>
        [DispId(0x68030003)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [DispId(0x68030002)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// Returned as a VARIANT. VT_EMPTY arrives as null and VT_NULL as DBNull.Value, so test for
        /// both before casting the result to string.
        /// </summary>
        [DispId(0x68030001)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        /// <summary>
        /// dteBasedOn is passed by value, so unlike the ref DateTime parameters elsewhere it cannot
        /// be changed by the call.
        /// </summary>
        [DispId(0x68030000)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// Returns void. Any result comes back through objOBMStatus, which is marshalled in and out
        /// and must therefore be passed as a variable the caller can read afterwards.
        /// </summary>
        [DispId(0x6003004F)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref OBMStatus objOBMStatus);
        [DispId(0x60030050)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref OBMStatus objOBMStatus);
        /// <summary>
        /// PastEndOfArrivals and BeforeStartOfArrivals further down both take a DateTime by value
        /// and return a bool.
        /// </summary>
        [DispId(0x60030069)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        [DispId(0x6803006A)]
        NextAvailableTables NextAvailableTables
        {
            [DispId(0x6803006A)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030079)]
        TableAreas TableAreas
        {
            [DispId(0x68030079)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The seating-match members form a series. Ex adds blnIgnoreServingAreaScoring, Ex2 adds
        /// blnWebReservation, Ex3 adds blnOnlyUseIntegralTables, and Ex4 replaces the flags with a
        /// NewSeatingMatchPms object. Each has its own DispId, so they are distinct members rather
        /// than overloads of one.
        /// </summary>
        [DispId(0x6803006C)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation);
        [DispId(0x68030087)]
        [return:MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        /// <summary>
        /// TableLayout has split accessors taking a ref value, while TableLayoutRS further down is
        /// an ordinary property whose setter takes its value by value.
        /// </summary>
        [DispId(0x68030087)]
        void set_TableLayout([In, MarshalAs(UnmanagedType.Interface), Out] ref TableLayout p0);
        [DispId(0x68030088)]
        bool HasTables
        {
            [DispId(0x68030088)]
            get;
        }
        [DispId(0x6803009A)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [DispId(0x6803009A)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030099)]
        InHouseGuests InHouseGuests
        {
            [DispId(0x68030099)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same parameters and defaults as get_OBMFigures but a different DispId, so the two are
        /// separate calls on the COM side.
        /// </summary>
        [DispId(0x68030094)]
        [return:MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh=true);
        /// <summary>
        /// Live and Active are declared as methods, not properties, so every use is a call across
        /// COM and no cached value is read.
        /// </summary>
        [DispId(0x600300B8)]
        bool Live();
        /// <summary>
        /// Returns a TimeSlots object from the COM side. The separate TimeSlots property above is
        /// read-only and gives no setter.
        /// </summary>
        [DispId(0x600300D6)]
        [return:MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// The matching setter, set_SessionNotes, sits much further down with the same DispId. The
        /// split reflects vtable order, so moving either method to sit beside the other would shift
        /// every member declared between them.
        /// </summary>
        [DispId(0x680300E6)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        /// <summary>
        /// The setter is declared before its getter here. That order is part of the vtable layout
        /// and must not be swapped.
        /// </summary>
        [DispId(0x68030101)]
        void set_TemplateTimeSlotBlocks([In, MarshalAs(UnmanagedType.Interface), Out] ref TemplateTSBlocks p0);
        [DispId(0x68030101)]
        [return:MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        [DispId(0x68030100)]
        short AllocationOverlapMins
        {
            [DispId(0x68030100)]
            get;
            [DispId(0x68030100)]
            [param:In]
            set;
        }
        /// <summary>
        /// A 16-bit short, whereas MaxPartySize further down is a VARIANT. Callers must treat the
        /// two as separate values with different types.
        /// </summary>
        [DispId(0x680300FC)]
        short MaxSinglePartySize
        {
            [DispId(0x680300FC)]
            get;
            [DispId(0x680300FC)]
            [param:In]
            set;
        }
        /// <summary>
        /// The variant of Validate that takes a SessionMode. Failures surface as exceptions in the
        /// same way as for Validate.
        /// </summary>
        [DispId(0x60030105)]
        void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// Same parameters as get_SeatingMatchInfo, but it is reached through its own DispId and
        /// vtable slot.
        /// </summary>
        [DispId(0x680300EA)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation);
        [DispId(0x6803011A)]
        bool TentativeMode
        {
            [DispId(0x6803011A)]
            get;
            [DispId(0x6803011A)]
            [param:In]
            set;
        }
        /// <summary>
        /// Each template getter takes the reservation time by ref, so the DateTime passed in may be
        /// altered by the callee. The template IDs themselves are plain string properties just
        /// below.
        /// </summary>
        [DispId(0x6803011E)]
        [return:MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6803011D)]
        [return:MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6803011C)]
        string ConfirmEmailTemplateID
        {
            [DispId(0x6803011C)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803011C)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803011B)]
        string ReConfirmEmailTemplateID
        {
            [DispId(0x6803011B)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803011B)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Smoking, RequiresRefresh, RequiresVTPReload, ForcedTerminate and
        /// HasMaxSinglePartySizeCheck all use split bool accessors whose setters take the value by
        /// ref.
        /// </summary>
        [DispId(0x68030134)]
        bool get_Smoking();
        [DispId(0x68030134)]
        void set_Smoking([In, Out] ref bool p0);
        [DispId(0x68030135)]
        bool get_RequiresRefresh();
        [DispId(0x68030135)]
        void set_RequiresRefresh([In, Out] ref bool p0);
        /// <summary>
        /// DepositThreshold is a VARIANT. Assigning a boxed value sends it as that value's COM
        /// type: an int goes as VT_I4, a short as VT_I2, and null as VT_EMPTY. The numeric form is
        /// read through get_ResolvedDepositThreshold, which returns a short.
        /// </summary>
        [DispId(0x68030152)]
        object DepositThreshold
        {
            [DispId(0x68030152)]
            [return:MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x68030152)]
            [param:In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(0x68030151)]
        string TableLayoutToString
        {
            [DispId(0x68030151)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030150)]
        string TurnAroundTimesToString
        {
            [DispId(0x68030150)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Follows the same pattern as the confirmation-template getters: a ref reservation time
        /// goes in and an EmailTemplate comes back. DepositReceiptID just below is the string
        /// counterpart.
        /// </summary>
        [DispId(0x68030138)]
        [return:MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        [DispId(0x68030137)]
        string DepositReceiptID
        {
            [DispId(0x68030137)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030137)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Returns a short, not a VARIANT. Callers therefore get a number for the given reservation
        /// time even though DepositThreshold itself is untyped.
        /// </summary>
        [DispId(0x68030136)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Both arguments are passed by value; intTotalCovers is limited to the 16-bit short range.
        /// </summary>
        [DispId(0x60030179)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// The result is typed as the Session interface, not as this one. Using it through this
        /// interface needs a cast, which triggers a QueryInterface on the clone.
        /// </summary>
        [DispId(0x600301A0)]
        [return:MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        [DispId(0x680301BA)]
        PartyLimits PartyLimits
        {
            [DispId(0x680301BA)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x680301B6)]
        string PartyLimitTemplateID
        {
            [DispId(0x680301B6)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680301B6)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680301BB)]
        bool get_RequiresVTPReload();
        [DispId(0x680301BB)]
        void set_RequiresVTPReload([In, Out] ref bool p0);
        /// <summary>
        /// PreSessionBookingCutOffMinutes, RollingCutOffMins, MaxPartySize and
        /// PredictedArrivalStart are all VARIANT properties. Their getters can therefore return
        /// null, DBNull.Value or any boxed type, so check the type before unboxing.
        /// </summary>
        [DispId(0x680301D6)]
        object PreSessionBookingCutOffMinutes
        {
            [DispId(0x680301D6)]
            [return:MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x680301D6)]
            [param:In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Adds blnIgnoreServingAreaScoring to the get_NewSeatingMatchInfo parameters. The flag is
        /// passed by value and is not written back.
        /// </summary>
        [DispId(0x680301DC)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// This setter pairs with get_SessionNotes higher up through their shared DispId.
        /// </summary>
        [DispId(0x680300E6)]
        void set_SessionNotes([In, MarshalAs(UnmanagedType.Interface), Out] ref SessionNotes p0);
        [DispId(0x680301DF)]
        MealStatuses MealStatuses
        {
            [DispId(0x680301DF)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x680301DE)]
        SeatedTables SeatedTables
        {
            [DispId(0x680301DE)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x680301DD)]
        ReservationBills ReservationBills
        {
            [DispId(0x680301DD)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x40030222)]
        Recordset TurnAroundTimesRS
        {
            // The ADO Recordset properties in this block have ordinary getters and setters with
            // [In] parameters, so assigning passes the recordset's interface pointer one way and
            // nothing is written back.
            [DispId(0x40030222)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030222)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030223)]
        Recordset SittingTurnaroundTimesRS
        {
            [DispId(0x40030223)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030223)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030224)]
        Recordset TableLayoutRS
        {
            [DispId(0x40030224)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030224)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030225)]
        Recordset ServingAreasRS
        {
            [DispId(0x40030225)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030225)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030226)]
        Recordset TablesRS
        {
            [DispId(0x40030226)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030226)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030227)]
        Recordset ComponentTablesRS
        {
            [DispId(0x40030227)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030227)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030228)]
        Recordset FillOrdersRS
        {
            [DispId(0x40030228)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030228)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030229)]
        Recordset TableAreasRS
        {
            [DispId(0x40030229)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030229)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x4003022A)]
        Recordset TimeSlotNotesRS
        {
            [DispId(0x4003022A)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x4003022A)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x4003022B)]
        Recordset ReservationsRS
        {
            [DispId(0x4003022B)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x4003022B)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x4003022C)]
        Recordset InclusiveResidentItemsRS
        {
            [DispId(0x4003022C)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x4003022C)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x4003022D)]
        Recordset SessionNotesRS
        {
            [DispId(0x4003022D)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x4003022D)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x4003022E)]
        Recordset PartyLimitsRS
        {
            [DispId(0x4003022E)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x4003022E)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x4003022F)]
        Recordset SittingPartyLimitsRS
        {
            [DispId(0x4003022F)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x4003022F)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030230)]
        Recordset SeatedTablesRS
        {
            [DispId(0x40030230)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030230)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x40030231)]
        Recordset ReservationBillsRS
        {
            [DispId(0x40030231)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030231)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Unlike the Recordset properties above, SessionSittingRS uses split accessors whose
        /// setter takes the recordset by ref.
        /// </summary>
        [DispId(0x680301FC)]
        void set_SessionSittingRS([In, MarshalAs(UnmanagedType.Interface), Out] ref Recordset p0);
        [DispId(0x680301FC)]
        [return:MarshalAs(UnmanagedType.Interface)]
        Recordset get_SessionSittingRS();
        /// <summary>
        /// The DateTime is passed by ref. LocallyResolvedTurnAroundTimes further down is a
        /// read-only property that takes no time argument.
        /// </summary>
        [DispId(0x680301FB)]
        [return:MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        [DispId(0x680301E0)]
        bool get_ForcedTerminate();
        [DispId(0x680301E0)]
        void set_ForcedTerminate([In, Out] ref bool p0);
        /// <summary>
        /// The covers and non-resident counts are shorts. GetSessionAvailabilityEx below takes a
        /// Reservation instead of separate values.
        /// </summary>
        [DispId(0x60030212)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// Returns a BSTR. objSeatingMatch is optional and in/out, so a supplied variable may be
        /// replaced by the callee.
        /// </summary>
        [DispId(0x60030243)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatch objSeatingMatch);
        /// <summary>
        /// A parameterized read-only property taking a template ID string, exposed as a get_
        /// method.
        /// </summary>
        [DispId(0x68030213)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        [DispId(0x60030273)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation);
        [DispId(0x68030274)]
        SessionCmpItems Comparisons
        {
            [DispId(0x68030274)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030294)]
        short PreOrdersThresholdCovers
        {
            [DispId(0x68030294)]
            get;
            [DispId(0x68030294)]
            [param:In]
            set;
        }
        /// <summary>
        /// PreOrdersDueDays and DepositDueDays are 32-bit ints, while PreOrdersThresholdCovers is a
        /// 16-bit short.
        /// </summary>
        [DispId(0x68030293)]
        int PreOrdersDueDays
        {
            [DispId(0x68030293)]
            get;
            [DispId(0x68030293)]
            [param:In]
            set;
        }
        [DispId(0x68030292)]
        int DepositDueDays
        {
            [DispId(0x68030292)]
            get;
            [DispId(0x68030292)]
            [param:In]
            set;
        }
        [DispId(0x600302A6)]
        bool Active();
        [DispId(0x68030277)]
        [return:MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take the same four arguments. The selected
        /// tables and the seating match info are both passed in/out by reference.
        /// </summary>
        [DispId(0x68030276)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [MarshalAs(UnmanagedType.Interface), In, Out] ref Tables objSelectedTables, [MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);
        [DispId(0x68030275)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [MarshalAs(UnmanagedType.Interface), In, Out] ref Tables objSelectedTables, [MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);
        [DispId(0x680302BE)]
        bool get_HasMaxSinglePartySizeCheck();
        [DispId(0x680302BE)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        [DispId(0x40030306)]
        Recordset OtherReferencesRS
        {
            [DispId(0x40030306)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030306)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x600302E6)]
        [return:MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is an optional ref parameter whose default is btNoBlock. A caller may omit
        /// it, in which case btNoBlock is sent and any value the COM object writes back is
        /// discarded.
        /// </summary>
        [DispId(0x6003031C)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        [DispId(0x60030353)]
        [return:MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        /// <summary>
        /// A settable DateTime. Like every DateTime in this interface, it crosses COM as a DATE and
        /// drops its Kind.
        /// </summary>
        [DispId(0x6803036C)]
        DateTime NextSessionStartTime
        {
            [DispId(0x6803036C)]
            get;
            [DispId(0x6803036C)]
            [param:In]
            set;
        }
        [DispId(0x400303B1)]
        Recordset SessionContextsRS
        {
            [DispId(0x400303B1)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x400303B1)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x400303B2)]
        Recordset SittingContextsRS
        {
            [DispId(0x400303B2)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x400303B2)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x400303B3)]
        Recordset TableContextsRS
        {
            [DispId(0x400303B3)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x400303B3)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x680303AA)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [DispId(0x680303AA)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x680303A9)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [DispId(0x680303A9)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Resolves party limits for the given time, passed by ref. LocallyResolvedPartyLimits
        /// above takes no time argument.
        /// </summary>
        [DispId(0x680303A8)]
        [return:MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        [DispId(0x680303A4)]
        string MaxSinglePartySizeToString
        {
            [DispId(0x680303A4)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803037F)]
        object RollingCutOffMins
        {
            [DispId(0x6803037F)]
            [return:MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x6803037F)]
            [param:In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(0x6803037E)]
        object MaxPartySize
        {
            [DispId(0x6803037E)]
            [return:MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x6803037E)]
            [param:In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(0x6803037D)]
        object PredictedArrivalStart
        {
            [DispId(0x6803037D)]
            [return:MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x6803037D)]
            [param:In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(0x6803037C)]
        Sessions TemporaryCollection
        {
            [DispId(0x6803037C)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803037B)]
        Overriders Overriders
        {
            [DispId(0x6803037B)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The four overrider members return _IOverrider. The three lookups take an _IContext by
        /// ref, while CreateOverrider takes nothing.
        /// </summary>
        [DispId(0x600303C4)]
        [return:MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x600303C5)]
        [return:MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x600303C6)]
        [return:MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x600303C7)]
        [return:MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// Generic property access keyed by a TimeFramePropertyEnum value. The value is passed as a
        /// VARIANT, so any boxed type can be sent and the getter's result must be type-checked.
        /// </summary>
        [DispId(0x600303CC)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(0x600303CD)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// Takes a VARIANT, so callers can pass a boxed DateTime or any other value. The COM object
        /// receives it as whatever VARIANT type the value boxes to.
        /// </summary>
        [DispId(0x600303CE)]
        bool DateIsPlusOne([MarshalAs(UnmanagedType.Struct), In] object vntDate);
        /// <summary>
        /// ApplyTemplate and LockToSchema both take a Session by ref, so the caller's variable may
        /// reference a different object after the call.
        /// </summary>
        [DispId(0x600303CF)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// The arrivals-start counterpart of CalculateEndOfArrivalsOBMStatus, with the same in/out
        /// OBMStatus parameter.
        /// </summary>
        [DispId(0x600303D0)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [DispId(0x600303D1)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        [DispId(0x68030372)]
        object ResolvedPredictedArrivalsFinish
        {
            // Read-only VARIANT. Null and DBNull.Value are possible results and must be handled
            // before treating the value as a date.
            [DispId(0x68030372)]
            [return:MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x68030371)]
        object ResolvedPredictedArrivalStart
        {
            [DispId(0x68030371)]
            [return:MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x600303D2)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        /// <summary>
        /// TemplateSessionID is a VARIANT rather than a string, so the getter can return non-string
        /// values and must be type-checked.
        /// </summary>
        [DispId(0x68030370)]
        object TemplateSessionID
        {
            [DispId(0x68030370)]
            [return:MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x68030370)]
            [param:In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(0x6803036F)]
        bool LockedToSchema
        {
            // Has no setter. Through this interface, only LockToSchema and UnlockFromSchema can
            // change what LockedToSchema reports.
            [DispId(0x6803036F)]
            get;
        }
        [DispId(0x600303D3)]
        void UnlockFromSchema();
        [DispId(0x600303D4)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        [DispId(0x680303D5)]
        BookingContexts DisabledContexts
        {
            [DispId(0x680303D5)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Another Recordset property with a one-way [In] setter, like the other ...RS properties.
        /// </summary>
        [DispId(0x4003041A)]
        Recordset TimeSlotBlockContextsRS
        {
            [DispId(0x4003041A)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x4003041A)]
            [param:In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Takes another Session by ref and returns a bool. OBMRowVersion below exposes this
        /// object's own value as a read-only int.
        /// </summary>
        [DispId(0x60030425)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(0x68030435)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [DispId(0x68030464)]
        int OBMRowVersion
        {
            [DispId(0x68030464)]
            get;
        }
        /// <summary>
        /// Follows the same ref reservation-time pattern as the other EmailTemplate getters.
        /// </summary>
        [DispId(0x68030470)]
        [return:MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6803046F)]
        string SMSPagingMessageTemplateID
        {
            [DispId(0x6803046F)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803046F)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Ex3 adds blnOnlyUseIntegralTables to the Ex2 parameters, and all its flags are passed by
        /// value.
        /// </summary>
        [DispId(0x68030471)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is optional. If it is omitted, the DateTimeConstant value is passed, which is a
        /// fixed date and not the current time, so callers who mean "now" must pass DateTime.Now
        /// themselves.
        /// </summary>
        [DispId(0x600304C3)]
        void AssertAllocationValues([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objProposedReservation, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dteNow);
        /// <summary>
        /// Ex4 gathers its options into a NewSeatingMatchPms object passed in/out, so the callee
        /// may update that object or replace the caller's reference.
        /// </summary>
        [DispId(0x680304C4)]
        [return:MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [MarshalAs(UnmanagedType.Interface), In, Out] ref NewSeatingMatchPms objPms);
        [DispId(0x680304CC)]
        string PaymentBasisID
        {
            [DispId(0x680304CC)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680304CC)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680304CB)]
        decimal ChargeAmount
        {
            // Marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000. It holds at most four
            // decimal places and magnitudes up to 922,337,203,685,477.5807; a decimal outside that
            // range cannot be represented.
            [DispId(0x680304CB)]
            [return:MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(0x680304CB)]
            [param:In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        [DispId(0x680304CA)]
        string ChargeDescription
        {
            [DispId(0x680304CA)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680304CA)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680304C9)]
        string ChargeBasisID
        {
            [DispId(0x680304C9)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680304C9)]
            [param:In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The resolved payment and charge getters each take the reservation time by ref, so that
        /// DateTime may be changed by the callee. get_ResolvedChargeAmount is marshalled as
        /// currency in the same way as ChargeAmount.
        /// </summary>
        [DispId(0x680304C8)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [DispId(0x680304C7)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        [DispId(0x680304C6)]
        [return:MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [DispId(0x680304C5)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }


}
