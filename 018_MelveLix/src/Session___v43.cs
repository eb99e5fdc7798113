/*
 * Declares the COM contract through which managed code drives a session object that lives in
 * unmanaged code. Every member is an InternalCall stub with a DispId, so no logic runs in .NET.
 * Each call crosses to the COM object once a reference has been cast to this interface. Results
 * come back as further COM interfaces (collections, ADODB Recordsets, templates, overriders), as
 * VARIANTs, BSTRs, dates or numbers. Properties whose setters take a ref value, or that take
 * arguments, appear as get_/set_ method pairs sharing one DispId. The interface is dual, so the
 * declaration order fixes which native slot each call reaches.
 */
namespace MelveLix
{
    using ADODB;
    using DorteTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type, so it must match the registered type library exactly; otherwise the cast fails
    /// with InvalidCastException. TypeLibType 0x10 marks the interface hidden, which matters only
    /// to browsing tools. With no InterfaceType attribute the interface is dual, so calls go
    /// through vtable slots in declaration order: moving, inserting or deleting a member shifts
    /// every later slot and invokes the wrong native method.
    /// </summary>
    [ComImport, Guid("3FBCE7D9-3612-4C75-87AE-9A34B6AA7428"), TypeLibType((short) 0x10)]
    public interface Session___v43
    {
        /// <summary>
        /// Only a getter is declared, so this slot cannot be assigned, though the returned object's
        /// own members can be used. Interface results come back wrapped in a runtime callable
        /// wrapper; calling Marshal.ReleaseComObject on it affects every managed holder of that
        /// same wrapper.
        /// </summary>
        [DispId(1745027135)]
        SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027134)]
        Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Allocations is a COM property whose setter takes its value by reference, which a C#
        /// property cannot express, so getter and setter are two SpecialName methods sharing DispId
        /// 1745027131.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// RHS is [In, Out] ref, so the COM side may write a different reference back into the
        /// caller's variable; pass a local copy if the original reference must survive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027131)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations RHS);
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027128)]
        Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same get/set split as Allocations: the setter below takes SessionChannels by ref, so
        /// both halves are methods with one shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027127)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels RHS);
        /// <summary>
        /// The enum crosses as a 32-bit integer, and nothing on this side checks it, so an int cast
        /// to DatabaseItemStateEnum that matches no named member still reaches the COM side
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027124)]
        DatabaseItemStateEnum get_State();
        /// <summary>
        /// The state value is passed by ref, so it must be held in a variable, and the callee may
        /// write back a different value into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027124)]
        void set_State([In, Out] ref DatabaseItemStateEnum RHS);
        [DispId(1745027123)]
        SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like the other short limits and counts here, this holds a 16-bit value from -32768 to
        /// 32767; an int forced in with an unchecked cast wraps, so (short)40000 arrives as -25536.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In] set; }
        [DispId(1745027120)]
        short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [param: In] set; }
        [DispId(1745027119)]
        short TimeSlotMaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] set; }
        [DispId(1745027118)]
        short TimeSlotMaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] [param: In] set; }
        /// <summary>
        /// SessionTypeID is a plain writable short, separate from the read-only SessionType object
        /// above; this interface does nothing to keep the two in step.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] [param: In] set; }
        [DispId(1745027116)]
        short NonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [param: In] set; }
        [DispId(1745027115)]
        short ReservationLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [param: In] set; }
        [DispId(1745027114)]
        short MaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [param: In] set; }
        [DispId(1745027113)]
        short MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [param: In] set; }
        /// <summary>
        /// Interval is another 16-bit value; no unit or range check exists on this side, so any
        /// short is passed straight through.
        /// </summary>
        [DispId(1745027112)]
        short Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In] set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days, so precision finer
        /// than a millisecond is lost and DateTimeKind is not carried: a Utc value read back comes
        /// out as Unspecified.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [param: In] set; }
        /// <summary>
        /// Finish is set independently of Start; nothing in this declaration orders them, so any
        /// check that Finish follows Start happens, if at all, on the COM side.
        /// </summary>
        [DispId(1745027109)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTRs, copied by the marshaller in each direction; a null .NET string
        /// is sent as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(1745027108)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027107)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Key and ID below have getters only, so they can be read but never assigned through this
        /// interface.
        /// </summary>
        [DispId(1745027106)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027105)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Sittings uses the ref-setter pattern: get_Sittings returns the collection and
        /// set_Sittings replaces it, possibly writing a different reference back into the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027104)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings RHS);
        /// <summary>
        /// Takes nothing and returns nothing, so any failure can only surface as an error HRESULT,
        /// which the runtime raises as a COMException or mapped exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        void Validate();
        [DispId(1745027103)]
        short SessionOrdinal { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [param: In] set; }
        [DispId(1745027102)]
        string DutyManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool crosses as a VARIANT_BOOL in this COM interface, so true travels as -1 and false as
        /// 0; any nonzero value read back becomes true.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In] set; }
        [DispId(1745027100)]
        DateTime SessionDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [param: In] set; }
        /// <summary>
        /// TimeSlotNotes follows the same get/set method split as the other ref-setter properties,
        /// sharing DispId 1745027099.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes RHS);
        [DispId(1745027098)]
        Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027097)]
        TimeSlots TimeSlots { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The argument is passed by reference, so besides the returned DateTime the callee may
        /// also overwrite the caller's dteCurrentDateTime; read the result from the return value
        /// and do not assume the argument kept its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);
        [DispId(1745027096)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027095)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SessionIsActive is a read-only property with its own DispId, distinct from the Active()
        /// and Live() methods declared elsewhere; each reaches its own native member.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get; }
        [DispId(1745027093)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A COM property with arguments, hence a method. objIgnoreThisReservation is optional and
        /// by ref: when omitted, C# supplies null and a null interface pointer is sent.
        /// blnForceRefresh defaults to true, so a bare call passes true; pass false explicitly to
        /// send false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// No arguments and no result; its only visible effects are on the COM object's state, read
        /// back through other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        void Terminate();
        /// <summary>
        /// Both arguments are [In, Out] ref, so the callee may change the caller's
        /// dteReservationStart and even replace objReservation with a different reference; copy
        /// them first if the originals are still needed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// Declared with no arguments or return value, so whatever it does to the session's dates
        /// can only be seen by reading Start, Finish or related properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// FinishIsPlusOne and PredictedArrivalsFinishIsPlusOne below are getter-only flags; they
        /// cannot be set directly through this interface.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; }
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; }
        /// <summary>
        /// StartToString, FinishToString and PredictedArrivalsFinishToString are read-only BSTR
        /// properties whose text is produced entirely on the COM side.
        /// </summary>
        [DispId(1745027079)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027078)]
        string FinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A property taking a SessionMode argument, so it is exposed as a method; the enum goes by
        /// value, so the caller's variable cannot change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// Returns a VARIANT, so the result can be a string, null for VT_EMPTY or DBNull.Value for
        /// VT_NULL; test the type before casting, since a direct (string) cast of DBNull.Value
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        /// <summary>
        /// dteBasedOn goes by value, unlike the many ref DateTime parameters here, so the caller's
        /// value cannot be altered by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);
        /// <summary>
        /// Returns nothing, so whatever it computes can reach the caller only through objOBMStatus;
        /// being [In, Out] ref, the callee can fill the object passed in or hand back a different
        /// one in the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Same shape as CalculateEndOfSessionOBMStatus but a separate member with its own DispId
        /// and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// dteDateTime goes by value; the bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027178)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027193)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027193)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A distinct member from get_SeatingMatchInfo with its own DispId; the same ref rules
        /// apply to both arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// TableLayout pairs a getter with a ref setter, so both are methods sharing DispId
        /// 1745027207.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027207)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout RHS);
        [DispId(1745027208)]
        bool HasTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027208)] get; }
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027226)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027225)]
        InHouseGuests InHouseGuests { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same parameter shape and defaults as get_OBMFigures, but a separate member: omitting
        /// both arguments sends a null reservation and true for blnForceRefresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
        bool Live();
        /// <summary>
        /// CloneTimeSlots returns a TimeSlots reference obtained from the call; its relation to the
        /// TimeSlots property above is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// The setter for this property, set_SessionNotes, sits much further down with the same
        /// DispId; both must stay where they are, because slot positions follow declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        /// <summary>
        /// Here the setter is declared before the getter; that order is part of the slot layout and
        /// must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// AllocationOverlapMins and MaxSinglePartySize are 16-bit values with the same -32768 to
        /// 32767 range as the other short limits.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027328)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027328)] [param: In] set; }
        [DispId(1745027324)]
        short MaxSinglePartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027324)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027324)] [param: In] set; }
        /// <summary>
        /// ValidateEx takes a SessionMode by value; failures, like Validate's, can only surface as
        /// exceptions thrown from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809605)]
        void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// A third seating-match entry point with its own DispId; the date and reservation are
        /// again passed by ref and may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [DispId(1745027354)]
        bool TentativeMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027354)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027354)] [param: In] set; }
        /// <summary>
        /// ReservationTime is by ref in each template getter, so the callee may change the caller's
        /// date while producing the EmailTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// ConfirmEmailTemplateID and ReConfirmEmailTemplateID are plain BSTR properties with both
        /// accessors.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027356)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027356)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027355)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027355)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Smoking has a ref setter, so callers need a variable, e.g. bool v = true;
        /// session.set_Smoking(ref v);, after which v may hold whatever the callee wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027380)]
        bool get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027380)]
        void set_Smoking([In, Out] ref bool RHS);
        /// <summary>
        /// RequiresRefresh uses the same ref-bool setter pattern as Smoking, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027381)]
        bool get_RequiresRefresh();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027381)]
        void set_RequiresRefresh([In, Out] ref bool RHS);
        /// <summary>
        /// A VARIANT property: the variant type follows the runtime type assigned, so an int goes
        /// as VT_I4, a short as VT_I2, null as VT_EMPTY and DBNull.Value as VT_NULL, and the same
        /// number can arrive as different variant types.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027410)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027410)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027409)]
        string TableLayoutToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027409)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027408)]
        string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027408)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ReservationTime is passed by ref here too, so the caller's date may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);
        [DispId(1745027383)]
        string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027383)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027383)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns a short, so the resolved threshold is limited to the 16-bit range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027382)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Both arguments go by value; intTotalCovers is a short like the other cover counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809721)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Returns a Session reference, not Session___v43; a cast is needed to reach these members
        /// on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        [DispId(1745027514)]
        PartyLimits PartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027514)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027510)]
        string PartyLimitTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027510)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027510)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// RequiresVTPReload follows the ref-bool setter pattern, shared DispId 1745027515.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027515)]
        bool get_RequiresVTPReload();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027515)]
        void set_RequiresVTPReload([In, Out] ref bool RHS);
        /// <summary>
        /// Another VARIANT property; reading it may yield null or DBNull.Value as well as a number,
        /// so check before unboxing.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027542)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027542)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Adds blnIgnoreServingAreaScoring by value to the two ref arguments of
        /// get_NewSeatingMatchInfo; a separate member with its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// Setter half of SessionNotes; it shares DispId 1745027302 with get_SessionNotes above but
        /// must stay in this position for the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027302)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes RHS);
        [DispId(1745027551)]
        MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027551)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027550)]
        SeatedTables SeatedTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027550)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027549)]
        ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027549)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Recordset properties use ordinary getters and setters that pass the ADODB interface
        /// by value; what crosses is the interface reference, not a copy of rows.
        /// </summary>
        [DispId(1073938978)]
        Recordset TurnAroundTimesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938978)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938978)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938979)]
        Recordset SittingTurnaroundTimesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938979)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938979)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938980)]
        Recordset TableLayoutRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938980)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938980)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938981)]
        Recordset ServingAreasRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938981)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938981)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938982)]
        Recordset TablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938982)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938982)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938983)]
        Recordset ComponentTablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938983)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938983)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938984)]
        Recordset FillOrdersRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938984)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938984)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938985)]
        Recordset TableAreasRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938985)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938985)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938986)]
        Recordset TimeSlotNotesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938986)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938986)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938987)]
        Recordset ReservationsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938987)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938987)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938988)]
        Recordset InclusiveResidentItemsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938988)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938988)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938989)]
        Recordset SessionNotesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938989)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938989)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938990)]
        Recordset PartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938990)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938990)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938991)]
        Recordset SittingPartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938991)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938991)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938992)]
        Recordset SeatedTablesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938992)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938992)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938993)]
        Recordset ReservationBillsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938993)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938993)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Unlike the Recordset properties above, SessionSittingRS has a ref setter, so the
        /// caller's Recordset variable may be replaced by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset get_SessionSittingRS();
        /// <summary>
        /// ref DateTime again: the caller's dteDateTime may be altered while the TurnAroundTimes
        /// result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// ForcedTerminate uses the ref-bool setter pattern, with getter and setter sharing DispId
        /// 1745027552.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027552)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027552)]
        void set_ForcedTerminate([In, Out] ref bool RHS);
        /// <summary>
        /// All three arguments go by value; the two counts are shorts, so each must fit in -32768
        /// to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// strReservationID goes by value as a BSTR; objSeatingMatch is optional and by ref, so
        /// when omitted C# sends null, and when supplied it may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        /// <summary>
        /// A property with a string argument, hence a method; the ID is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        /// <summary>
        /// Takes the whole reservation by ref instead of separate counts, so the callee may replace
        /// the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [DispId(1745027700)]
        SessionCmpItems Comparisons { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027700)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027732)]
        short PreOrdersThresholdCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027732)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027732)] [param: In] set; }
        /// <summary>
        /// PreOrdersDueDays and DepositDueDays are 32-bit ints, unlike the short limits here, so
        /// values up to 2147483647 fit.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027731)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027731)] [param: In] set; }
        [DispId(1745027730)]
        int DepositDueDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027730)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027730)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810022)]
        bool Active();
        /// <summary>
        /// dteRelativeTo goes by value; the result is a ResolvedTimeFrameValues interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// The date and cover count go by value, but objSelectedTables and objSeatingMatchInfo are
        /// [In, Out] ref and may be replaced in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027702)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// Same four-parameter shape as get_VacateTime, returning a bool instead of a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027701)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// HasMaxSinglePartySizeCheck pairs a getter with a ref-bool setter under DispId
        /// 1745027774.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool RHS);
        [DispId(1073939206)]
        Recordset OtherReferencesRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939206)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939206)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        /// <summary>
        /// When btBlockType is omitted, C# supplies BlockType.btNoBlock from DefaultParameterValue;
        /// since it is [In, Out] ref, any value the callee writes back is visible only if the
        /// caller passed its own variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810140)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        /// <summary>
        /// NextSessionStartTime is a writable DateTime, subject to the same OLE date conversion as
        /// Start and Finish.
        /// </summary>
        [DispId(1745027948)]
        DateTime NextSessionStartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027948)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027948)] [param: In] set; }
        [DispId(1073939377)]
        Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939377)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939377)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073939378)]
        Recordset SittingContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939378)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939378)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073939379)]
        Recordset TableContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939379)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939379)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028010)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// As with the other resolved getters, the caller's dteDateTime is passed by ref and may
        /// change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        [DispId(1745028004)]
        string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANTs, so each may read
        /// back as null, DBNull.Value or a boxed value of whichever type the COM side stored.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027967)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027967)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027966)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027966)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027966)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027965)]
        object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027965)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027965)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Getter only; the Sessions collection returned cannot be replaced through this interface.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027964)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027963)]
        Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027963)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider each take the context by ref, so
        /// the callee may swap the caller's _IContext reference; CreateOverrider below takes no
        /// context.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// Value goes by value as a VARIANT whose type follows the argument's runtime type; the key
        /// is a TimeFramePropertyEnum passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Returns a VARIANT for the given key, so callers must check for null or DBNull.Value
        /// before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// vntDate is a VARIANT, so a DateTime crosses as VT_DATE and a string as VT_BSTR; the
        /// callee receives whichever type was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810318)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// objTemplate is passed by ref, so the caller's template reference may be replaced during
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810319)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// Same shape as the two end-of OBMStatus calculations but a later, separate slot; results
        /// again come back only through objOBMStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810321)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);
        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are read-only
        /// VARIANTs, separate from the writable PredictedArrivalsFinish and PredictedArrivalStart.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027954)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027953)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);
        /// <summary>
        /// TemplateSessionID is a VARIANT, so an unset value may read back as null or DBNull.Value
        /// rather than an empty string.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027952)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027952)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// LockedToSchema has no setter; its value can change only through LockToSchema,
        /// UnlockFromSchema or other COM-side behaviour.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027951)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810323)]
        void UnlockFromSchema();
        /// <summary>
        /// objTemplate is by ref, so the caller's reference may be replaced while locking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810324)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        [DispId(1745028053)]
        BookingContexts DisabledContexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028053)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1073939482)]
        Recordset TimeSlotBlockContextsRS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939482)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939482)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// oSession is passed by ref; the bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810405)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Adds blnWebReservation to the Ex signature; a distinct member with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        /// <summary>
        /// Getter-only 32-bit value; it cannot be set from managed code through this interface.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028196)] get; }
        /// <summary>
        /// ReservationTime is by ref, as in the other template getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028207)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028207)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Adds blnOnlyUseIntegralTables to the Ex2 signature; all three flags go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// When dteNow is omitted, C# passes the fixed DateTime encoded in the DateTimeConstant
        /// ticks, not the current clock; the callee receives that constant unless a value is
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810563)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Replaces the growing list of flags with one NewSeatingMatchPms object, passed by ref, so
        /// the callee may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        [DispId(1745028300)]
        string PaymentBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028300)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028300)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshalled as COM CURRENCY, a 64-bit count of ten-thousandths: 12.50 crosses as 125000,
        /// fractions finer than four decimal places do not survive, and amounts beyond the CURRENCY
        /// range fail to marshal.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028299)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028299)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745028298)]
        string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028298)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028298)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745028297)]
        string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028297)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028297)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each resolved charge getter takes ReservationTime by ref, so the caller's date may be
        /// changed during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Returns CURRENCY converted to decimal, so the result carries at most four decimal
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
