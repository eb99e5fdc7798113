/*
 * Declares the managed view of an existing COM session object, so .NET code can read and change
 * its settings, reach its child collections and ADO recordsets, and call its booking, seating and
 * status calculations. Each member is an InternalCall stub with a DispId and no managed body: a
 * call crosses into the COM object through this interface's vtable slot or, when late bound,
 * through IDispatch by DispId. The order of members and accessors therefore mirrors the COM layout
 * and must not be changed. Properties whose setter takes a ref argument, or whose getter takes
 * arguments, cannot be C# properties, so they appear as get_/set_ method pairs that share one
 * DispId. Strings cross as BSTRs, object members as VARIANTs, decimals as CURRENCY, DateTimes as
 * OLE DATEs and bools as VARIANT_BOOLs.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices    ;
    using System.Runtime.InteropServices     ;
    using ADODB                              ;
    using DorteTo                          ;
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity. Casting
    /// a COM object reference to this type makes the runtime query the object for that IID, and the
    /// cast throws InvalidCastException if the object does not support it.
    /// </summary>
    [ComImport]
    [Guid("9FC2C70C-ECE6-47A2-AF5E-F3620DD65BF2")]
    [TypeLibType((short) 0x10)]
public interface Session___v6
    {
        /// <summary>
        /// Read-only from managed code; the getter hands back an interface pointer wrapped for
        /// .NET, and a null pointer from the COM side arrives as null, so callers should check
        /// before use.
        /// </summary>
        [DispId(0x6803003f)]
        SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003e)]
        Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003d)]
        TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003c)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Allocations is split into a getter and setter rather than a property because the COM
        /// setter takes its value by reference, which a C# property setter cannot do. Both methods
        /// share DispId 0x6803003b, and late-bound callers tell them apart by invoke kind.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// The caller must pass a variable, not an expression; because the parameter is In and Out,
        /// the COM side may replace the reference held in that variable when the call returns.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);

        [DispId(0x6803003a)]
        DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030039)]
        TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030038)]
        Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Channels follows the same getter and setter split as Allocations. The two methods keep
        /// their own adjacent slots here, and the setter likewise writes back through its ref
        /// argument.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value, so a number the COM side
        /// returns that has no named member still arrives as a DatabaseItemStateEnum without any
        /// error.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
        DatabaseItemStateEnum get_State();
        /// <summary>
        /// Passing State by reference means a local such as var s = DatabaseItemStateEnum value;
        /// set_State(ref s) may find s altered afterwards.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);

        [DispId(0x68030033)]
        SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// These limit properties are 16-bit shorts that are both readable and writable. Assigning
        /// from an int needs a cast, and in the default unchecked context (short)40000 silently
        /// becomes -25536 before it ever reaches the COM object.
        /// </summary>
        [DispId(0x68030031)]
        short TimeSlotNonResidentReservationLimit { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In] set; }

        [DispId(0x68030030)]
        short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002f)]
        short TimeSlotMaxParties { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002e)]
        short TimeSlotMaxCovers { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002d)]
        short SessionTypeID { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] [param: In] set; }

        [DispId(0x6803002c)]
        short NonResidentReservationLimit { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002b)]
        short ReservationLimit { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] [param: In] set; }

        [DispId(0x6803002a)]
        short MaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030029)]
        short MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Interval is another short setting with a range of -32768 to 32767. Nothing in this
        /// declaration checks its value; any checking happens inside the COM object.
        /// </summary>
        [DispId(0x68030028)]
        short Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }

        /// <summary>
        /// DateTime values cross as OLE DATE doubles, so DateTime.Kind is not carried across and
        /// values read back come out Unspecified. Precision below a millisecond is also not kept
        /// through a round trip.
        /// </summary>
        [DispId(0x68030027)]
        DateTime Start { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030026)]
        DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030025)]
        DateTime Finish { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Name crosses as a BSTR in both directions. A null C# string is passed as a null BSTR,
        /// which is not the same object as an empty string on the .NET side.
        /// </summary>
        [DispId(0x68030024)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030023)]
        string RestaurantID { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key and ID have getters only, so managed code can read these identifiers but has no way
        /// to assign them through this interface.
        /// </summary>
        [DispId(0x68030022)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030021)]
        string ID { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Sittings uses the ref-setter pattern, so assigning requires a local variable: var x =
        /// session.get_Sittings(); session.set_Sittings(ref x).
        /// </summary>
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        /// <summary>
        /// No PreserveSig is declared, so a failing HRESULT from the COM method is turned into a
        /// .NET exception, typically a COMException, instead of being returned. Callers of Validate
        /// should expect an exception rather than a status code.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();

        /// <summary>
        /// SessionOrdinal is a readable and writable short, limited to the 16-bit range like the
        /// limit settings above.
        /// </summary>
        [DispId(0x6803001f)]
        short SessionOrdinal { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [param: In] set; }

        [DispId(0x6803001e)]
        string DutyManager { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// AdHoc crosses as a VARIANT_BOOL, the COM boolean in which true is -1 and false is 0, and
        /// the marshaller converts it to and from a .NET bool.
        /// </summary>
        [DispId(0x6803001d)]
        bool AdHoc { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }

        [DispId(0x6803001c)]
        DateTime SessionDate { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// TimeSlotNotes is exposed as a getter and ref-setter pair under one DispId, as with the
        /// other collections that can be replaced.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);

        /// <summary>
        /// Reservations has no setter here, so the collection object itself cannot be swapped from
        /// managed code; changes go through the members of the returned object.
        /// </summary>
        [DispId(0x6803001a)]
        Reservations Reservations { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030019)]
        TimeSlots TimeSlots { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The argument is In and Out by reference, so the caller's DateTime variable may be
        /// rewritten in addition to the returned value. Pass a copy if the original time must
        /// survive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);

        [DispId(0x68030018)]
        string TurnAroundTemplateID { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030017)]
        string LayoutID { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030016)]
        bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }

        [DispId(0x68030015)]
        string ToString { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A COM property that takes arguments cannot be a C# property, so it appears as a get_
        /// method. The first argument is optional and by reference; the second defaults to true
        /// when omitted, so get_OBMFigures(ref r) behaves as get_OBMFigures(ref r, true).
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Terminate takes no arguments and returns nothing; as with the other non-PreserveSig
        /// methods, a COM failure surfaces as an exception.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// The seating-match getters here and further down all take the reservation start and the
        /// reservation by reference, so both the caller's DateTime and its Reservation variable may
        /// be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// AlignStartAndFinishDates has no parameters and no return value, so any effect is visible
        /// only through later reads of Start, Finish and related members.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// Read-only bool flags crossing as VARIANT_BOOL; FinishIsPlusOne and
        /// PredictedArrivalsFinishIsPlusOne have no setters in this interface.
        /// </summary>
        [DispId(0x68030009)]
        bool FinishIsPlusOne { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030008)]
        bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }

        /// <summary>
        /// These text forms are read-only BSTR properties, distinct from the DateTime properties
        /// they are named after, and cannot be written back.
        /// </summary>
        [DispId(0x68030007)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030006)]
        string FinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030005)]
        string PredictedArrivalsFinishToString { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// get_ImpossibleToBookForBasicReasons and get_ImpossibleToBookForNonResidentReasons are
        /// COM properties parameterised by a SessionMode passed by value. The mode is an input only
        /// and is not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        /// <summary>
        /// The description comes back as a VARIANT boxed into object. A VT_EMPTY result arrives as
        /// null and VT_NULL as DBNull.Value, so callers must test the runtime type before treating
        /// the result as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

        /// <summary>
        /// Unlike most DateTime arguments in this interface, dteBasedOn is passed by value, so the
        /// caller's variable is never changed by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// The proposed date goes in by value while the status object is passed by reference.
        /// Results reach the caller through objOBMStatus, which the COM side may fill in or
        /// replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// PastEndOfArrivals takes its DateTime by value and returns a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        [DispId(0x6803006a)]
        NextAvailableTables NextAvailableTables { [DispId(0x6803006a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030079)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// get_NewSeatingMatchInfo has its own DispId and slot, separate from get_SeatingMatchInfo,
        /// even though the two have identical parameter lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Here the TableLayout getter and setter sit next to each other, and the setter takes its
        /// argument by reference like the other interface-valued setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);

        /// <summary>
        /// HasTables is read-only; no setter exists for it in this interface.
        /// </summary>
        [DispId(0x68030088)]
        bool HasTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030088)] get; }

        [DispId(0x6803009a)]
        InclusiveResidentItems InclusiveResidentItems { [DispId(0x6803009a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030099)]
        InHouseGuests InHouseGuests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// get_DetailedOBMFigures has the same optional reservation argument and defaulted refresh
        /// flag as get_OBMFigures, but its own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Live and Active are plain methods returning bool, with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        bool Live();
        /// <summary>
        /// CloneTimeSlots returns a TimeSlots interface pointer and needs no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// The matching set_SessionNotes is declared much further down yet shares DispId
        /// 0x680300e6. Each accessor's position reflects its own vtable slot, so moving them next
        /// to each other would shift the slots between them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e6)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// Here the setter is declared before its getter; both carry DispId 0x68030101, and the
        /// order is part of the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        /// <summary>
        /// AllocationOverlapMins and MaxSinglePartySize are readable and writable shorts, limited
        /// to the 16-bit range.
        /// </summary>
        [DispId(0x68030100)]
        short AllocationOverlapMins { [DispId(0x68030100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x680300fc)]
        short MaxSinglePartySize { [DispId(0x680300fc), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300fc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ValidateEx takes a SessionMode by value; any failure it reports surfaces as an
        /// exception, as with Validate.
        /// </summary>
        [DispId(0x60030105), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] SessionMode smValue);
        
        /// <summary>
        /// get_SeatingMatchSummary returns the same SeatingMatchInfo type as the seating-match
        /// getters and takes the same by-reference arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// TentativeMode is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803011a)]
        bool TentativeMode { [DispId(0x6803011a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803011a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The email template getters take the reservation time by reference, so the caller's
        /// variable may change on return.
        /// </summary>
        [DispId(0x6803011e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// These template identifiers are readable and writable BSTR strings; nothing here links
        /// them to the template getters above.
        /// </summary>
        [DispId(0x6803011c)]
        string ConfirmEmailTemplateID { [DispId(0x6803011c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803011c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803011b)]
        string ReConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803011b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The Smoking setter takes a bool by reference, so a literal cannot be passed directly:
        /// bool b = true; session.set_Smoking(ref b); and b may change after the call.
        /// </summary>
        [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Smoking();
        [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Smoking([In, Out] ref bool p0);

        /// <summary>
        /// RequiresRefresh uses the same by-reference bool setter as Smoking and shares DispId
        /// 0x68030135 between getter and setter.
        /// </summary>
        [DispId(0x68030135), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RequiresRefresh();
        [DispId(0x68030135), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RequiresRefresh([In, Out] ref bool p0);

        /// <summary>
        /// DepositThreshold is a VARIANT. Assigning null sends VT_EMPTY, DBNull.Value sends
        /// VT_NULL, and a boxed short or int sends VT_I2 or VT_I4, so the boxed type chosen by the
        /// caller reaches the COM object unchanged.
        /// </summary>
        [DispId(0x68030152)]
        object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are read-only BSTR properties with no
        /// setter.
        /// </summary>
        [DispId(0x68030151)]
        string TableLayoutToString { [DispId(0x68030151), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030150)]
        string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030150)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);

        [DispId(0x68030137)]
        string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030137)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030137), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// get_ResolvedDepositThreshold returns a short, while the DepositThreshold property itself
        /// is a VARIANT; the two are separate members.
        /// </summary>
        [DispId(0x68030136), MethodImpl(MethodImplOptions.InternalCall)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        
        /// <summary>
        /// intTotalCovers is a short passed by value, so an int count above 32767 must be cast and
        /// wraps unless checked first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        
        /// <summary>
        /// Clone returns the Session interface type, not Session___v6, so a caller needing these
        /// members must cast the result, which queries the COM object for this IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        [DispId(0x680301ba)]
        PartyLimits PartyLimits { [DispId(0x680301ba), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// PartyLimitTemplateID is a readable and writable BSTR string property.
        /// </summary>
        [DispId(0x680301b6)]
        string PartyLimitTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301b6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301b6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// RequiresVTPReload is another getter and by-reference bool setter pair sharing a single
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301bb)]
        bool get_RequiresVTPReload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301bb)]
        void set_RequiresVTPReload([In, Out] ref bool p0);

        /// <summary>
        /// PreSessionBookingCutOffMinutes is a VARIANT, so it can hold null, DBNull.Value or a
        /// boxed number, and callers must check which before converting.
        /// </summary>
        [DispId(0x680301d6)]
        object PreSessionBookingCutOffMinutes { [DispId(0x680301d6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301d6)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// The added scoring argument is a plain bool by value. In the later Ex2 and Ex3 forms
        /// several bool flags sit side by side, and swapping them compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301dc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// This setter belongs with get_SessionNotes declared earlier; its position here is its own
        /// slot in the layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e6)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);

        [DispId(0x680301df)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301df)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680301de)]
        SeatedTables SeatedTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301de)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680301dd)]
        ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301dd)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The Recordset members are ADO Recordset interface pointers with ordinary property
        /// setters. Assigning passes the reference to the COM object, and assigning null passes a
        /// null pointer.
        /// </summary>
        [DispId(0x40030222)]
        Recordset TurnAroundTimesRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030222)] get; [DispId(0x40030222), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030223)]
        Recordset SittingTurnaroundTimesRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030223), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030223), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030224)]
        Recordset TableLayoutRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030224)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030224), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030225)]
        Recordset ServingAreasRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030225)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030225)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030226)]
        Recordset TablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030226)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030226), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030227)]
        Recordset ComponentTablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030227)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030227), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030228)]
        Recordset FillOrdersRS { [DispId(0x40030228), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030228), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030229)]
        Recordset TableAreasRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030229), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030229), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022a)]
        Recordset TimeSlotNotesRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003022a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022b)]
        Recordset ReservationsRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022b)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022c)]
        Recordset InclusiveResidentItemsRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022c)] get; [DispId(0x4003022c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022d)]
        Recordset SessionNotesRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022d)] get; [DispId(0x4003022d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022e)]
        Recordset PartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022e)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003022e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003022f)]
        Recordset SittingPartyLimitsRS { [DispId(0x4003022f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030230)]
        Recordset SeatedTablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030230)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030230), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030231)]
        Recordset ReservationBillsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030231)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030231), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// set_SessionSittingRS, unlike the Recordset properties above, takes its Recordset by
        /// reference, so it is declared as a method pair with the setter placed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301fc)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset get_SessionSittingRS();
        
        /// <summary>
        /// get_ResolvedTurnAroundTimes takes its DateTime by reference; the caller's variable may
        /// be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301fb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);

        /// <summary>
        /// ForcedTerminate is a bool getter and by-reference setter pair under one DispId.
        /// </summary>
        [DispId(0x680301e0), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e0)]
        void set_ForcedTerminate([In, Out] ref bool p0);

        /// <summary>
        /// GetSessionAvailability takes covers and non-resident counts as shorts by value, so
        /// callers holding ints need casts, and the arrival time crosses as an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        
        /// <summary>
        /// strReservationID crosses as a BSTR input; the optional SeatingMatch is passed by
        /// reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);

        /// <summary>
        /// get_TurnAroundTemplateIDInUse is a parameterised bool property keyed by a BSTR template
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030213)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

        /// <summary>
        /// GetSessionAvailabilityEx takes the whole Reservation by reference instead of separate
        /// counts and time, so the caller's reference may be replaced.
        /// </summary>
        [DispId(0x60030273), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        [DispId(0x68030274)]
        SessionCmpItems Comparisons { [DispId(0x68030274), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// PreOrdersThresholdCovers is a short, while PreOrdersDueDays and DepositDueDays are
        /// 32-bit ints, so their ranges differ.
        /// </summary>
        [DispId(0x68030294)]
        short PreOrdersThresholdCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030294)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030294)] [param: In] set; }

        [DispId(0x68030293)]
        int PreOrdersDueDays { [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030292)]
        int DepositDueDays { [DispId(0x68030292), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030292), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(0x600302a6), MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();

        /// <summary>
        /// get_ResolvedValues is parameterised by a DateTime passed by value.
        /// </summary>
        [DispId(0x68030277), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take the same four arguments; the selected
        /// tables and match info are passed by reference, so both caller variables may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030276)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        [DispId(0x68030275), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// HasMaxSinglePartySizeCheck is a bool getter and by-reference setter pair.
        /// </summary>
        [DispId(0x680302be), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302be)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        [DispId(0x40030306)]
        Recordset OtherReferencesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// GetTableScoringElements takes no arguments and returns an interface pointer, which is
        /// null if the COM side returns none.
        /// </summary>
        [DispId(0x600302e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// btBlockType is optional and by reference; when omitted, the default given by
        /// DefaultParameterValue, BlockType.btNoBlock, is supplied. The result is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031c)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// VacantTables takes no arguments and returns a Tables interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();

        /// <summary>
        /// NextSessionStartTime is a readable and writable DateTime crossing as an OLE DATE.
        /// </summary>
        [DispId(0x6803036c)]
        DateTime NextSessionStartTime { [DispId(0x6803036c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803036c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The context recordsets follow the same plain property pattern as the other ADO Recordset
        /// members.
        /// </summary>
        [DispId(0x400303b1)]
        Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400303b1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x400303b2)]
        Recordset SittingContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x400303b3)]
        Recordset TableContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b3)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x400303b3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// These locally resolved collections are read-only; get_ResolvedPartyLimits below instead
        /// takes a DateTime by reference.
        /// </summary>
        [DispId(0x680303aa)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303aa)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680303a9)]
        PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303a9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x680303a8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);

        [DispId(0x680303a4)]
        string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303a4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANTs, so each may read
        /// back as null, DBNull.Value or a boxed value. MaxPartySize is a separate member from the
        /// short MaxSinglePartySize.
        /// </summary>
        [DispId(0x6803037f)]
        object RollingCutOffMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037f)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6803037e)]
        object MaxPartySize { [DispId(0x6803037e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6803037d)]
        object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037d)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// TemporaryCollection and Overriders are read-only interface-valued properties.
        /// </summary>
        [DispId(0x6803037c)]
        Sessions TemporaryCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803037b)]
        Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider each take an _IContext by
        /// reference, so the caller's context variable may be replaced; CreateOverrider takes
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        [DispId(0x600303c5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        [DispId(0x600303c6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// This generic setter and the getter after it address a value by TimeFramePropertyEnum and
        /// pass it as a VARIANT, so no compile-time type checking applies to the stored value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cc)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// DateIsPlusOne takes its date as a VARIANT object, not a DateTime, so a boxed DateTime,
        /// null or DBNull.Value can all be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303ce)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);

        /// <summary>
        /// ApplyTemplate, like LockToSchema below, takes a Session by reference, so the caller's
        /// reference may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cf)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d0)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// BeforeStartOfArrivals takes its DateTime by value and returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d1)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are read-only
        /// VARIANTs; check for null or DBNull.Value before casting them to DateTime.
        /// </summary>
        [DispId(0x68030372)]
        object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030372)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x68030371)]
        object ResolvedPredictedArrivalStart { [DispId(0x68030371), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// WithinNormalBookingTimeRange takes its DateTime by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        /// <summary>
        /// TemplateSessionID is a VARIANT, not a string, so its value may arrive as null,
        /// DBNull.Value or a boxed string.
        /// </summary>
        [DispId(0x68030370)]
        object TemplateSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030370)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030370), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// LockedToSchema is read-only and can only be changed through UnlockFromSchema and
        /// LockToSchema.
        /// </summary>
        [DispId(0x6803036f)]
        bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036f)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d3)]
        void UnlockFromSchema();
        [DispId(0x600303d4), MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        [DispId(0x680303d5)]
        BookingContexts DisabledContexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x4003041a)]
        Recordset TimeSlotBlockContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// OBMRowVersionMatch takes another Session by reference; OBMRowVersion below is a
        /// read-only 32-bit int.
        /// </summary>
        [DispId(0x60030425), MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Two positional bool flags follow the reservation; their order must match the COM
        /// signature because nothing but position tells them apart.
        /// </summary>
        [DispId(0x68030435), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        
        [DispId(0x68030464)]
        int OBMRowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030464)] get; }

        /// <summary>
        /// get_SMSPagingMessageTemplate takes the reservation time by reference, like the email
        /// template getters.
        /// </summary>
        [DispId(0x68030470), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);

        [DispId(0x6803046f)]
        string SMSPagingMessageTemplateID { [DispId(0x6803046f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803046f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// get_NewSeatingMatchInfoEx3 adds a third positional bool after the two in Ex2.
        /// </summary>
        [DispId(0x68030471), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is optional, and when omitted its value comes from the DateTimeConstant tick
        /// count recorded in metadata, not from the current clock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304c3)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        
        /// <summary>
        /// get_NewSeatingMatchInfoEx4 takes its settings as a NewSeatingMatchPms object by
        /// reference instead of separate bool flags.
        /// </summary>
        [DispId(0x680304c4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

        [DispId(0x680304cc)]
        string PaymentBasisID { [DispId(0x680304cc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680304cc), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ChargeAmount crosses as COM CURRENCY, a scaled 64-bit integer with four decimal places,
        /// so digits beyond the fourth decimal place are not kept.
        /// </summary>
        [DispId(0x680304cb)]
        decimal ChargeAmount { [DispId(0x680304cb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x680304cb), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(0x680304ca)]
        string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304ca)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304ca)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680304c9)]
        string ChargeBasisID { [DispId(0x680304c9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Each resolved payment and charge getter takes the reservation time by reference, so the
        /// caller's DateTime may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);

        [DispId(0x680304c7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// get_ResolvedChargeAmount returns its amount as CURRENCY converted to decimal.
        /// </summary>
        [DispId(0x680304c6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
