/*
 * Declares a COM-imported interface that managed code uses to drive a session object implemented
 * in unmanaged code; no member has a managed body, and each call goes to the COM object, matched
 * by its vtable position and by the DispId on it. The members fall into four groups: scalar
 * settings read and written as properties, child collections returned as interface references,
 * ADODB recordsets that can be read or replaced, and calculation or query methods that take a
 * date, a mode or a reservation. COM properties that take arguments, or whose setter takes the
 * value by reference, appear as get_/set_ method pairs that share one DispId. Because the
 * interface carries no InterfaceType attribute, it uses the default dual layout, so declaration
 * order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this type, so a cast from a COM
    /// object to it only succeeds when the object answers a QueryInterface for the Guid below. With
    /// the default dual layout, each member's slot follows its position in this declaration.
    /// Inserting, removing or reordering members, or swapping a getter and setter, therefore sends
    /// calls to the wrong unmanaged function even though the DispIds still match.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x10)]
    [Guid("169430F2-D41C-42E3-A216-6BED516635D2")]
    public interface Session___v12
    {
        /// <summary>
        /// Read-only; the result crosses as a COM interface pointer and reaches the caller as a
        /// runtime-callable wrapper typed as DorteTo.SimpleItem.
        /// </summary>
        [DispId(0x6803003F)]
        DorteTo.SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003E)]
        Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only collection reference, like the other interface-typed getters in this block;
        /// the caller receives a wrapper around the component's object rather than building one.
        /// </summary>
        [DispId(0x6803003D)]
        TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803003C)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Allocations is a COM property whose setter takes its value by reference, which C# cannot
        /// express as a property, so it appears as a get_/set_ method pair; both halves carry the
        /// same DispId and are one COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// The argument is [In, Out] ref, so the caller must pass a variable, and the component may
        /// write a different reference back into it before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003B)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);
        [DispId(0x6803003A)]
        DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030039)]
        TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030038)]
        Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same get_/set_ pattern as Allocations: one DispId, with a by-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        /// <summary>
        /// The state enum is read through a method; its setter below passes the enum by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// Because the value travels by ref, the caller's variable may hold a different enum value
        /// after the call, so it should be read again before reuse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x68030033)]
        SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These limits and counts are 16-bit shorts, so only -32768 to 32767 can be passed; for
        /// example, an unchecked (short)40000 wraps to -25536 before it ever reaches the component.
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
        /// SessionTypeID is a writable short, while SessionType above is a read-only object
        /// reference; the two are separate COM members with their own DispIds.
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
        /// A 16-bit short like the limits above, readable and writable.
        /// </summary>
        [DispId(0x68030028)]
        short Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        /// <summary>
        /// DateTime values cross as COM DATE values, which hold whole days plus a fraction for the
        /// time of day; 18:00, for example, is stored as 0.75 of a day.
        /// </summary>
        [DispId(0x68030027)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [DispId(0x68030026)]
        DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }
        [DispId(0x68030025)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTRs in both directions; a null C# string is passed as a null BSTR.
        /// </summary>
        [DispId(0x68030024)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030023)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Key and ID have getters only, so this interface offers no way to assign them.
        /// </summary>
        [DispId(0x68030022)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030021)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Sittings uses the by-ref get_/set_ pair pattern, with the DispId shared by both methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        /// <summary>
        /// Returns nothing, so a failed check can only come back as a failing HRESULT, which the
        /// runtime raises as an exception on the calling thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void Validate();
        /// <summary>
        /// A writable short like the other counts, so it is limited to the 16-bit range.
        /// </summary>
        [DispId(0x6803001F)]
        short SessionOrdinal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In] set; }
        [DispId(0x6803001E)]
        string DutyManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool crosses as a COM VARIANT_BOOL, the default marshaling for bool on COM interfaces.
        /// </summary>
        [DispId(0x6803001D)]
        bool AdHoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }
        [DispId(0x6803001C)]
        DateTime SessionDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        /// <summary>
        /// TimeSlotNotes is another by-ref get_/set_ pair that shares one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);
        [DispId(0x6803001A)]
        Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030019)]
        TimeSlots TimeSlots { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns a DateTime and also takes dteCurrentDateTime by [In, Out] ref, so the caller's
        /// variable may be changed as well; a literal cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        [DispId(0x68030018)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030017)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-only flag. Live() and Active() further down are separate COM methods with their
        /// own DispIds, not aliases of this property.
        /// </summary>
        [DispId(0x68030016)]
        bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        /// <summary>
        /// A read-only string property that happens to share the name of Object.ToString; it is a
        /// separate COM member fetched through its own DispId.
        /// </summary>
        [DispId(0x68030015)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A COM property that takes arguments, so it is declared as a method.
        /// objIgnoreThisReservation is marked optional but passed by ref. Leaving out
        /// blnForceRefresh passes true, because DefaultParameterValue supplies that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objIgnoreThisReservation, [Optional, In, DefaultParameterValue(true)] bool blnForceRefresh);
        /// <summary>
        /// A void COM method; any failure comes back only as an exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        void Terminate();
        /// <summary>
        /// A parameterized COM getter. Both the start time and the reservation are passed by ref,
        /// so either caller variable may be overwritten by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is seen only through the Start,
        /// Finish and related properties read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// Read-only flags alongside Start, Finish and PredictedArrivalsFinish; DateIsPlusOne
        /// further down takes an arbitrary VARIANT date instead.
        /// </summary>
        [DispId(0x68030009)]
        bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        /// <summary>
        /// Read-only string forms of the three times; these are separate COM members and are not
        /// built on the managed side from the DateTime properties.
        /// </summary>
        [DispId(0x68030007)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030006)]
        string FinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005)]
        string PredictedArrivalsFinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Parameterized getters keyed by a SessionMode passed by value; unlike most
        /// argument-taking getters here, nothing is written back to the caller.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// Returns a COM VARIANT as object, so the caller must test or cast the result instead of
        /// assuming a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        /// <summary>
        /// Takes the base time by value and returns a new DateTime, so the caller's argument is
        /// never modified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// Returns nothing; the result comes back through objOBMStatus, which is [In, Out] by ref,
        /// so the component can change the object or put a different reference in the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Same shape as the end-of-session calculation, with the same by-ref OBMStatus contract,
        /// but a separate COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// A plain COM method returning VARIANT_BOOL, with the time passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// This DispId does not continue the descending run above, but lookup is by DispId and slot
        /// position, so no sequence has to be kept.
        /// </summary>
        [DispId(0x6803006A)]
        NextAvailableTables NextAvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030079)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same signature as get_SeatingMatchInfo, but a separate COM member. The Ex, Ex2, Ex3 and
        /// Ex4 forms further down each add arguments under a new DispId instead of changing this
        /// one.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// TableLayout pairs a getter with a by-ref setter and shares DispId 0x68030087.
        /// </summary>
        [DispId(0x68030087), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087), SpecialName]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);
        /// <summary>
        /// A read-only flag with no setter.
        /// </summary>
        [DispId(0x68030088)]
        bool HasTables { [DispId(0x68030088), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803009A)]
        InclusiveResidentItems InclusiveResidentItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030099)]
        InHouseGuests InHouseGuests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same parameter list and defaults as get_OBMFigures, so omitting blnForceRefresh again
        /// passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objIgnoreThisReservation, [Optional, In, DefaultParameterValue(true)] bool blnForceRefresh);
        /// <summary>
        /// Returns VARIANT_BOOL and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        bool Live();
        /// <summary>
        /// Returns a TimeSlots reference through its own DispId, separate from the TimeSlots
        /// property getter.
        /// </summary>
        [DispId(0x600300D6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// The getter is here, but its setter, set_SessionNotes, comes much later with the same
        /// DispId. The gap is part of the slot layout, so moving either half changes which function
        /// each call lands on.
        /// </summary>
        [DispId(0x680300E6), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        /// <summary>
        /// The setter comes before its getter, and this order fixes their slots; swapping the pair
        /// would send reads to the setter's slot.
        /// </summary>
        [SpecialName, DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [SpecialName, DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// Plain get/set shorts, limited to the 16-bit range like the other counts.
        /// </summary>
        [DispId(0x68030100)]
        short AllocationOverlapMins { [DispId(0x68030100), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] [param: In] set; }
        [DispId(0x680300FC)]
        short MaxSinglePartySize { [DispId(0x680300FC), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300FC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A void check keyed by a SessionMode value; any failure surfaces only as an exception.
        /// </summary>
        [DispId(0x60030105), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// The same in/out parameter pattern as the seating-match getters above, under its own
        /// DispId.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// A plain read/write bool property; the setter takes the value by value, unlike the by-ref
        /// bool setters that follow.
        /// </summary>
        [DispId(0x6803011A)]
        bool TentativeMode { [DispId(0x6803011A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803011A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each email-template getter takes the reservation time by ref, so a variable is required
        /// and may be rewritten by the component.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [SpecialName, DispId(0x6803011D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Template IDs are plain BSTR properties, stored separately from the template getters
        /// above, which take a time argument.
        /// </summary>
        [DispId(0x6803011C)]
        string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803011B)]
        string ReConfirmEmailTemplateID { [DispId(0x6803011B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803011B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Smoking is a bool property whose setter takes the value by ref, which is why it is split
        /// into a get_/set_ pair under one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134), SpecialName]
        bool get_Smoking();
        [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Smoking([In, Out] ref bool p0);
        /// <summary>
        /// Same by-ref bool pattern as Smoking: set_RequiresRefresh needs a variable argument, and
        /// the component may rewrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030135), SpecialName]
        bool get_RequiresRefresh();
        [DispId(0x68030135), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RequiresRefresh([In, Out] ref bool p0);
        /// <summary>
        /// A VARIANT-typed value. null crosses as VT_EMPTY and DBNull.Value as VT_NULL, so the two
        /// are different inputs, and the getter result must be cast by the caller.
        /// </summary>
        [DispId(0x68030152)]
        object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030152)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Read-only string forms, each under its own DispId.
        /// </summary>
        [DispId(0x68030151)]
        string TableLayoutToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030151)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030150)]
        string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030150)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same by-ref ReservationTime contract as the other template getters.
        /// </summary>
        [SpecialName, DispId(0x68030138), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// A plain BSTR property, like the other template IDs.
        /// </summary>
        [DispId(0x68030137)]
        string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030137)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030137), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns a short, while DepositThreshold above is a VARIANT, so the two members cannot be
        /// read the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030136), SpecialName]
        short get_ResolvedDepositThreshold([Out, In] ref DateTime ReservationTime);
        /// <summary>
        /// The cover count is a 16-bit short passed by value, together with the reservation time;
        /// the result is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Returns an object typed as Session, a different interface from Session___v12; a cast is
        /// needed to use members of this interface on the result.
        /// </summary>
        [DispId(0x600301A0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        /// <summary>
        /// Read-only reference; PartyLimitTemplateID below is a separate writable string.
        /// </summary>
        [DispId(0x680301BA)]
        PartyLimits PartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BA)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301B6)]
        string PartyLimitTemplateID { [DispId(0x680301B6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301B6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Another by-ref bool pair that shares DispId 0x680301BB.
        /// </summary>
        [DispId(0x680301BB), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_RequiresVTPReload();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BB)]
        void set_RequiresVTPReload([In, Out] ref bool p0);
        /// <summary>
        /// A VARIANT-typed value with the same null-versus-DBNull distinction as DepositThreshold.
        /// </summary>
        [DispId(0x680301D6)]
        object PreSessionBookingCutOffMinutes { [DispId(0x680301D6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301D6)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Adds blnIgnoreServingAreaScoring, passed by value, to the NewSeatingMatchInfo
        /// parameters; start time and reservation stay by ref.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301DC)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// The setter for the SessionNotes getter declared earlier; both share DispId 0x680300E6,
        /// and their separate positions are both part of the slot layout.
        /// </summary>
        [SpecialName, DispId(0x680300E6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        /// <summary>
        /// Read-only collection references with no setters.
        /// </summary>
        [DispId(0x680301DF)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301DF)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301DE)]
        SeatedTables SeatedTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301DE)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680301DD)]
        ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301DD)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The recordset properties are plain get/set members that exchange ADODB.Recordset
        /// interface references, so a caller can read the component's recordset or assign another
        /// one through the setter.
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
        /// Unlike the recordset properties above, SessionSittingRS has a by-ref setter declared
        /// before its getter; both share DispId 0x680301FC, and this order fixes their slots.
        /// </summary>
        [DispId(0x680301FC), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        /// <summary>
        /// A parameterized getter with the time passed by ref; compare
        /// LocallyResolvedTurnAroundTimes further down, which takes no argument.
        /// </summary>
        [SpecialName, DispId(0x680301FB), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// Another by-ref bool pair, sharing DispId 0x680301E0.
        /// </summary>
        [DispId(0x680301E0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ForcedTerminate();
        [SpecialName, DispId(0x680301E0), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ForcedTerminate([In, Out] ref bool p0);
        /// <summary>
        /// Covers and non-resident counts are 16-bit shorts passed by value, and the arrival time
        /// is passed by value as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// strReservationID goes in as a BSTR; objSeatingMatch is optional and by ref, so a
        /// supplied variable may be replaced by the component.
        /// </summary>
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([MarshalAs(UnmanagedType.BStr), In] string strReservationID, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        /// <summary>
        /// A parameterized bool getter keyed by a template ID string passed by value.
        /// </summary>
        [SpecialName, DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TurnAroundTemplateIDInUse([MarshalAs(UnmanagedType.BStr), In] string strTurnaroundTemplateID);
        /// <summary>
        /// Takes the whole reservation by ref instead of separate counts and a time, and returns
        /// the same collection type as GetSessionAvailability.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [DispId(0x68030274)]
        SessionCmpItems Comparisons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030274)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PreOrdersThresholdCovers is a 16-bit short, while the two due-day counts below are
        /// 32-bit ints, so they accept different ranges.
        /// </summary>
        [DispId(0x68030294)]
        short PreOrdersThresholdCovers { [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030293)]
        int PreOrdersDueDays { [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030293), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030292)]
        int DepositDueDays { [DispId(0x68030292), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030292), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A COM method returning VARIANT_BOOL, separate from Live() and the SessionIsActive
        /// property.
        /// </summary>
        [DispId(0x600302A6), MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();
        /// <summary>
        /// A parameterized getter with the time passed by value, so the caller's value is left
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030277), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// Takes the arrival time and cover count by value, but the table selection and seating
        /// info by [In, Out] ref, so both caller variables may be replaced during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030276), SpecialName]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [MarshalAs(UnmanagedType.Interface), Out, In] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// Same parameter list and ref contract as get_VacateTime, but it returns a VARIANT_BOOL
        /// instead of a time.
        /// </summary>
        [DispId(0x68030275), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [MarshalAs(UnmanagedType.Interface), Out, In] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// Another by-ref bool pair under one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302BE), SpecialName]
        bool get_HasMaxSinglePartySizeCheck();
        [DispId(0x680302BE), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        /// <summary>
        /// A plain recordset property, like the earlier ones, in a separate DispId range.
        /// </summary>
        [DispId(0x40030306)]
        ADODB.Recordset OtherReferencesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030306)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x600302E6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is optional and by ref with a default of BlockType.btNoBlock, so a caller
        /// that leaves it out sends that value, and one that supplies a variable may see it
        /// rewritten. The result is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031C)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [Out, In, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        /// <summary>
        /// Returns a Tables reference from a method call, separate from the Tables property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        /// <summary>
        /// A plain read/write DateTime property, which crosses as a COM DATE.
        /// </summary>
        [DispId(0x6803036C)]
        DateTime NextSessionStartTime { [DispId(0x6803036C), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803036C)] [param: In] set; }
        /// <summary>
        /// The context recordsets follow the same plain get/set pattern as the other recordset
        /// properties.
        /// </summary>
        [DispId(0x400303B1)]
        ADODB.Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303B2)]
        ADODB.Recordset SittingContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x400303B3)]
        ADODB.Recordset TableContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400303B3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The locally resolved getters take no argument, unlike get_ResolvedPartyLimits and
        /// get_ResolvedTurnAroundTimes, which need a time passed by ref.
        /// </summary>
        [DispId(0x680303AA)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AA)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680303A9)]
        PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680303A8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        [DispId(0x680303A4)]
        string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These three are VARIANT-typed, so callers cast the object they read and can assign null
        /// (VT_EMPTY) or DBNull.Value (VT_NULL) as distinct values.
        /// </summary>
        [DispId(0x6803037F)]
        object RollingCutOffMins { [DispId(0x6803037F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037F), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037E)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037E)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803037E), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803037D)]
        object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037D)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Returns a Sessions collection reference and has no setter.
        /// </summary>
        [DispId(0x6803037C)]
        Sessions TemporaryCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803037B)]
        Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider each take the context by [In, Out]
        /// ref and return an _IOverrider. CreateOverrider takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303C4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([MarshalAs(UnmanagedType.Interface), In, Out] ref _IContext objIContext);
        [DispId(0x600303C5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([MarshalAs(UnmanagedType.Interface), In, Out] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303C6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([MarshalAs(UnmanagedType.Interface), In, Out] ref _IContext objIContext);
        [DispId(0x600303C7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// A property setter keyed by an enum, with the value passed by value as a VARIANT, so
        /// unlike the set_ methods nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CC)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// Reads the same keyed values; the object returned has to be cast by the caller.
        /// </summary>
        [DispId(0x600303CD), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// The date is passed as a VARIANT rather than a DateTime, so the caller may pass any value
        /// that converts to one.
        /// </summary>
        [DispId(0x600303CE), MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([MarshalAs(UnmanagedType.Struct), In] object vntDate);
        /// <summary>
        /// ApplyTemplate and LockToSchema both take a Session template by ref. UnlockFromSchema
        /// takes nothing, and LockedToSchema has a getter only, so it can only be changed through
        /// these methods.
        /// </summary>
        [DispId(0x600303CF), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D0)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [DispId(0x600303D1), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// Read-only VARIANT results; the caller must test or cast the returned object before use.
        /// </summary>
        [DispId(0x68030372)]
        object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030372)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030371)]
        object ResolvedPredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030371)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The time is passed by value, and the result is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x600303D2), MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        /// <summary>
        /// A VARIANT-typed ID, unlike the BSTR IDs elsewhere, so it may hold empty, null or a typed
        /// value.
        /// </summary>
        [DispId(0x68030370)]
        object TemplateSessionID { [DispId(0x68030370), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030370)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803036F)]
        bool LockedToSchema { [DispId(0x6803036F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D3)]
        void UnlockFromSchema();
        [DispId(0x600303D4), MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objTemplate);
        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(0x680303D5)]
        BookingContexts DisabledContexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303D5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4003041A)]
        ADODB.Recordset TimeSlotBlockContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041A)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003041A)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Takes another Session by ref and returns a VARIANT_BOOL; OBMRowVersion below exposes
        /// this object's own 32-bit value, read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030425)]
        bool OBMRowVersionMatch([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession);
        /// <summary>
        /// Extends NewSeatingMatchInfoEx with blnWebReservation, passed by value; the start time
        /// and reservation are still by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030435), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([Out, In] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        [DispId(0x68030464)]
        int OBMRowVersion { [DispId(0x68030464), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same by-ref ReservationTime contract as the email-template getters;
        /// SMSPagingMessageTemplateID below is the matching plain BSTR ID.
        /// </summary>
        [SpecialName, DispId(0x68030470), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(0x6803046F)]
        string SMSPagingMessageTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803046F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803046F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Extends Ex2 with blnOnlyUseIntegralTables, passed by value, under a new DispId.
        /// </summary>
        [DispId(0x68030471), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is optional with a fixed default encoded in DateTimeConstant, so leaving it out
        /// sends that constant rather than the current time. The proposed reservation is by ref and
        /// may be rewritten.
        /// </summary>
        [DispId(0x600304C3), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [Optional, In, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Replaces the growing list of flags with a single NewSeatingMatchPms object passed by
        /// ref, so the component can read or update it.
        /// </summary>
        [DispId(0x680304C4), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        [DispId(0x680304CC)]
        string PaymentBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CC)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CC)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
        /// places survive; for example, 12.5 travels as 125000 and comes back as 12.5.
        /// </summary>
        [DispId(0x680304CB)]
        decimal ChargeAmount { [DispId(0x680304CB), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CB)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x680304CA)]
        string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CA)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304CA)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680304C9)]
        string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304C9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304C9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The resolved charge getters each take the reservation time by ref. Their return types
        /// match the plain properties above, with a BSTR for IDs and descriptions and CURRENCY for
        /// the amount.
        /// </summary>
        [DispId(0x680304C8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([Out, In] ref DateTime ReservationTime);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304C7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([Out, In] ref DateTime ReservationTime);
        /// <summary>
        /// Returns CURRENCY, which comes back as a decimal with at most four decimal places.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304C6)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680304C5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([Out, In] ref DateTime ReservationTime);
    }
}
