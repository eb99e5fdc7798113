/*
 * Declares the managed view of a COM session object, so .NET code can call it through interop:
 * casting a COM object to this interface queries it for the GUID on the declaration, and every
 * member forwards to that object with no managed body. No InterfaceType attribute is given, so the
 * interface is treated as dual: early-bound calls use vtable slots in declaration order, while
 * late-bound callers use the DispId values. Where a setter takes its value by reference, or a
 * property takes arguments, the member appears as get_/set_ methods sharing one DispId; the rest
 * are ordinary C# properties. Strings cross as BSTR, object-typed members as VARIANT, DateTime as
 * OLE DATE and decimal as currency. Many members take a DateTime and return a value the COM object
 * works out for that time.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime the type comes from COM and gets no managed implementation. The
    /// Guid is the interface ID requested when a COM object is cast to this type, so a wrong value
    /// makes that cast throw InvalidCastException. FHidden carries the type library's hidden flag,
    /// which only changes how browsing tools list the type.
    /// </summary>
    [ComImport, Guid("106ED333-CC36-48C9-8A23-B281CF65227D"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Session___v20
    {
        /// <summary>
        /// Early-bound calls ignore DispId and use the slot given by each member's position, so
        /// members here must not be reordered, inserted or removed. The getter returns an interface
        /// pointer, which the runtime wraps in a callable wrapper before handing it back.
        /// </summary>
        [DispId(0x6803003F)]
        DorteTo.SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Only a getter is declared, so managed code can read this reference but cannot assign it
        /// through this interface.
        /// </summary>
        [DispId(0x6803003E)]
        Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003D)]
        TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003C)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These accessors are written as methods because the setter takes its value by reference,
        /// which a C# property setter cannot express. Both share DispId 0x6803003B, so late-bound
        /// callers see a single property. SpecialName marks them as accessor-style methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// p0 is [In, Out] ref, so the COM object may write a different reference back into the
        /// caller's variable. After the call, read the variable again rather than relying on the
        /// object it held before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003B)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);
        [DispId(0x6803003A)]
        DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030039)]
        TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030038)]
        Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        /// <summary>
        /// The enum crosses as its underlying integer value. Nothing on the managed side checks
        /// that the value matches a named member of DorteTo.DatabaseItemStateEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// As with the other by-reference setters, the variable passed in is written back when the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// A read-only interface reference. Each read is a separate COM call, so cache the result
        /// in a local when it is used several times.
        /// </summary>
        [DispId(0x68030033)]
        SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The short-typed limits are 16-bit signed, from -32768 to 32767. Casting an int of 40000
        /// to short wraps to -25536 in unchecked code and throws OverflowException in checked code,
        /// in both cases before any COM call. [param: In] passes the value one way only.
        /// </summary>
        [DispId(0x68030031)]
        short TimeSlotNonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In] set; }
        [DispId(0x68030030)]
        short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        [DispId(0x6803002F)]
        short TimeSlotMaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; }
        [DispId(0x6803002E)]
        short TimeSlotMaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In] set; }
        /// <summary>
        /// SessionTypeID is a short value, separate from the SessionType getter above, which
        /// returns an interface. The two are read through different DispIds.
        /// </summary>
        [DispId(0x6803002D)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] [param: In] set; }
        [DispId(0x6803002C)]
        short NonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In] set; }
        [DispId(0x6803002B)]
        short ReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [param: In] set; }
        [DispId(0x6803002A)]
        short MaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In] set; }
        [DispId(0x68030029)]
        short MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        /// <summary>
        /// Interval is a plain short like the limits above. The interface itself does not state its
        /// unit.
        /// </summary>
        [DispId(0x68030028)]
        short Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        /// <summary>
        /// DateTime crosses as an OLE DATE, a double counting days and fractions of a day.
        /// DateTime.Kind is not carried, so a Utc value comes back as Unspecified.
        /// </summary>
        [DispId(0x68030027)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [DispId(0x68030026)]
        DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }
        [DispId(0x68030025)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTR, which is length-prefixed and may contain embedded nulls. A null
        /// C# string crosses as a null BSTR.
        /// </summary>
        [DispId(0x68030024)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030023)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Key and ID expose only getters, so managed code can read them but not assign them
        /// through this interface.
        /// </summary>
        [DispId(0x68030022)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030021)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT from the COM object becomes a managed
        /// exception, usually COMException, instead of a return value. The same holds for every
        /// member here, so a void method such as this one signals problems only by throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void Validate();
        /// <summary>
        /// SessionOrdinal is another 16-bit value, with the same range and cast rules as the limits
        /// above.
        /// </summary>
        [DispId(0x6803001F)]
        short SessionOrdinal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In] set; }
        [DispId(0x6803001E)]
        string DutyManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool on a COM interface crosses as VARIANT_BOOL, where true is -1 and false is 0. The
        /// wrapper converts in both directions, so managed code only sees true and false.
        /// </summary>
        [DispId(0x6803001D)]
        bool AdHoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }
        [DispId(0x6803001C)]
        DateTime SessionDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        /// <summary>
        /// This accessor pair for TimeSlotNotes works like the Allocations pair: the setter takes
        /// the collection by reference and may write a different one back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);
        /// <summary>
        /// Reservations and TimeSlots are read-only here. Changing them is done through the
        /// returned objects themselves.
        /// </summary>
        [DispId(0x6803001A)]
        Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030019)]
        TimeSlots TimeSlots { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// dteCurrentDateTime is [In, Out] ref, so besides the return value the COM side may
        /// rewrite the caller's variable. Pass a copy if the original value is needed afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        /// <summary>
        /// TurnAroundTemplateID and LayoutID are string identifiers with get and set. Assigning one
        /// is a separate COM call from setting the TableLayout object through set_TableLayout.
        /// </summary>
        [DispId(0x68030018)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030017)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SessionIsActive is a read-only property with its own DispId. It is separate from the
        /// Active() and Live() methods declared further down.
        /// </summary>
        [DispId(0x68030016)]
        bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        /// <summary>
        /// A property, not a method: it does not override object.ToString, and its text comes from
        /// the COM object through DispId 0x68030015.
        /// </summary>
        [DispId(0x68030015)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// objIgnoreThisReservation is optional and passed by reference. blnForceRefresh defaults
        /// to true, so leaving it out is the same as passing true. The SpecialName getter with
        /// parameters stands for a COM property that takes arguments, which C# cannot declare as a
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Terminate takes no arguments and returns nothing. Its only visible effect from managed
        /// code is a possible exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        void Terminate();
        /// <summary>
        /// Both arguments are [In, Out] ref, so the COM side may change the caller's date and
        /// Reservation reference. The later NewSeatingMatchInfo variants each sit in their own
        /// vtable slot and take extra arguments, so choose by signature; they are not overloads
        /// that the runtime can pick between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// AlignStartAndFinishDates takes no arguments. Any change it makes can only be seen by
        /// reading the date properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// The three PlusOne and ToString members below are read-only and computed on the COM side.
        /// Nothing in managed code keeps them in step with Start, Finish or
        /// PredictedArrivalsFinish.
        /// </summary>
        [DispId(0x68030009)]
        bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030006)]
        string FinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005)]
        string PredictedArrivalsFinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// SessionMode is passed by value. The three ImpossibleToBook getters take the same
        /// argument, so a caller checking both booleans and then the description makes three
        /// separate COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// The VARIANT result arrives boxed as whatever type it held: a BSTR becomes string,
        /// VT_EMPTY becomes null and VT_NULL becomes DBNull.Value. Check the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        /// <summary>
        /// dteBasedOn is passed by value, so unlike the ref DateTime members the caller's variable
        /// cannot change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// The result comes back only through objOBMStatus. Because it is [In, Out] ref, the
        /// caller's variable may afterwards point to a replacement object.
        /// CalculateEndOfArrivalsOBMStatus and CalculateStartOfArrivalsOBMStatus have the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Takes the time by value and returns a plain bool. BeforeStartOfArrivals further down has
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// NextAvailableTables and TableAreas are read-only interface references, fetched fresh on
        /// each read.
        /// </summary>
        [DispId(0x6803006A)]
        NextAvailableTables NextAvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030079)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same arguments as get_SeatingMatchInfo but a different DispId and vtable slot, so it is
        /// a separate COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803006C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// A TableLayout accessor pair with a by-reference setter, like the Allocations pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030087)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);
        /// <summary>
        /// HasTables is computed by the COM object. It is not derived in managed code from the
        /// Tables collection.
        /// </summary>
        [DispId(0x68030088)]
        bool HasTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030088)] get; }
        [DispId(0x6803009A)]
        InclusiveResidentItems InclusiveResidentItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030099)]
        InHouseGuests InHouseGuests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same signature as get_OBMFigures, including blnForceRefresh defaulting to true, but it
        /// calls a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Live() and Active() are methods with their own DispIds, distinct from the
        /// SessionIsActive property. Each is a separate COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        bool Live();
        /// <summary>
        /// Returns a TimeSlots reference from a call that takes no arguments, independent of the
        /// TimeSlots property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// Its setter, set_SessionNotes, is declared much further down but shares DispId
        /// 0x680300E6. Moving it next to this getter would shift every later vtable slot and break
        /// early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300E6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        /// <summary>
        /// The setter comes before its getter for the same reason: declaration order must match the
        /// COM slot order, not the pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030101)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// AllocationOverlapMins and MaxSinglePartySize are short values with the usual 16-bit
        /// range.
        /// </summary>
        [DispId(0x68030100)]
        short AllocationOverlapMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] [param: In] set; }
        [DispId(0x680300FC)]
        short MaxSinglePartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FC)] [param: In] set; }
        /// <summary>
        /// ValidateEx is the same as Validate with a SessionMode argument. Failures surface as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030105)]
        void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// Another SeatingMatchInfo getter with by-reference date and reservation. It is a separate
        /// slot from the NewSeatingMatchInfo family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300EA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// TentativeMode is a plain bool property, converted through VARIANT_BOOL like the others.
        /// </summary>
        [DispId(0x6803011A)]
        bool TentativeMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011A)] [param: In] set; }
        /// <summary>
        /// The EmailTemplate getters here and further down take the reservation time by [In, Out]
        /// ref, so the caller's DateTime may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803011E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803011D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// ConfirmEmailTemplateID and ReConfirmEmailTemplateID are string IDs, separate from the
        /// template getters above. Setting one does not pass through those getters.
        /// </summary>
        [DispId(0x6803011C)]
        string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803011B)]
        string ReConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The setter takes a bool by reference, so the COM side gets a pointer to a VARIANT_BOOL,
        /// and the value written back is converted to true or false again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030134)]
        bool get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030134)]
        void set_Smoking([In, Out] ref bool p0);
        /// <summary>
        /// RequiresRefresh works as a get/set pair with a by-reference setter, like Smoking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030135)]
        bool get_RequiresRefresh();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030135)]
        void set_RequiresRefresh([In, Out] ref bool p0);
        /// <summary>
        /// As a VARIANT, the value takes its COM type from the boxed value's runtime type: a boxed
        /// short becomes VT_I2, an int VT_I4, a string BSTR, and null becomes VT_EMPTY. The COM
        /// side gets whichever type is passed.
        /// </summary>
        [DispId(0x68030152)]
        object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are read-only strings formed on the COM
        /// side.
        /// </summary>
        [DispId(0x68030151)]
        string TableLayoutToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030151)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030150)]
        string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030150)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        [DispId(0x68030137)]
        string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030137)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030137)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns a short for the given time. Unlike DepositThreshold, the value is typed, so no
        /// VARIANT inspection is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030136)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// intTotalCovers is a short passed by value. Convert from int with the 16-bit range in
        /// mind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Returns a Session reference, which is a different declared type from this interface. Use
        /// it through whatever interface that type exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301A0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        /// <summary>
        /// PartyLimits is a read-only reference. PartyLimitTemplateID is a settable string ID,
        /// separate from it.
        /// </summary>
        [DispId(0x680301BA)]
        PartyLimits PartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BA)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301B6)]
        string PartyLimitTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301B6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301B6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// RequiresVTPReload is a get/set pair with a by-reference bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BB)]
        bool get_RequiresVTPReload();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BB)]
        void set_RequiresVTPReload([In, Out] ref bool p0);
        /// <summary>
        /// A VARIANT property: the value's boxed type picks the VARIANT type sent, and reads return
        /// a boxed value that must be type-checked.
        /// </summary>
        [DispId(0x680301D6)]
        object PreSessionBookingCutOffMinutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301D6)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301D6)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Adds blnIgnoreServingAreaScoring, passed by value, to the get_NewSeatingMatchInfo
        /// arguments. Its slot and DispId are its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301DC)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// The setter matching get_SessionNotes. Its position here fixes its vtable slot, so it
        /// must stay where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300E6)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        /// <summary>
        /// MealStatuses, SeatedTables and ReservationBills are read-only interface references.
        /// </summary>
        [DispId(0x680301DF)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301DF)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301DE)]
        SeatedTables SeatedTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301DE)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301DD)]
        ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301DD)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Recordset properties are ADO Recordset objects with plain setters: the reference is
        /// passed one way, with no write-back, unlike the set_ methods that take ref.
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
        /// This Recordset accessor pair uses a by-reference setter, unlike the plain Recordset
        /// properties above. Keep the two forms distinct, because they lay out the call
        /// differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        /// <summary>
        /// Takes the date by [In, Out] ref and returns a TurnAroundTimes reference for that time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// ForcedTerminate is a get/set pair with a by-reference bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E0)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E0)]
        void set_ForcedTerminate([In, Out] ref bool p0);
        /// <summary>
        /// intCovers and intNonResidents are shorts passed by value. For example, 12 covers with 3
        /// non-residents is passed as (12, 3) along with the arrival time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// strReservationID goes in as a BSTR. objSeatingMatch is optional and passed by reference,
        /// so the callee may replace it. The message is returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        /// <summary>
        /// A property taking an argument: it is given a template ID string and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030213)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        /// <summary>
        /// Takes the whole Reservation by reference instead of separate covers and time. The
        /// reservation variable may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// Comparisons is a read-only collection reference.
        /// </summary>
        [DispId(0x68030274)]
        SessionCmpItems Comparisons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030274)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PreOrdersThresholdCovers is a short, while PreOrdersDueDays and DepositDueDays are
        /// 32-bit ints, so they accept values the short members cannot.
        /// </summary>
        [DispId(0x68030294)]
        short PreOrdersThresholdCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030294)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030294)] [param: In] set; }
        [DispId(0x68030293)]
        int PreOrdersDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030293)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030293)] [param: In] set; }
        [DispId(0x68030292)]
        int DepositDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030292)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030292)] [param: In] set; }
        /// <summary>
        /// Active is a method with no arguments, separate from SessionIsActive and Live.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302A6)]
        bool Active();
        /// <summary>
        /// Returns a ResolvedTimeFrameValues object for dteRelativeTo, which is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030277)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// The time and covers go in by value, while objSelectedTables and objSeatingMatchInfo are
        /// [In, Out] ref, so the callee may replace either reference. The result is returned as a
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030276)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// Takes the same four arguments as get_VacateTime but returns a bool through its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030275)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// HasMaxSinglePartySizeCheck is a get/set pair with a by-reference bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680302BE)]
        bool get_HasMaxSinglePartySizeCheck();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680302BE)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        /// <summary>
        /// OtherReferencesRS is another plain Recordset property with no write-back.
        /// </summary>
        [DispId(0x40030306)]
        ADODB.Recordset OtherReferencesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Returns a TableScoringElements reference from a call with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302E6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is optional and defaults to BlockType.btNoBlock. Because it is [In, Out]
        /// ref, a caller who omits it passes a hidden temporary and cannot see anything the callee
        /// writes back. Pass a variable to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031C)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        /// <summary>
        /// Returns a Tables reference from a call with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        /// <summary>
        /// NextSessionStartTime is a settable DateTime that crosses as an OLE DATE.
        /// </summary>
        [DispId(0x6803036C)]
        DateTime NextSessionStartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036C)] [param: In] set; }
        /// <summary>
        /// The three context Recordset properties are plain get/set with no write-back.
        /// </summary>
        [DispId(0x400303B1)]
        ADODB.Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303B2)]
        ADODB.Recordset SittingContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303B3)]
        ADODB.Recordset TableContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The two LocallyResolved getters take no date, while get_ResolvedPartyLimits and
        /// get_ResolvedTurnAroundTimes take one by ref.
        /// </summary>
        [DispId(0x680303AA)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AA)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680303A9)]
        PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680303A8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// MaxSinglePartySizeToString is a read-only string from the COM side.
        /// </summary>
        [DispId(0x680303A4)]
        string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These three are VARIANTs, unlike the short-typed limits. Reads may return null,
        /// DBNull.Value or a boxed number, so check before casting.
        /// </summary>
        [DispId(0x6803037F)]
        object RollingCutOffMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037F)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037F)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037E)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037E)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037E)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037D)]
        object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037D)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TemporaryCollection returns a Sessions collection reference, separate from this session.
        /// </summary>
        [DispId(0x6803037C)]
        Sessions TemporaryCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Overriders is a read-only collection. The methods below fetch or create single
        /// overriders.
        /// </summary>
        [DispId(0x6803037B)]
        Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider all take the _IContext by [In,
        /// Out] ref, so the caller's context reference may be replaced.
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
        /// CreateOverrider takes no arguments and returns an _IOverrider reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303C7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// The enum picks which property is set. Value is a VARIANT whose COM type comes from the
        /// boxed value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CC)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Returns a VARIANT for the chosen property. Callers must check its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CD)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// vntDate is a VARIANT, so a DateTime argument boxes and crosses as VT_DATE, while a
        /// string would cross as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CE)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// The template Session is passed by [In, Out] ref, so the caller's reference may be
        /// replaced. LockToSchema takes its template the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CF)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D0)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D1)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// Both resolved arrival properties are read-only VARIANTs.
        /// </summary>
        [DispId(0x68030372)]
        object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030372)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030371)]
        object ResolvedPredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030371)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Takes dteValue by value and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D2)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        /// <summary>
        /// TemplateSessionID is a settable VARIANT, so its boxed type decides what the COM side
        /// receives.
        /// </summary>
        [DispId(0x68030370)]
        object TemplateSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030370)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030370)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// LockedToSchema is read-only. It changes only through UnlockFromSchema and LockToSchema
        /// as far as this interface shows.
        /// </summary>
        [DispId(0x6803036F)]
        bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036F)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D3)]
        void UnlockFromSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D4)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// DisabledContexts is a read-only BookingContexts reference.
        /// </summary>
        [DispId(0x680303D5)]
        BookingContexts DisabledContexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303D5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4003041A)]
        ADODB.Recordset TimeSlotBlockContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041A)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041A)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// oSession goes in by [In, Out] ref. The result is a bool, while OBMRowVersion below
        /// exposes this object's int value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030425)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Adds blnWebReservation to the get_NewSeatingMatchInfoEx arguments. The next variant adds
        /// blnOnlyUseIntegralTables, and Ex4 replaces the flags with a NewSeatingMatchPms object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [DispId(0x68030464)]
        int OBMRowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030464)] get; }
        /// <summary>
        /// Follows the same pattern as the other EmailTemplate getters, with the reservation time
        /// passed by ref. SMSPagingMessageTemplateID is its settable string ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6803046F)]
        string SMSPagingMessageTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803046F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803046F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030471)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is optional. When omitted, the DateTime tick count given in DateTimeConstant is
        /// passed instead of the current time. The proposed reservation is passed by ref and may be
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304C3)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Takes a NewSeatingMatchPms object by ref in place of separate flags. Set its fields
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304C4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        /// <summary>
        /// PaymentBasisID, ChargeDescription and ChargeBasisID are settable string IDs or text
        /// crossing as BSTR.
        /// </summary>
        [DispId(0x680304CC)]
        string PaymentBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CC)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CC)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// decimal crosses as COM currency, a 64-bit integer scaled by 10000, so only four decimal
        /// places are carried, and values beyond about ±922 trillion cannot be converted.
        /// </summary>
        [DispId(0x680304CB)]
        decimal ChargeAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CB)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CB)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x680304CA)]
        string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CA)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CA)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680304C9)]
        string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304C9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304C9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The four Resolved getters each take the reservation time by [In, Out] ref and make a
        /// separate COM call, so reading all four costs four round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304C8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304C7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Returns currency converted back to decimal, with at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304C6)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304C5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
