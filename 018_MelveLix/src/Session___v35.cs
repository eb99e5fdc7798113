/*
 * Declares a hidden COM interface through which .NET code calls an existing COM object; no member
 * has a managed body, because each is marked InternalCall and the runtime forwards the call to the
 * COM object. The interface is ComImport with no InterfaceType attribute, so it is treated as
 * dual: early-bound calls go through the vtable slot given by declaration order, while late-bound
 * callers use the DispId on each member. Property accessors that take arguments or pass their
 * value by reference are declared as separate get_/set_ methods marked SpecialName, and each such
 * get_/set_ pair shares one DispId. Values cross the boundary as BSTR strings, VARIANTs, interface
 * pointers, OLE dates, VARIANT_BOOLs, 16- and 32-bit integers and CURRENCY, as the marshaling
 * attributes and member types set out.
 */
namespace MelveLix
{
    using System;
    using ADODB;
    using DorteTo;
    using stdole;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it must equal the COM side's IID or the cast fails. FHidden only
    /// hides the interface in type-library browsers and does not change how calls are made. Members
    /// must keep their present order, with nothing inserted, removed or moved, because early-bound
    /// calls use the slot position and not the name or DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("174DF4A4-550D-4C1D-8E83-45C8485242F2")]
    public interface Session___v35 
    {
        /// <summary>
        /// Read-only interface-valued properties like this one return a COM object wrapped by the
        /// runtime. With no setter declared, callers of this interface have no way to assign the
        /// value.
        /// </summary>
        [DispId(0x6803003f)]
        SimpleItem SessionType { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] get; }
        [DispId(0x6803003e)]
        Resource Restaurant { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003d)]
        TableLayouts ApplicableTableLayouts { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003c)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Allocations is split into two methods instead of a property because its setter takes the
        /// value by ref with In and Out, which a C# property setter cannot express. Callers invoke
        /// get_Allocations and set_Allocations as plain methods.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// Pass a variable, not an expression: because the argument is In/Out by ref, the caller's
        /// variable may point to a different object after the call if the COM side assigns it.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);
        [DispId(0x6803003a)]
        DinnerInclusiveItems DinnerInclusiveItems { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] get; }
        [DispId(0x68030039)]
        TurnAroundTimes TurnAroundTimes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] get; }
        [DispId(0x68030038)]
        Tables Tables { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Channels follows the same split get/set pattern as Allocations, with one shared DispId.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        /// <summary>
        /// The by-ref argument lets the callee replace the caller's SessionChannels reference on
        /// return.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        /// <summary>
        /// The enum is marshaled as its underlying integer value, so any value the COM side holds
        /// comes back, including ones with no named member.
        /// </summary>
        [DispId(0x68030034), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DatabaseItemStateEnum get_State();
        /// <summary>
        /// Unlike the plain setters further down, set_State takes the enum by ref, so the callee
        /// can overwrite the caller's variable.
        /// </summary>
        [DispId(0x68030034), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);
        [DispId(0x68030033)]
        SessionStatistics Statistics { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This property and the other short-typed limit and count properties through Interval are
        /// 16-bit signed on both sides. A caller converting from int must keep values between
        /// -32768 and 32767, or the cast wraps, or throws under checked arithmetic.
        /// </summary>
        [DispId(0x68030031)]
        short TimeSlotNonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] set; }
        [DispId(0x68030030)]
        short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] set; }
        [DispId(0x6803002f)]
        short TimeSlotMaxParties { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803002e)]
        short TimeSlotMaxCovers { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SessionTypeID is a short value held apart from the SessionType object property above.
        /// Nothing in this interface ties the two together.
        /// </summary>
        [DispId(0x6803002d)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; [param: In] [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803002c)]
        short NonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] set; }
        [DispId(0x6803002b)]
        short ReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; [param: In] [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803002a)]
        short MaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [param: In] [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030029)]
        short MaxCovers { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030028)]
        short Interval { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] set; }
        /// <summary>
        /// DateTime properties travel as OLE Automation DATE values, a double counting days. The
        /// DateTime Kind is not carried across, and ticks finer than DATE can represent are lost on
        /// the round trip.
        /// </summary>
        [DispId(0x68030027)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] set; }
        [DispId(0x68030026)]
        DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] set; }
        [DispId(0x68030025)]
        DateTime Finish { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Each set copies the managed string into a new BSTR and each get builds a new managed
        /// string, so reading the property twice gives two separate string instances.
        /// </summary>
        [DispId(0x68030024)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030023)]
        string RestaurantID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Key and the ID below are read-only through this interface; no setter is declared for
        /// either.
        /// </summary>
        [DispId(0x68030022)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; }
        [DispId(0x68030021)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Sittings is another split get/set pair; set_Sittings takes the collection by ref, so the
        /// callee can replace it.
        /// </summary>
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        /// <summary>
        /// Validate takes no arguments and returns nothing. Without PreserveSig, a failing HRESULT
        /// from the COM side reaches the caller as an exception, so a failed check can only surface
        /// by throwing.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// SessionOrdinal is a 16-bit value like the limits above.
        /// </summary>
        [DispId(0x6803001f)]
        short SessionOrdinal { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] set; }
        [DispId(0x6803001e)]
        string DutyManager { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] set; }
        /// <summary>
        /// bool members in a COM interface marshal as VARIANT_BOOL by default, with COM true as -1
        /// and false as 0.
        /// </summary>
        [DispId(0x6803001d)]
        bool AdHoc { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001c)]
        DateTime SessionDate { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] set; }
        /// <summary>
        /// The TimeSlotNotes pair uses the same by-ref setter shape as Allocations and Sittings.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);
        /// <summary>
        /// Reservations and TimeSlots are read-only collections here; the collection objects are
        /// reached only through the getter.
        /// </summary>
        [DispId(0x6803001a)]
        Reservations Reservations { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        TimeSlots TimeSlots { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The input date is In/Out by ref, so besides the returned DateTime the callee may also
        /// rewrite the caller's variable. Pass a copy if the original must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        /// <summary>
        /// TurnAroundTemplateID and LayoutID are plain BSTR properties with normal setters, unlike
        /// the by-ref set_ methods.
        /// </summary>
        [DispId(0x68030018)]
        string TurnAroundTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] set; }
        [DispId(0x68030017)]
        string LayoutID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SessionIsActive is a read-only property, while Live and Active below are methods with
        /// their own DispIds. Nothing here ties their results together.
        /// </summary>
        [DispId(0x68030016)]
        bool SessionIsActive { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is a read-only BSTR property with its own DispId, not an override of the
        /// Object.ToString method.
        /// </summary>
        [DispId(0x68030015)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }
        /// <summary>
        /// objIgnoreThisReservation is Optional and passed by ref, so the callee can replace it.
        /// blnForceRefresh defaults to true when omitted, so a caller must pass false explicitly to
        /// send false.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Terminate has no arguments and no return value; an error comes back only as an
        /// exception.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Both the date and the Reservation reference are In/Out by ref, so both caller variables
        /// may change when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// FinishIsPlusOne and PredictedArrivalsFinishIsPlusOne are read-only VARIANT_BOOL values
        /// that the COM object computes or holds.
        /// </summary>
        [DispId(0x68030009)]
        bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        bool PredictedArrivalsFinishIsPlusOne { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These three string properties are read-only, with no setter here.
        /// </summary>
        [DispId(0x68030007)]
        string StartToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        string FinishToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        string PredictedArrivalsFinishToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        /// <summary>
        /// These three getters take a SessionMode argument, which C# cannot put on a property, so
        /// they are methods. The mode is passed by value, so nothing is written back.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// The result is a VARIANT turned into object. The caller must check its runtime type:
        /// VT_EMPTY becomes null, VT_NULL becomes DBNull.Value and a BSTR becomes string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        /// <summary>
        /// The date is passed by value here, unlike most get_ methods that take a DateTime by ref,
        /// so the caller's argument cannot change.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// The method returns void, so its result comes back only through the OBMStatus reference,
        /// which is In/Out by ref and may be replaced or changed by the callee.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// This has the same shape as CalculateEndOfSessionOBMStatus: the proposed date goes in by
        /// value and the status comes back through the by-ref interface argument.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [Out, In, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// The DateTime is passed by value, and the answer comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// NextAvailableTables and TableAreas are read-only collections.
        /// </summary>
        [DispId(0x6803006a)]
        NextAvailableTables NextAvailableTables { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006a)] get; }
        [DispId(0x68030079)]
        TableAreas TableAreas { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] get; }
        /// <summary>
        /// get_NewSeatingMatchInfo and its Ex, Ex2, Ex3 and Ex4 forms below are separate members
        /// with separate DispIds and vtable slots. Calling one never routes to another. Each takes
        /// the start date and reservation by ref.
        /// </summary>
        [DispId(0x6803006c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In] [Out] ref DateTime dteReservationStart, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// The TableLayout getter and setter share DispId 0x68030087. The setter is by ref, so the
        /// caller's reference can be replaced.
        /// </summary>
        [SpecialName, DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [SpecialName, DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);
        /// <summary>
        /// HasTables is a read-only flag with no setter.
        /// </summary>
        [DispId(0x68030088)]
        bool HasTables { [DispId(0x68030088), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803009a)]
        InclusiveResidentItems InclusiveResidentItems { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803009a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030099)]
        InHouseGuests InHouseGuests { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] get; }
        /// <summary>
        /// This has the same parameter shape as get_OBMFigures, a by-ref Optional reservation and
        /// blnForceRefresh defaulting to true, but it is a separate member. The order of the In,
        /// Out and Optional attributes does not change marshaling.
        /// </summary>
        [DispId(0x68030094), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Live returns a VARIANT_BOOL and takes no arguments.
        /// </summary>
        [DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();
        /// <summary>
        /// CloneTimeSlots returns a TimeSlots interface pointer and takes no input.
        /// </summary>
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// get_SessionNotes has its setter far below at 241 and no property declaration. Keep both
        /// in place, because vtable slots follow declaration order.
        /// </summary>
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        /// <summary>
        /// Here the setter comes before its getter, and the pair must stay in that order for the
        /// same slot reason.
        /// </summary>
        [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// AllocationOverlapMins and MaxSinglePartySize are 16-bit settable values.
        /// </summary>
        [DispId(0x68030100)]
        short AllocationOverlapMins { [DispId(0x68030100), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030100), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300fc)]
        short MaxSinglePartySize { [DispId(0x680300fc), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x680300fc), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ValidateEx takes the SessionMode by value, where Validate takes nothing. Failures
        /// surface as exceptions in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030105)]
        void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// get_SeatingMatchSummary returns the same SeatingMatchInfo type as the seating-match
        /// getters, and likewise takes the date and reservation by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ea), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In] [Out] ref DateTime dteReservationStart, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// TentativeMode is a plain settable VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803011a)]
        bool TentativeMode { [DispId(0x6803011a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803011a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Each email-template getter takes ReservationTime by ref, so a caller's DateTime variable
        /// may be rewritten. Literals or properties cannot be passed directly.
        /// </summary>
        [DispId(0x6803011e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In] [Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011d), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// The template ID strings are plain BSTR properties with ordinary setters.
        /// </summary>
        [DispId(0x6803011c)]
        string ConfirmEmailTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803011c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011c)] set; }
        [DispId(0x6803011b)]
        string ReConfirmEmailTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803011b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011b)] set; }
        /// <summary>
        /// Smoking is a split pair because its setter takes the bool by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134), SpecialName]
        bool get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134), SpecialName]
        void set_Smoking([In, Out] ref bool p0);
        /// <summary>
        /// RequiresRefresh uses the same by-ref bool setter shape as Smoking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030135), SpecialName]
        bool get_RequiresRefresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030135), SpecialName]
        void set_RequiresRefresh([In, Out] ref bool p0);
        /// <summary>
        /// DepositThreshold is a VARIANT. Setting it accepts any value the marshaler can turn into
        /// a VARIANT, and reading it may return null or DBNull as well as a number, so check the
        /// type before converting.
        /// </summary>
        [DispId(0x68030152)]
        object DepositThreshold { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030152), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] set; }
        [DispId(0x68030151)]
        string TableLayoutToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030151), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030150)]
        string TurnAroundTimesToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030150), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// get_DepositReceipt follows the email-template getter shape with a by-ref
        /// ReservationTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030138), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In] [Out] ref DateTime ReservationTime);
        [DispId(0x68030137)]
        string DepositReceiptID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030137)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030137)] set; }
        /// <summary>
        /// The resolved threshold comes back as a 16-bit short, while DepositThreshold above is a
        /// VARIANT, so the two are not the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030136), SpecialName]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// intTotalCovers is a short passed by value, so a caller holding an int must narrow it
        /// within the 16-bit range.
        /// </summary>
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Clone returns the Session interface type, not this one. ApplyTemplate, LockToSchema and
        /// OBMRowVersionMatch below also take a Session reference.
        /// </summary>
        [DispId(0x600301a0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        /// <summary>
        /// PartyLimits is read-only; PartyLimitTemplateID is a settable BSTR.
        /// </summary>
        [DispId(0x680301ba)]
        PartyLimits PartyLimits { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680301ba), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301b6)]
        string PartyLimitTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680301b6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680301b6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// RequiresVTPReload uses the by-ref bool setter pattern.
        /// </summary>
        [DispId(0x680301bb), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RequiresVTPReload();
        [DispId(0x680301bb), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_RequiresVTPReload([In, Out] ref bool p0);
        /// <summary>
        /// PreSessionBookingCutOffMinutes is a VARIANT-valued property, so an empty or null value
        /// can come back instead of a number.
        /// </summary>
        [DispId(0x680301d6)]
        object PreSessionBookingCutOffMinutes { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x680301d6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301d6)] set; }
        /// <summary>
        /// This adds a by-value bool flag to the parameters of get_NewSeatingMatchInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301dc), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In] [Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// This is the setter paired with get_SessionNotes at 173. It shares that DispId but sits
        /// in its own vtable slot at this position.
        /// </summary>
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        /// <summary>
        /// MealStatuses, SeatedTables and ReservationBills are read-only collection properties.
        /// </summary>
        [DispId(0x680301df)]
        MealStatuses MealStatuses { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680301df), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301de)]
        SeatedTables SeatedTables { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680301de), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301dd)]
        ReservationBills ReservationBills { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680301dd), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The Recordset properties carry ADODB Recordset interface pointers both ways. Their
        /// setters are plain In parameters, so assignment works as a normal C# property and nothing
        /// is written back to the caller.
        /// </summary>
        [DispId(0x40030222)]
        Recordset TurnAroundTimesRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030222), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x40030222), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030223)]
        Recordset SittingTurnaroundTimesRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030223), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x40030223), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030224)]
        Recordset TableLayoutRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030224), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x40030224), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030225)]
        Recordset ServingAreasRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030225)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030225)] set; }
        [DispId(0x40030226)]
        Recordset TablesRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030226)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030226)] set; }
        [DispId(0x40030227)]
        Recordset ComponentTablesRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030227), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030227)] set; }
        [DispId(0x40030228)]
        Recordset FillOrdersRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030228), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x40030228), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40030229)]
        Recordset TableAreasRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030229)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030229)] set; }
        [DispId(0x4003022a)]
        Recordset TimeSlotNotesRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022a)] set; }
        [DispId(0x4003022b)]
        Recordset ReservationsRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003022c)]
        Recordset InclusiveResidentItemsRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003022d)]
        Recordset SessionNotesRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022d)] set; }
        [DispId(0x4003022e)]
        Recordset PartyLimitsRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x4003022e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4003022f)]
        Recordset SittingPartyLimitsRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022f)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003022f)] set; }
        [DispId(0x40030230)]
        Recordset SeatedTablesRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030230)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030230)] set; }
        [DispId(0x40030231)]
        Recordset ReservationBillsRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030231), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030231)] set; }
        /// <summary>
        /// SessionSittingRS is the one Recordset member declared as a split pair. Its setter is by
        /// ref and sits before its getter, and both must stay where they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301fc), SpecialName]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset get_SessionSittingRS();
        /// <summary>
        /// The date is In/Out by ref; the result is a TurnAroundTimes interface.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301fb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// ForcedTerminate follows the by-ref bool setter pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e0)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e0)]
        void set_ForcedTerminate([In, Out] ref bool p0);
        /// <summary>
        /// Both count arguments are 16-bit and passed by value with the date.
        /// GetSessionAvailabilityEx below takes a by-ref Reservation instead, and that one can be
        /// replaced.
        /// </summary>
        [DispId(0x60030212), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// The reservation ID goes in as a BSTR by value. objSeatingMatch is Optional and by ref,
        /// and the message comes back as a new managed string.
        /// </summary>
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref SeatingMatch objSeatingMatch);
        /// <summary>
        /// The template ID is passed by value as a BSTR, and the answer is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030213), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// Comparisons is a read-only collection property.
        /// </summary>
        [DispId(0x68030274)]
        SessionCmpItems Comparisons { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030274)] get; }
        /// <summary>
        /// PreOrdersThresholdCovers is 16-bit, while the two due-day properties that follow are
        /// 32-bit int.
        /// </summary>
        [DispId(0x68030294)]
        short PreOrdersThresholdCovers { [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030294)] set; }
        [DispId(0x68030293)]
        int PreOrdersDueDays { [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030292)]
        int DepositDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030292)] get; [param: In] [DispId(0x68030292), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Active is a method, separate from the SessionIsActive property and from Live.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302a6)]
        bool Active();
        /// <summary>
        /// The reference date goes in by value, and the result is a ResolvedTimeFrameValues
        /// interface.
        /// </summary>
        [DispId(0x68030277), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// get_VacateTime and get_LimitedAvailability take the same four arguments. The Tables and
        /// SeatingMatchInfo references are In/Out by ref in both, so either call may replace the
        /// caller's objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030276)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [Out, In, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        [SpecialName, DispId(0x68030275), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [Out, In, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// HasMaxSinglePartySizeCheck uses the by-ref bool setter pattern.
        /// </summary>
        [SpecialName, DispId(0x680302be), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();
        [SpecialName, DispId(0x680302be), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        /// <summary>
        /// OtherReferencesRS is another plain Recordset property with an In-only setter.
        /// </summary>
        [DispId(0x40030306)]
        Recordset OtherReferencesRS { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030306), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] set; }
        /// <summary>
        /// GetTableScoringElements takes nothing and returns an interface pointer.
        /// </summary>
        [DispId(0x600302e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is Optional and by ref with a default of btNoBlock. When it is omitted, the
        /// compiler passes btNoBlock in a hidden temporary, so any value the callee writes back is
        /// discarded.
        /// </summary>
        [DispId(0x6003031c), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [DefaultParameterValue(BlockType.btNoBlock), Out, In, Optional] ref BlockType btBlockType);
        /// <summary>
        /// VacantTables returns a Tables interface and takes no arguments.
        /// </summary>
        [DispId(0x60030353), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        /// <summary>
        /// NextSessionStartTime is a settable DATE-marshaled DateTime.
        /// </summary>
        [DispId(0x6803036c)]
        DateTime NextSessionStartTime { [DispId(0x6803036c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803036c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The three context Recordset properties use plain In-only setters.
        /// </summary>
        [DispId(0x400303b1)]
        Recordset SessionContextsRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b1)] set; }
        [DispId(0x400303b2)]
        Recordset SittingContextsRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b2)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x400303b2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x400303b3)]
        Recordset TableContextsRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b3)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303b3)] set; }
        /// <summary>
        /// The locally resolved collections are read-only. get_ResolvedPartyLimits below instead
        /// takes a by-ref date.
        /// </summary>
        [DispId(0x680303aa)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303aa)] get; }
        [DispId(0x680303a9)]
        PartyLimits LocallyResolvedPartyLimits { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680303a9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680303a8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In] [Out] ref DateTime dteDateTime);
        /// <summary>
        /// MaxSinglePartySizeToString is read-only text, separate from the short
        /// MaxSinglePartySize.
        /// </summary>
        [DispId(0x680303a4)]
        string MaxSinglePartySizeToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680303a4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANT properties, so
        /// callers must allow for empty or null values as well as numbers or dates.
        /// </summary>
        [DispId(0x6803037f)]
        object RollingCutOffMins { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803037f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x6803037f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803037e)]
        object MaxPartySize { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803037e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x6803037e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803037d)]
        object PredictedArrivalStart { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803037d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x6803037d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TemporaryCollection returns a Sessions interface and is read-only.
        /// </summary>
        [DispId(0x6803037c)]
        Sessions TemporaryCollection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037c)] get; }
        /// <summary>
        /// Overriders is a read-only collection. The four overrider methods below return
        /// _IOverrider pointers.
        /// </summary>
        [DispId(0x6803037b)]
        Overriders Overriders { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803037b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider share one signature, each taking
        /// the _IContext by ref, so the callee may replace the caller's context reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([Out, In, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([Out, In, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// CreateOverrider takes no arguments and returns an _IOverrider interface pointer.
        /// </summary>
        [DispId(0x600303c7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// The property is picked by a TimeFramePropertyEnum key, and the value is passed as a
        /// VARIANT by value, so any type the marshaler can wrap is accepted.
        /// </summary>
        [DispId(0x600303cc), MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The VARIANT result must be type-checked by the caller, since it can come back null,
        /// DBNull or any wrapped type.
        /// </summary>
        [DispId(0x600303cd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// vntDate is a VARIANT, so a DateTime argument marshals as VT_DATE. Other object types are
        /// passed as whatever VARIANT type the marshaler gives them.
        /// </summary>
        [DispId(0x600303ce), MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// The template Session is passed by ref, so the caller's reference can be replaced by the
        /// callee.
        /// </summary>
        [DispId(0x600303cf), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// This has the same shape as the two OBMStatus calculations above, with its output
        /// returned through the by-ref status object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d0)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [Out, In, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d1)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// These two resolved values are read-only VARIANTs.
        /// </summary>
        [DispId(0x68030372)]
        object ResolvedPredictedArrivalsFinish { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030372), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030371)]
        object ResolvedPredictedArrivalStart { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030371), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The date goes in by value, and the answer is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        /// <summary>
        /// TemplateSessionID is a VARIANT, not a BSTR like the other ID properties, so it may hold
        /// null or a non-string value.
        /// </summary>
        [DispId(0x68030370)]
        object TemplateSessionID { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030370), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x68030370), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// LockedToSchema has no setter, so callers of this interface cannot assign it directly.
        /// </summary>
        [DispId(0x6803036f)]
        bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036f)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d3)]
        void UnlockFromSchema();
        /// <summary>
        /// LockToSchema takes the template Session by ref, like ApplyTemplate.
        /// </summary>
        [DispId(0x600303d4), MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// DisabledContexts is a read-only BookingContexts collection.
        /// </summary>
        [DispId(0x680303d5)]
        BookingContexts DisabledContexts { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680303d5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x4003041a)]
        Recordset TimeSlotBlockContextsRS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041a)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x4003041a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The other Session is passed by ref; OBMRowVersion below is a read-only 32-bit value.
        /// </summary>
        [DispId(0x60030425), MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Ex2 adds a second by-value bool after the flag in Ex.
        /// </summary>
        [SpecialName, DispId(0x68030435), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In] [Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [DispId(0x68030464)]
        int OBMRowVersion { [DispId(0x68030464), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// get_SMSPagingMessageTemplate follows the email-template getter pattern with a by-ref
        /// ReservationTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030470), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In] [Out] ref DateTime ReservationTime);
        [DispId(0x6803046f)]
        string SMSPagingMessageTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803046f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803046f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Ex3 adds a third by-value bool to the Ex2 parameters.
        /// </summary>
        [DispId(0x68030471), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In] [Out] ref DateTime dteReservationStart, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is Optional with a default taken from the DateTimeConstant attribute. When it is
        /// omitted, the compiler substitutes that fixed constant, not the current clock time. The
        /// proposed reservation is by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304c3)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dteNow);
        /// <summary>
        /// Ex4 drops the bool flags and takes a NewSeatingMatchPms object by ref instead.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In] [Out] ref DateTime dteReservationStart, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        /// <summary>
        /// PaymentBasisID, ChargeDescription and ChargeBasisID are plain BSTR properties.
        /// </summary>
        [DispId(0x680304cc)]
        string PaymentBasisID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680304cc), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680304cc), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ChargeAmount marshals as COM CURRENCY, a fixed-point value with four decimal places, so
        /// a decimal with more precision or a magnitude beyond CURRENCY's range does not cross
        /// unchanged.
        /// </summary>
        [DispId(0x680304cb)]
        decimal ChargeAmount { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x680304cb), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304cb)] set; }
        [DispId(0x680304ca)]
        string ChargeDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304ca)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680304ca), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680304c9)]
        string ChargeBasisID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680304c9), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c9)] set; }
        /// <summary>
        /// The resolved payment and charge getters each take ReservationTime by ref, so pass a
        /// local copy if the caller's date must stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c8), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [SpecialName, DispId(0x680304c7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// The resolved amount comes back as CURRENCY converted to decimal, with at most four
        /// decimal places.
        /// </summary>
        [SpecialName, DispId(0x680304c6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304c5), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
