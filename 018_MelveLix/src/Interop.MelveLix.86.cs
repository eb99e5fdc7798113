/*
 * Exposes a COM session object to .NET as one ComImport interface. Every member is a
 * runtime-implemented stub, so each call is forwarded to the unmanaged object and no logic runs in
 * managed code. Values cross the boundary through interop marshaling: strings as BSTR, COM objects
 * as interface pointers, object-typed values as VARIANT, decimals as CURRENCY and DateTime as the
 * OLE DATE type. Properties that take arguments, or whose setter takes its value by reference,
 * appear as separate get_/set_ methods joined by a shared DispId. The session's state, including
 * its child collections and the ADODB recordsets exposed here, stays inside the COM object and is
 * reached only through these calls.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a runtime callable
    /// wrapper is cast to this type; if the COM object does not answer for it, the cast throws
    /// InvalidCastException. ComImport interfaces bind as dual by default, so early-bound calls use
    /// each member's position in the vtable. The declaration order below must therefore match the
    /// unmanaged interface exactly. Inserting, removing or reordering a member sends calls to the
    /// wrong slot, even though names and DispIds still look right.
    /// </summary>
    [ComImport, Guid("A2895A04-1963-4dae-8C71-5D94BF07594A"), TypeLibType((short)16)]
    public interface Session___v24
    {
        /// <summary>
        /// The DispId is repeated on the property and on its accessor. Late-bound callers going
        /// through IDispatch use the DispId, while early-bound calls use the vtable slot, so both
        /// must stay consistent with the unmanaged interface.
        /// </summary>
        [DispId(0x6801003f)]
        DorteTo.SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801003f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only properties like this one have no setter, so assigning to them from C# is a
        /// compile error. The returned interface pointer reaches managed code wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [DispId(0x6801003e)]
        Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801003e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6801003d)]
        TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801003d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6801003c)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801003c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Declared as two methods, not a property, because the setter takes its argument by
        /// reference with [In, Out], which a C# property setter cannot express. Both carry DispId
        /// 0x6801003b, so they address the same COM property. After set_Allocations returns, the
        /// caller's variable holds whatever reference the COM side left in it.
        /// </summary>
        [DispId(0x6801003b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();

        [DispId(0x6801003b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);

        [DispId(0x6801003a)]
        DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801003a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68010039)]
        TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010039)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68010038)]
        Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010038)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Same split as Allocations: the getter and the by-reference setter share DispId
        /// 0x68010037 and must stay adjacent in this order to keep their vtable slots.
        /// </summary>
        [DispId(0x68010037), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();

        [DispId(0x68010037), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);

        /// <summary>
        /// The enum crosses as its underlying integer. The managed side does no range check, so any
        /// integer cast to DatabaseItemStateEnum is sent as it is.
        /// </summary>
        [DispId(0x68010034), MethodImpl(MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// Passed by reference, so the caller's enum variable can come back changed by the COM
        /// side.
        /// </summary>
        [DispId(0x68010034), MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        [DispId(0x68010033)]
        SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010033)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each short-valued property here maps to a 16-bit COM integer, limited to -32768 through
        /// 32767. A C# int must be cast down, and 40000 under an unchecked cast wraps to -25536
        /// before it ever reaches the COM object.
        /// </summary>
        [DispId(0x68010031)]
        short TimeSlotNonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010031)] [param: In] set; }

        [DispId(0x68010030)]
        short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010030)] [param: In] set; }

        [DispId(0x6801002f)]
        short TimeSlotMaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002f)] [param: In] set; }

        [DispId(0x6801002e)]
        short TimeSlotMaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002e)] [param: In] set; }

        [DispId(0x6801002d)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002d)] [param: In] set; }

        [DispId(0x6801002c)]
        short NonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002c)] [param: In] set; }

        [DispId(0x6801002b)]
        short ReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002b)] [param: In] set; }

        [DispId(0x6801002a)]
        short MaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801002a)] [param: In] set; }

        [DispId(0x68010029)]
        short MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010029)] [param: In] set; }

        [DispId(0x68010028)]
        short Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010028)] [param: In] set; }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double whose whole part counts days and
        /// whose fraction is the time of day. 18:00 is the fraction 0.75. Precision below a
        /// millisecond is lost and DateTime.Kind is not carried.
        /// </summary>
        [DispId(0x68010027)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010027)] [param: In] set; }

        [DispId(0x68010026)]
        DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010026)] [param: In] set; }

        [DispId(0x68010025)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010025)] [param: In] set; }

        /// <summary>
        /// Strings cross as BSTR. A null C# string is sent as a null BSTR pointer, not as an empty
        /// string.
        /// </summary>
        [DispId(0x68010024)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68010023)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key and ID have getters only, so through this interface they can be read but never
        /// assigned.
        /// </summary>
        [DispId(0x68010022)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010022)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68010021)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010021)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Another getter and by-reference setter pair, sharing DispId 0x68010020.
        /// </summary>
        [DispId(0x68010020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();

        [DispId(0x68010020), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);

        /// <summary>
        /// Interface methods here are not PreserveSig, so a failing HRESULT from the COM object is
        /// turned into an exception (a COMException or a mapped .NET exception) instead of a return
        /// code. This holds for every void method below as well.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();

        [DispId(0x6801001f)]
        short SessionOrdinal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001f)] [param: In] set; }

        [DispId(0x6801001e)]
        string DutyManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// bool on a COM interface marshals as VARIANT_BOOL, where true is -1 and false is 0. The
        /// conversion to and from C# bool is done by the marshaler.
        /// </summary>
        [DispId(0x6801001d)]
        bool AdHoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001d)] [param: In] set; }

        [DispId(0x6801001c)]
        DateTime SessionDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001c)] [param: In] set; }

        [DispId(0x6801001b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();

        [DispId(0x6801001b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);

        [DispId(0x6801001a)]
        Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801001a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68010019)]
        TimeSlots TimeSlots { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010019)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The argument is passed by reference, so the caller's DateTime variable holds whatever
        /// the COM method left in it after the call, which may differ from the value passed in.
        /// Pass a copy if the original must be kept.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);

        [DispId(0x68010018)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010018)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68010017)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68010016)]
        bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010016)] get; }

        [DispId(0x68010015)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010015)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A getter that takes arguments cannot be a C# property, so it is declared as a method.
        /// The Reservation is optional and by reference. blnForceRefresh defaults to true, so a
        /// call that omits it passes true.
        /// </summary>
        [DispId(0x68010014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// get_SeatingMatchInfo, get_NewSeatingMatchInfo and its Ex, Ex2, Ex3 and Ex4 forms are
        /// separate members with distinct DispIds. COM interfaces cannot overload by signature and
        /// existing slots must keep their shape, so each extra parameter appears in a new member
        /// instead of an overload.
        /// </summary>
        [DispId(0x6801000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();

        [DispId(0x68010009)]
        bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010009)] get; }

        [DispId(0x68010008)]
        bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010008)] get; }

        [DispId(0x68010007)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010007)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68010006)]
        string FinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68010005)]
        string PredictedArrivalsFinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010005)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This getter and the next two take a SessionMode by value and are parameterized
        /// properties on the COM side, so each is declared as a method.
        /// </summary>
        [DispId(0x68010003), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [DispId(0x68010002), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        /// <summary>
        /// Returned as object because the COM type is VARIANT, so callers must check its runtime
        /// type before use. VT_EMPTY arrives as null, VT_NULL as DBNull.Value, and a string as
        /// System.String.
        /// </summary>
        [DispId(0x68010001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

        /// <summary>
        /// Unlike most DateTime getters in this interface, the date goes in by value with [In], so
        /// the caller's variable is never changed.
        /// </summary>
        [DispId(0x68010000), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// The result comes back through objOBMStatus, which is passed by reference. The COM method
        /// can fill the object or substitute another, so read the variable after the call rather
        /// than a reference saved before it. The end-of-arrivals and start-of-arrivals forms follow
        /// the same pattern.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// Takes its DateTime by value and returns a VARIANT_BOOL mapped to bool.
        /// BeforeStartOfArrivals and WithinNormalBookingTimeRange have the same shape.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        [DispId(0x6801006a)]
        NextAvailableTables NextAvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801006a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68010079)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010079)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Same signature as get_SeatingMatchInfo but a distinct DispId and slot. Both the start
        /// time and the Reservation are by reference and may be written back.
        /// </summary>
        [DispId(0x6801006c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Getter and by-reference setter for one COM property, sharing DispId 0x68010087.
        /// </summary>
        [DispId(0x68010087), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();

        [DispId(0x68010087), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);

        [DispId(0x68010088)]
        bool HasTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010088)] get; }

        [DispId(0x6801009a)]
        InclusiveResidentItems InclusiveResidentItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801009a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68010099)]
        InHouseGuests InHouseGuests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010099)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Same parameter shape and defaults as get_OBMFigures, but a separate DispId, so the two
        /// are independent COM calls.
        /// </summary>
        [DispId(0x68010094), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Live, Active and the SessionIsActive property have different DispIds and are separate
        /// COM members. Nothing in this interface ties their results together.
        /// </summary>
        [DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();

        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// The matching set_SessionNotes appears much further down with the same DispId. Vtable
        /// slots follow the unmanaged interface order, so the two stay apart, and moving either
        /// would misroute calls.
        /// </summary>
        [DispId(0x680100e6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// The setter precedes its getter here. This is the slot order, so the pair must not be
        /// swapped.
        /// </summary>
        [DispId(0x68010101), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);

        [DispId(0x68010101), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        [DispId(0x68010100)]
        short AllocationOverlapMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010100)] [param: In] set; }

        [DispId(0x680100fc)]
        short MaxSinglePartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680100fc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680100fc)] [param: In] set; }

        /// <summary>
        /// A separate member from the parameterless Validate, with its own DispId, taking the
        /// SessionMode by value.
        /// </summary>
        [DispId(0x60030105), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] SessionMode smValue);

        [DispId(0x680100ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        [DispId(0x6801011a)]
        bool TentativeMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801011a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801011a)] [param: In] set; }

        /// <summary>
        /// The reservation time is passed by reference, so the COM side may write a different time
        /// back into the caller's variable. The other email-template getters below share this
        /// shape.
        /// </summary>
        [DispId(0x6801011e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        [DispId(0x6801011d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        [DispId(0x6801011c)]
        string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801011c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801011c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6801011b)]
        string ReConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801011b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801011b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Smoking, RequiresRefresh, RequiresVTPReload, ForcedTerminate and
        /// HasMaxSinglePartySizeCheck all use this split. The getter returns bool, and the setter
        /// takes a bool by reference under the same DispId, so the setter needs a variable and may
        /// change it.
        /// </summary>
        [DispId(0x68010134), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Smoking();

        [DispId(0x68010134), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Smoking([In, Out] ref bool p0);

        [DispId(0x68010135), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RequiresRefresh();

        [DispId(0x68010135), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RequiresRefresh([In, Out] ref bool p0);

        /// <summary>
        /// Typed as object because the COM type is VARIANT. Setting null sends VT_EMPTY and
        /// DBNull.Value sends VT_NULL. Numbers keep their own variant type, so a C# int goes as
        /// VT_I4 and a short as VT_I2.
        /// </summary>
        [DispId(0x68010152)]
        object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010152)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010152)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68010151)]
        string TableLayoutToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010151)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68010150)]
        string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010150)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68010138), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);

        [DispId(0x68010137)]
        string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010137)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010137)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The resolved form returns a 16-bit integer, while the stored DepositThreshold above is a
        /// VARIANT. The two are different COM members and are not converted into each other on the
        /// managed side.
        /// </summary>
        [DispId(0x68010136), MethodImpl(MethodImplOptions.InternalCall)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Both arguments go in by value. intTotalCovers is 16-bit, so covers above 32767 cannot be
        /// expressed.
        /// </summary>
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

        [DispId(0x600301a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        [DispId(0x680101ba)]
        PartyLimits PartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680101ba)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680101b6)]
        string PartyLimitTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680101b6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680101b6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680101bb), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RequiresVTPReload();

        [DispId(0x680101bb), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RequiresVTPReload([In, Out] ref bool p0);

        /// <summary>
        /// Another VARIANT-typed property, so the value's runtime type decides how it is sent: an
        /// int goes as VT_I4, and null as VT_EMPTY.
        /// </summary>
        [DispId(0x680101d6)]
        object PreSessionBookingCutOffMinutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680101d6)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680101d6)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x680101dc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

        [DispId(0x680100e6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);

        [DispId(0x680101df)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680101df)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680101de)]
        SeatedTables SeatedTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680101de)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680101dd)]
        ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680101dd)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// These recordset properties pass the ADODB Recordset as an interface pointer in both
        /// directions. The COM object and the managed caller then hold the same Recordset, so
        /// moving its cursor, filtering or closing it from managed code also changes what the COM
        /// object sees.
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
        /// Unlike the recordset properties above, SessionSittingRS uses the method split with a
        /// by-reference setter declared before the getter. Both share DispId 0x680101fc and must
        /// keep this order.
        /// </summary>
        [DispId(0x680101fc), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);

        [DispId(0x680101fc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();

        /// <summary>
        /// The DateTime is by reference, so the caller's variable may be updated by the call.
        /// get_ResolvedPartyLimits below has the same shape.
        /// </summary>
        [DispId(0x680101fb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);

        [DispId(0x680101e0), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ForcedTerminate();

        [DispId(0x680101e0), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ForcedTerminate([In, Out] ref bool p0);

        /// <summary>
        /// Covers and non-residents are 16-bit values and the arrival time goes in by value. Only
        /// the returned collection carries results.
        /// </summary>
        [DispId(0x60030212), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

        /// <summary>
        /// The reservation ID goes in by value as a BSTR. The optional SeatingMatch is by reference
        /// and may be replaced by the COM side.
        /// </summary>
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);

        /// <summary>
        /// A parameterized getter taking the template ID as a BSTR by value. It returns
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        [DispId(0x68010213), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

        /// <summary>
        /// Takes the whole Reservation by reference instead of the separate counts and time used by
        /// GetSessionAvailability, and has its own DispId.
        /// </summary>
        [DispId(0x60030273), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        [DispId(0x68010274)]
        SessionCmpItems Comparisons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010274)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68010294)]
        short PreOrdersThresholdCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010294)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010294)] [param: In] set; }

        /// <summary>
        /// Unlike most counts in this interface, PreOrdersDueDays and DepositDueDays are 32-bit, so
        /// they reach up to 2147483647.
        /// </summary>
        [DispId(0x68010293)]
        int PreOrdersDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010293)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010293)] [param: In] set; }

        [DispId(0x68010292)]
        int DepositDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010292)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010292)] [param: In] set; }

        [DispId(0x600302a6), MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();

        [DispId(0x68010277), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take the same four arguments. The Tables and
        /// SeatingMatchInfo objects go by reference and may be substituted, while arrival time and
        /// covers go by value.
        /// </summary>
        [DispId(0x68010276), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(0x68010275), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(0x680102be), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();

        [DispId(0x680102be), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);

        [DispId(0x40030306)]
        ADODB.Recordset OtherReferencesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x600302e6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// btBlockType is optional and by reference, and DefaultParameterValue makes an omitted
        /// argument pass BlockType.btNoBlock. Because it is by reference, the method may write a
        /// different BlockType back into the caller's variable. The result is a 32-bit int.
        /// </summary>
        [DispId(0x6003031c), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);

        [DispId(0x60030353), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();

        /// <summary>
        /// A read-write DateTime property, subject to the same DATE conversion as Start and Finish.
        /// </summary>
        [DispId(0x6801036c)]
        DateTime NextSessionStartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801036c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801036c)] [param: In] set; }

        [DispId(0x400303b1)]
        ADODB.Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x400303b2)]
        ADODB.Recordset SittingContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x400303b3)]
        ADODB.Recordset TableContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// LocallyResolvedTurnAroundTimes and LocallyResolvedPartyLimits take no date, while
        /// get_ResolvedTurnAroundTimes and get_ResolvedPartyLimits take one by reference. All four
        /// have distinct DispIds.
        /// </summary>
        [DispId(0x680103aa)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680103aa)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680103a9)]
        PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680103a9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680103a8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);

        [DispId(0x680103a4)]
        string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680103a4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6801037f)]
        object RollingCutOffMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801037f)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801037f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// MaxPartySize is a VARIANT, while MaxSinglePartySize above is a 16-bit short. They are
        /// separate COM properties with separate DispIds.
        /// </summary>
        [DispId(0x6801037e)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801037e)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801037e)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6801037d)]
        object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801037d)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801037d)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6801037c)]
        Sessions TemporaryCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801037c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6801037b)]
        Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801037b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider each take the context by reference
        /// and return an _IOverrider, so the caller's context variable may be replaced.
        /// CreateOverrider takes no context.
        /// </summary>
        [DispId(0x600303c4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(0x600303c5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(0x600303c6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(0x600303c7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// A generic accessor pair keyed by TimeFramePropertyEnum. The value travels as a VARIANT,
        /// so SetProperty converts whatever object is passed by its runtime type, and GetProperty
        /// returns whatever variant the COM side holds.
        /// </summary>
        [DispId(0x600303cc), MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(0x600303cd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// The date goes in as a VARIANT. A DateTime is sent as VT_DATE and a string as VT_BSTR,
        /// and any interpretation of the value happens on the COM side.
        /// </summary>
        [DispId(0x600303ce), MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);

        /// <summary>
        /// The template Session is passed by reference, so the caller's variable may point to a
        /// different object afterwards. LockToSchema takes its template the same way.
        /// </summary>
        [DispId(0x600303cf), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        [DispId(0x600303d0), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        [DispId(0x600303d1), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Read-only VARIANT results. Callers must check for null or DBNull.Value before casting
        /// them to a date.
        /// </summary>
        [DispId(0x68010372)]
        object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010372)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x68010371)]
        object ResolvedPredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010371)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x600303d2), MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        [DispId(0x68010370)]
        object TemplateSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010370)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010370)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// LockedToSchema is read-only. The lock state is changed only through LockToSchema and
        /// UnlockFromSchema, which are separate calls with their own DispIds.
        /// </summary>
        [DispId(0x6801036f)]
        bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801036f)] get; }

        [DispId(0x600303d3), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();

        [DispId(0x600303d4), MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        [DispId(0x680103d5)]
        BookingContexts DisabledContexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680103d5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x4003041a)]
        ADODB.Recordset TimeSlotBlockContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The other Session goes in by reference and the result comes back as bool. OBMRowVersion
        /// below reads this object's own value as a 32-bit int.
        /// </summary>
        [DispId(0x60030425), MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [DispId(0x68010435), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

        [DispId(0x68010464)]
        int OBMRowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010464)] get; }

        /// <summary>
        /// Same shape as the confirmation templates: the reservation time goes by reference and may
        /// be written back, and the template ID is a separate BSTR property.
        /// </summary>
        [DispId(0x68010470), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);

        [DispId(0x6801046f)]
        string SMSPagingMessageTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801046f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801046f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68010471), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

        /// <summary>
        /// dteNow is optional, and its default is the fixed value carried by DateTimeConstant, not
        /// the current time. A caller that omits it sends that constant. The proposed Reservation
        /// is by reference and may be replaced.
        /// </summary>
        [DispId(0x600304c3), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);

        /// <summary>
        /// Unlike the earlier Ex forms, extra options arrive in a NewSeatingMatchPms object passed
        /// by reference instead of more bool arguments. The start time and Reservation may also be
        /// written back.
        /// </summary>
        [DispId(0x680104c4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

        [DispId(0x680104cc)]
        string PaymentBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680104cc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680104cc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// decimal marshals as COM CURRENCY, a 64-bit integer scaled by 10,000, so 12.5 crosses as
        /// 125000. Only four decimal places survive. A value beyond about ±922 trillion cannot be
        /// converted, and the call fails.
        /// </summary>
        [DispId(0x680104cb)]
        decimal ChargeAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680104cb)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680104cb)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(0x680104ca)]
        string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680104ca)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680104ca)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680104c9)]
        string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680104c9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680104c9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// These four resolved getters mirror the stored PaymentBasisID, ChargeBasisID,
        /// ChargeAmount and ChargeDescription properties. Each takes the reservation time by
        /// reference, so the caller's variable may be updated.
        /// </summary>
        [DispId(0x680104c8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);

        [DispId(0x680104c7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Returned as CURRENCY and converted to decimal, so the result never has more than four
        /// decimal places.
        /// </summary>
        [DispId(0x680104c6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);

        [DispId(0x680104c5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
