namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Interface Session___v28</summary>
    /// <remarks>
    /// Member of the MelveLix component.<br />
    /// GUID: {B7785239-5396-483C-A8EF-22BDF246D49E}<br />
    /// Interface type: Dual
    /// </remarks>
    [Guid("B7785239-5396-483C-A8EF-22BDF246D49E")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Session___v28 {
        
        /// <summary>Property SessionType</summary>
        /// <remarks>
        /// Type: DorteTo.SimpleItem<br />
        /// Return type: DorteTo.SimpleItem
        /// </remarks>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType { 
            // SessionType is read-only, while SessionTypeID can be set. The two have separate
            // DispIds.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027135)]
            get;
        }
        
        /// <summary>Property Restaurant</summary>
        /// <remarks>
        /// Type: Resource<br />
        /// Return type: Resource
        /// </remarks>
        [DispId(1745027134)]
        Resource Restaurant { 
            // Restaurant is read-only here, and RestaurantID is the settable value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027134)]
            get;
        }
        
        /// <summary>Property ApplicableTableLayouts</summary>
        /// <remarks>
        /// Type: TableLayouts<br />
        /// Return type: TableLayouts
        /// </remarks>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts { 
            // ApplicableTableLayouts is read-only through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027133)]
            get;
        }
        
        /// <summary>Property ApplicableTurnAroundTemplates</summary>
        /// <remarks>
        /// Type: TurnAroundTemplates<br />
        /// Return type: TurnAroundTemplates
        /// </remarks>
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027132)]
            get;
        }
        
        /// <summary>Property Allocations</summary>
        /// <remarks>
        /// Type: Allocations<br />
        /// Return type: Allocations
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        
        /// <summary>Property Allocations (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027131)]
        void set_Allocations([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Allocations p0);
        
        /// <summary>Property DinnerInclusiveItems</summary>
        /// <remarks>
        /// Type: DinnerInclusiveItems<br />
        /// Return type: DinnerInclusiveItems
        /// </remarks>
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027130)]
            get;
        }
        
        /// <summary>Property TurnAroundTimes</summary>
        /// <remarks>
        /// Type: TurnAroundTimes<br />
        /// Return type: TurnAroundTimes
        /// </remarks>
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027129)]
            get;
        }
        
        /// <summary>Property Tables</summary>
        /// <remarks>
        /// Type: Tables<br />
        /// Return type: Tables
        /// </remarks>
        [DispId(1745027128)]
        Tables Tables { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027128)]
            get;
        }
        
        /// <summary>Property Channels</summary>
        /// <remarks>
        /// Type: SessionChannels<br />
        /// Return type: SessionChannels
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        
        /// <summary>Property Channels (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027127)]
        void set_Channels([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);
        
        /// <summary>Property State</summary>
        /// <remarks>
        /// Type: DorteTo.DatabaseItemStateEnum<br />
        /// Return type: DorteTo.DatabaseItemStateEnum
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>Property State (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027124)]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>Property Statistics</summary>
        /// <remarks>
        /// Type: SessionStatistics<br />
        /// Return type: SessionStatistics
        /// </remarks>
        [DispId(1745027123)]
        SessionStatistics Statistics { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027123)]
            get;
        }
        
        /// <summary>Property TimeSlotNonResidentReservationLimit</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            // The time-slot limits are 16-bit COM shorts, so each one is limited to -32768 through
            // 32767. Assigning a larger int requires an explicit cast in C#, and an unchecked cast
            // wraps; for example, 40000 becomes -25536.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;
            // Values are passed In only, so the setter cannot hand back an adjusted value. Read
            // the property again if the stored value matters.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In()]
            set;
        }
        
        /// <summary>Property TimeSlotReservationLimit</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027120)]
        short TimeSlotReservationLimit {
            // TimeSlotReservationLimit shares the short range of the other limits, -32768 through
            // 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>Property TimeSlotMaxParties</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027119)]
        short TimeSlotMaxParties {
            // TimeSlotMaxParties is a short, so counts above 32767 cannot be stored.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In()]
            set;
        }
        
        /// <summary>Property TimeSlotMaxCovers</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027118)]
        short TimeSlotMaxCovers {
            // TimeSlotMaxCovers is a short and wraps on an unchecked cast from larger integers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In()]
            set;
        }
        
        /// <summary>Property SessionTypeID</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027117)]
        short SessionTypeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In()]
            set;
        }
        
        /// <summary>Property NonResidentReservationLimit</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027116)]
        short NonResidentReservationLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        /// <summary>Property ReservationLimit</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027115)]
        short ReservationLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In()]
            set;
        }
        
        /// <summary>Property MaxParties</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027114)]
        short MaxParties {
            // MaxParties is a session-wide short that is separate from TimeSlotMaxParties. Each
            // has its own DispId and is set on its own.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In()]
            set;
        }
        
        /// <summary>Property MaxCovers</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027113)]
        short MaxCovers {
            // MaxCovers is a session-wide short that is separate from TimeSlotMaxCovers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>Property Interval</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027112)]
        short Interval {
            // Interval is a short. The interface does not state its unit.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        /// <summary>Property Start</summary>
        /// <remarks>
        /// Type: Date<br />
        /// Return type: System.DateTime
        /// </remarks>
        [DispId(1745027111)]
        DateTime Start {
            // Start crosses the boundary as an OLE Automation DATE, a double that counts days from
            // 30 December 1899. Precision is limited to about a millisecond, and ticks finer than
            // that are not preserved.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            // Writing Start does not touch Finish through this interface. AlignStartAndFinishDates
            // is a separate call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            set;
        }
        
        /// <summary>Property PredictedArrivalsFinish</summary>
        /// <remarks>
        /// Type: Date<br />
        /// Return type: System.DateTime
        /// </remarks>
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish {
            // PredictedArrivalsFinish is an OLE DATE. PredictedArrivalsFinishIsPlusOne is a
            // separate read-only flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In()]
            set;
        }
        
        /// <summary>Property Finish</summary>
        /// <remarks>
        /// Type: Date<br />
        /// Return type: System.DateTime
        /// </remarks>
        [DispId(1745027109)]
        DateTime Finish {
            // Finish is an OLE DATE. FinishIsPlusOne is exposed separately and is read-only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In()]
            set;
        }
        
        /// <summary>Property Name</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027108)]
        string Name {
            // Strings are marshalled as BSTRs. A null C# string is passed as a null BSTR, which is
            // not the same as an empty string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            get;
            // The value is passed In as a BSTR, and the caller keeps its own string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property RestaurantID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027107)]
        string RestaurantID {
            // RestaurantID is settable here, while Restaurant is exposed read-only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property Key</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027106)]
        string Key {
            // Key has no setter on this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            get;
        }
        
        /// <summary>Property ID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027105)]
        string ID {
            // ID has no setter on this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            get;
        }
        
        /// <summary>Property Sittings</summary>
        /// <remarks>
        /// Type: Sittings<br />
        /// Return type: Sittings
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        
        /// <summary>Property Sittings (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027104)]
        void set_Sittings([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Sittings p0);
        
        /// <summary>Method Validate</summary>
        [DispId(1610809411)]
        void Validate();
        
        /// <summary>Property SessionOrdinal</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027103)]
        short SessionOrdinal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            set;
        }
        
        /// <summary>Property DutyManager</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027102)]
        string DutyManager {
            // DutyManager is a free BSTR with no length limit declared in the contract.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property AdHoc</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [DispId(1745027101)]
        bool AdHoc {
            // AdHoc is marshalled as a COM VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        /// <summary>Property SessionDate</summary>
        /// <remarks>
        /// Type: Date<br />
        /// Return type: System.DateTime
        /// </remarks>
        [DispId(1745027100)]
        DateTime SessionDate {
            // SessionDate is a separate DateTime from Start and Finish. Each has its own DispId
            // and is written independently.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        /// <summary>Property TimeSlotNotes</summary>
        /// <remarks>
        /// Type: TimeSlotNotes<br />
        /// Return type: TimeSlotNotes
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>Property TimeSlotNotes (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027099)]
        void set_TimeSlotNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);
        
        /// <summary>Property Reservations</summary>
        /// <remarks>
        /// Type: Reservations<br />
        /// Return type: Reservations
        /// </remarks>
        [DispId(1745027098)]
        Reservations Reservations { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027098)]
            get;
        }
        
        /// <summary>Property TimeSlots</summary>
        /// <remarks>
        /// Type: TimeSlots<br />
        /// Return type: TimeSlots
        /// </remarks>
        [DispId(1745027097)]
        TimeSlots TimeSlots { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027097)]
            get;
        }
        
        /// <summary>Method GetDiscreteTime</summary>
        /// <remarks>
        /// Return type: Date
        /// </remarks>
        /// <param name="dteCurrentDateTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610809415)]
        DateTime GetDiscreteTime(ref DateTime dteCurrentDateTime);
        
        /// <summary>Property TurnAroundTemplateID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027096)]
        string TurnAroundTemplateID {
            // TurnAroundTemplateID is a settable BSTR. ApplicableTurnAroundTemplates is read-only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property LayoutID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027095)]
        string LayoutID {
            // LayoutID is a settable BSTR, and TableLayout has its own explicit get and set
            // methods.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property SessionIsActive</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [DispId(1745027094)]
        bool SessionIsActive { 
            // SessionIsActive is a read-only property. Active and Live are separate methods with
            // their own DispIds.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }
        
        /// <summary>Property ToString</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027093)]
        string ToString { 
            // This property is named ToString and hides object.ToString on the interface type.
            // Calls made through the interface reach DispId 1745027093.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            get;
        }
        
        /// <summary>Property OBMFigures</summary>
        /// <remarks>
        /// Type: OBMFigures<br />
        /// Return type: OBMFigures
        /// </remarks>
        /// <param name="objIgnoreThisReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out), Optional
        /// </param>
        /// <param name="blnForceRefresh">
        /// Type: Boolean<br />
        /// Per-parameter attributes: In
        /// </param>
        // Takes the reservation by reference, so the callee can replace the reference the caller
        // holds. When blnForceRefresh is omitted it defaults to true in C#, so every plain read
        // asks for a refresh unless the caller passes false.
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, 
                [In()] bool blnForceRefresh = true);
        
        /// <summary>Method Terminate</summary>
        [DispId(1610809420)]
        void Terminate();
        
        /// <summary>Property SeatingMatchInfo</summary>
        /// <remarks>
        /// Type: SeatingMatchInfo<br />
        /// Return type: SeatingMatchInfo
        /// </remarks>
        /// <param name="dteReservationStart">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027082)]
        SeatingMatchInfo get_SeatingMatchInfo(ref DateTime dteReservationStart, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>Method AlignStartAndFinishDates</summary>
        [DispId(1610809421)]
        void AlignStartAndFinishDates();
        
        /// <summary>Property FinishIsPlusOne</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [DispId(1745027081)]
        bool FinishIsPlusOne { 
            // FinishIsPlusOne is read-only and has no setter on this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }
        
        /// <summary>Property PredictedArrivalsFinishIsPlusOne</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne { 
            // PredictedArrivalsFinishIsPlusOne is read-only. DateIsPlusOne takes any Variant date.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }
        
        /// <summary>Property StartToString</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027079)]
        string StartToString { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
        }
        
        /// <summary>Property FinishToString</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027078)]
        string FinishToString { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>Property PredictedArrivalsFinishToString</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
        }
        
        /// <summary>Property ImpossibleToBookForBasicReasons</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        /// <param name="smValue">
        /// Type: Enum (SessionMode)<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In()] SessionMode smValue);
        
        /// <summary>Property ImpossibleToBookForNonResidentReasons</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        /// <param name="smValue">
        /// Type: Enum (SessionMode)<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In()] SessionMode smValue);
        
        /// <summary>Property ImpossibleToBookErrorDescription</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        /// <param name="smValue">
        /// Type: Enum (SessionMode)<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In()] SessionMode smValue);
        
        /// <summary>Property DefaultBookingTime</summary>
        /// <remarks>
        /// Type: Date<br />
        /// Return type: System.DateTime
        /// </remarks>
        /// <param name="dteBasedOn">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745027072)]
        DateTime get_DefaultBookingTime([In()] DateTime dteBasedOn);
        
        /// <summary>Method CalculateEndOfSessionOBMStatus</summary>
        /// <param name="dteProposedDate">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="objOBMStatus">
        /// Type: OBMStatus<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In()] DateTime dteProposedDate, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>Method CalculateEndOfArrivalsOBMStatus</summary>
        /// <param name="dteProposedDate">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="objOBMStatus">
        /// Type: OBMStatus<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In()] DateTime dteProposedDate, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>Method PastEndOfArrivals</summary>
        /// <remarks>
        /// Return type: bool
        /// </remarks>
        /// <param name="dteDateTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610809449)]
        bool PastEndOfArrivals([In()] DateTime dteDateTime);
        
        /// <summary>Property NextAvailableTables</summary>
        /// <remarks>
        /// Type: NextAvailableTables<br />
        /// Return type: NextAvailableTables
        /// </remarks>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables { 
            // NextAvailableTables is read-only through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027178)]
            get;
        }
        
        /// <summary>Property TableAreas</summary>
        /// <remarks>
        /// Type: TableAreas<br />
        /// Return type: TableAreas
        /// </remarks>
        [DispId(1745027193)]
        TableAreas TableAreas { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027193)]
            get;
        }
        
        /// <summary>Property NewSeatingMatchInfo</summary>
        /// <remarks>
        /// Type: SeatingMatchInfo<br />
        /// Return type: SeatingMatchInfo
        /// </remarks>
        /// <param name="dteReservationStart">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027180)]
        SeatingMatchInfo get_NewSeatingMatchInfo(ref DateTime dteReservationStart, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>Property TableLayout</summary>
        /// <remarks>
        /// Type: TableLayout<br />
        /// Return type: TableLayout
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        
        /// <summary>Property TableLayout (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027207)]
        void set_TableLayout([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);
        
        /// <summary>Property HasTables</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [DispId(1745027208)]
        bool HasTables { 
            // HasTables is a read-only boolean, separate from the Tables collection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            get;
        }
        
        /// <summary>Property InclusiveResidentItems</summary>
        /// <remarks>
        /// Type: InclusiveResidentItems<br />
        /// Return type: InclusiveResidentItems
        /// </remarks>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027226)]
            get;
        }
        
        /// <summary>Property InHouseGuests</summary>
        /// <remarks>
        /// Type: InHouseGuests<br />
        /// Return type: InHouseGuests
        /// </remarks>
        [DispId(1745027225)]
        InHouseGuests InHouseGuests { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027225)]
            get;
        }
        
        /// <summary>Property DetailedOBMFigures</summary>
        /// <remarks>
        /// Type: OBMFigures<br />
        /// Return type: OBMFigures
        /// </remarks>
        /// <param name="objIgnoreThisReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out), Optional
        /// </param>
        /// <param name="blnForceRefresh">
        /// Type: Boolean<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745027220)]
        OBMFigures get_DetailedOBMFigures([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, 
                [In()] bool blnForceRefresh = true);
        
        /// <summary>Method Live</summary>
        /// <remarks>
        /// Return type: bool
        /// </remarks>
        [DispId(1610809528)]
        bool Live();
        
        /// <summary>Method CloneTimeSlots</summary>
        /// <remarks>
        /// Return type: TimeSlots
        /// </remarks>
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>Property SessionNotes</summary>
        /// <remarks>
        /// Type: SessionNotes<br />
        /// Return type: SessionNotes
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        
        /// <summary>Property TemplateTimeSlotBlocks (setter)</summary>
        /// <remarks>
        /// Type: TemplateTSBlocks
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        
        /// <summary>Property TemplateTimeSlotBlocks</summary>
        /// <remarks>
        /// Type: TemplateTSBlocks<br />
        /// Return type: TemplateTSBlocks
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>Property AllocationOverlapMins</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027328)]
        short AllocationOverlapMins {
            // AllocationOverlapMins is a short, so it is limited to 32767 minutes at most.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            [param: In()]
            set;
        }
        
        /// <summary>Property MaxSinglePartySize</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027324)]
        short MaxSinglePartySize {
            // MaxSinglePartySize is a short. HasMaxSinglePartySizeCheck is exposed as a separate
            // flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            [param: In()]
            set;
        }
        
        /// <summary>Method ValidateEx</summary>
        /// <param name="smValue">
        /// Type: Enum (SessionMode)<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610809605)]
        void ValidateEx([In()] SessionMode smValue);
        
        /// <summary>Property SeatingMatchSummary</summary>
        /// <remarks>
        /// Type: SeatingMatchInfo<br />
        /// Return type: SeatingMatchInfo
        /// </remarks>
        /// <param name="dteReservationStart">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027306)]
        SeatingMatchInfo get_SeatingMatchSummary(ref DateTime dteReservationStart, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>Property TentativeMode</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [DispId(1745027354)]
        bool TentativeMode {
            // TentativeMode is a settable boolean.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            [param: In()]
            set;
        }
        
        /// <summary>Property ConfirmationEmailTemplate</summary>
        /// <remarks>
        /// Type: EmailTemplate<br />
        /// Return type: EmailTemplate
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027358)]
        EmailTemplate get_ConfirmationEmailTemplate(ref DateTime ReservationTime);
        
        /// <summary>Property ReConfirmationEmailTemplate</summary>
        /// <remarks>
        /// Type: EmailTemplate<br />
        /// Return type: EmailTemplate
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027357)]
        EmailTemplate get_ReConfirmationEmailTemplate(ref DateTime ReservationTime);
        
        /// <summary>Property ConfirmEmailTemplateID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID {
            // ConfirmEmailTemplateID sits alongside get_ConfirmationEmailTemplate, which takes a
            // reservation time by reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027356)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027356)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property ReConfirmEmailTemplateID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID {
            // ReConfirmEmailTemplateID is separate from ConfirmEmailTemplateID. Each has its own
            // DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027355)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027355)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property Smoking</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027380)]
        bool get_Smoking();
        
        /// <summary>Property Smoking (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027380)]
        void set_Smoking([In()] [Out()] ref bool p0);
        
        /// <summary>Property RequiresRefresh</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027381)]
        bool get_RequiresRefresh();
        
        /// <summary>Property RequiresRefresh (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027381)]
        void set_RequiresRefresh([In()] [Out()] ref bool p0);
        
        /// <summary>Property DepositThreshold</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        [DispId(1745027410)]
        object DepositThreshold {
            // DepositThreshold is a Variant rather than a short. Callers have to check the
            // returned object's runtime type before converting it, because it need not be a
            // number. Code that casts it straight to short fails when a non-numeric variant comes
            // back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027410)]
            get;
            // The setter marshals any object as a VARIANT. A value the COM side cannot hold is
            // rejected inside the call rather than by the C# compiler, so type errors only show up
            // at run time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>Property TableLayoutToString</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027409)]
        string TableLayoutToString { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027409)]
            get;
        }
        
        /// <summary>Property TurnAroundTimesToString</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027408)]
        string TurnAroundTimesToString { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027408)]
            get;
        }
        
        /// <summary>Property DepositReceipt</summary>
        /// <remarks>
        /// Type: EmailTemplate<br />
        /// Return type: EmailTemplate
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027384)]
        EmailTemplate get_DepositReceipt(ref DateTime ReservationTime);
        
        /// <summary>Property DepositReceiptID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027383)]
        string DepositReceiptID {
            // DepositReceiptID is a settable BSTR paired with get_DepositReceipt.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027383)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027383)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property ResolvedDepositThreshold</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027382)]
        short get_ResolvedDepositThreshold(ref DateTime ReservationTime);
        
        /// <summary>Method SessionDepositDetection</summary>
        /// <remarks>
        /// Return type: Boolean
        /// </remarks>
        /// <param name="intTotalCovers">
        /// Type: Short<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610809721)]
        bool SessionDepositDetection([In()] short intTotalCovers, [In()] DateTime ReservationTime);
        
        /// <summary>Method Clone</summary>
        /// <remarks>
        /// Return type: Session
        /// </remarks>
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        
        /// <summary>Property PartyLimits</summary>
        /// <remarks>
        /// Type: PartyLimits<br />
        /// Return type: PartyLimits
        /// </remarks>
        [DispId(1745027514)]
        PartyLimits PartyLimits { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027514)]
            get;
        }
        
        /// <summary>Property PartyLimitTemplateID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745027510)]
        string PartyLimitTemplateID {
            // PartyLimitTemplateID is a settable BSTR. PartyLimits is exposed read-only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027510)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027510)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property RequiresVTPReload</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027515)]
        bool get_RequiresVTPReload();
        
        /// <summary>Property RequiresVTPReload (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027515)]
        void set_RequiresVTPReload([In()] [Out()] ref bool p0);
        
        /// <summary>Property PreSessionBookingCutOffMinutes</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes {
            // PreSessionBookingCutOffMinutes is a Variant for the same reason as the other
            // optional limits here. Test the returned object before treating it as a count of
            // minutes.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027542)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027542)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>Property NewSeatingMatchInfoEx</summary>
        /// <remarks>
        /// Type: SeatingMatchInfo<br />
        /// Return type: SeatingMatchInfo
        /// </remarks>
        /// <param name="dteReservationStart">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="blnIgnoreServingAreaScoring">
        /// Type: Boolean<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745027548)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx(ref DateTime dteReservationStart, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, 
                [In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>Property SessionNotes (setter)</summary>
        /// <remarks>
        /// Type: SessionNotes<br />
        /// Per-parameter attributes: In(Out)
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027302)]
        void set_SessionNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);
        
        /// <summary>Property MealStatuses</summary>
        /// <remarks>
        /// Type: MealStatuses<br />
        /// Return type: MealStatuses
        /// </remarks>
        [DispId(1745027551)]
        MealStatuses MealStatuses { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027551)]
            get;
        }
        
        /// <summary>Property SeatedTables</summary>
        /// <remarks>
        /// Type: SeatedTables<br />
        /// Return type: SeatedTables
        /// </remarks>
        [DispId(1745027550)]
        SeatedTables SeatedTables { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027550)]
            get;
        }
        
        /// <summary>Property ReservationBills</summary>
        /// <remarks>
        /// Type: ReservationBills<br />
        /// Return type: ReservationBills
        /// </remarks>
        [DispId(1745027549)]
        ReservationBills ReservationBills { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027549)]
            get;
        }
        
        /// <summary>Property TurnAroundTimesRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            // Recordset properties pass an ADODB.Recordset interface pointer. Setting one hands
            // over a reference, not a copy of the rows.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938978)]
            get;
            // Passing null is marshalled as a null interface pointer, and the interface declares
            // no guard against it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938978)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property SittingTurnaroundTimesRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            // This is a sitting-level recordset, distinct from TurnAroundTimesRS.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938979)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938979)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property TableLayoutRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS {
            // TableLayoutRS is an interface reference like the other recordset properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938980)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938980)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property ServingAreasRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938981)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938981)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property TablesRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS {
            // TablesRS is separate from the Tables collection, which is read-only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938982)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938982)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property ComponentTablesRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938983)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938983)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property FillOrdersRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938984)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938984)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property TableAreasRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938985)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938985)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property TimeSlotNotesRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938986)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938986)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property ReservationsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS {
            // ReservationsRS is separate from the read-only Reservations collection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938987)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938987)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property InclusiveResidentItemsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938988)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938988)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property SessionNotesRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938989)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938989)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property PartyLimitsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938990)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938990)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property SittingPartyLimitsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938991)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938991)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property SeatedTablesRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938992)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938992)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property ReservationBillsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938993)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938993)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property SessionSittingRS (setter)</summary>
        /// <remarks>
        /// Type: Recordset
        /// </remarks>
        /// <param name="p0">
        /// Type: Recordset<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027580)]
        void set_SessionSittingRS([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        
        /// <summary>Property SessionSittingRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>Property ResolvedTurnAroundTimes</summary>
        /// <remarks>
        /// Type: TurnAroundTimes<br />
        /// Return type: TurnAroundTimes
        /// </remarks>
        /// <param name="dteDateTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027579)]
        TurnAroundTimes get_ResolvedTurnAroundTimes(ref DateTime dteDateTime);
        
        /// <summary>Property ForcedTerminate</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027552)]
        bool get_ForcedTerminate();
        
        /// <summary>Property ForcedTerminate (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027552)]
        void set_ForcedTerminate([In()] [Out()] ref bool p0);
        
        /// <summary>Method GetSessionAvailability</summary>
        /// <remarks>
        /// Return type: SessionAvailabilityItems
        /// </remarks>
        /// <param name="intCovers">
        /// Type: Short<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="intNonResidents">
        /// Type: Short<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="dtePredictedArrival">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In()] short intCovers, [In()] short intNonResidents, 
                [In()] DateTime dtePredictedArrival);
        
        /// <summary>Method GetTableStatusMessage</summary>
        /// <remarks>
        /// Return type: BSTR
        /// </remarks>
        /// <param name="strReservationID">
        /// Type: BSTR<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="objSeatingMatch">
        /// Type: SeatingMatch<br />
        /// Per-parameter attributes: In(Out), Optional
        /// </param>
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In()] [MarshalAs(UnmanagedType.BStr)] string strReservationID, 
                [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        
        /// <summary>Property TurnAroundTemplateIDInUse</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        /// <param name="strTurnaroundTemplateID">
        /// Type: BSTR<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In()] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>Method GetSessionAvailabilityEx</summary>
        /// <remarks>
        /// Return type: SessionAvailabilityItems
        /// </remarks>
        /// <param name="objReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>Property Comparisons</summary>
        /// <remarks>
        /// Type: SessionCmpItems<br />
        /// Return type: SessionCmpItems
        /// </remarks>
        [DispId(1745027700)]
        SessionCmpItems Comparisons { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027700)]
            get;
        }
        
        /// <summary>Property PreOrdersThresholdCovers</summary>
        /// <remarks>
        /// Type: Short<br />
        /// Return type: short
        /// </remarks>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers {
            // PreOrdersThresholdCovers is a short, while the due-day counts beside it are 32-bit
            // ints.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            [param: In()]
            set;
        }
        
        /// <summary>Property PreOrdersDueDays</summary>
        /// <remarks>
        /// Type: Long<br />
        /// Return type: int
        /// </remarks>
        [DispId(1745027731)]
        int PreOrdersDueDays {
            // PreOrdersDueDays maps to a COM Long, which is a 32-bit int, not a 64-bit C# long.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            [param: In()]
            set;
        }
        
        /// <summary>Property DepositDueDays</summary>
        /// <remarks>
        /// Type: Long<br />
        /// Return type: int
        /// </remarks>
        [DispId(1745027730)]
        int DepositDueDays {
            // DepositDueDays is also a 32-bit COM Long.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            [param: In()]
            set;
        }
        
        /// <summary>Method Active</summary>
        /// <remarks>
        /// Return type: bool
        /// </remarks>
        [DispId(1610810022)]
        bool Active();
        
        /// <summary>Property ResolvedValues</summary>
        /// <remarks>
        /// Type: ResolvedTimeFrameValues<br />
        /// Return type: ResolvedTimeFrameValues
        /// </remarks>
        /// <param name="dteRelativeTo">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745027703)]
        ResolvedTimeFrameValues get_ResolvedValues([In()] DateTime dteRelativeTo);
        
        /// <summary>Property VacateTime</summary>
        /// <remarks>
        /// Type: Date<br />
        /// Return type: System.DateTime
        /// </remarks>
        /// <param name="dtePredictedArrival">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="intTotalCovers">
        /// Type: Short<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="objSelectedTables">
        /// Type: Tables<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objSeatingMatchInfo">
        /// Type: SeatingMatchInfo<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027702)]
        DateTime get_VacateTime([In()] DateTime dtePredictedArrival, [In()] short intTotalCovers, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>Property LimitedAvailability</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        /// <param name="dtePredictedArrival">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="intTotalCovers">
        /// Type: Short<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="objSelectedTables">
        /// Type: Tables<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objSeatingMatchInfo">
        /// Type: SeatingMatchInfo<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745027701)]
        bool get_LimitedAvailability([In()] DateTime dtePredictedArrival, [In()] short intTotalCovers, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>Property HasMaxSinglePartySizeCheck</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>Property HasMaxSinglePartySizeCheck (setter)</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In()] [Out()] ref bool p0);
        
        /// <summary>Property OtherReferencesRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            // OtherReferencesRS carries a DispId in the same range as the other recordset
            // properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939206)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Method GetTableScoringElements</summary>
        /// <remarks>
        /// Return type: TableScoringElements
        /// </remarks>
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>Method GetTurnaroundDifference</summary>
        /// <remarks>
        /// Return type: Long
        /// </remarks>
        /// <param name="dtePredictedArrival">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="intTotalCovers">
        /// Type: Short<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="dteVacateTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="btBlockType">
        /// Type: Enum (BlockType)<br />
        /// Per-parameter attributes: In(Out), Optional
        /// </param>
        [DispId(1610810140)]
        int GetTurnaroundDifference([In()] DateTime dtePredictedArrival, [In()] short intTotalCovers, 
                [In()] DateTime dteVacateTime, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>Method VacantTables</summary>
        /// <remarks>
        /// Return type: Tables
        /// </remarks>
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();
        
        /// <summary>Property NextSessionStartTime</summary>
        /// <remarks>
        /// Type: Date<br />
        /// Return type: System.DateTime
        /// </remarks>
        [DispId(1745027948)]
        DateTime NextSessionStartTime {
            // NextSessionStartTime is a settable OLE DATE with its own DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            [param: In()]
            set;
        }
        
        /// <summary>Property SessionContextsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS {
            // SessionContextsRS is one of three context recordsets, together with sitting and
            // table, each with its own DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939377)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939377)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property SittingContextsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939378)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property TableContextsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939379)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Property LocallyResolvedTurnAroundTimes</summary>
        /// <remarks>
        /// Type: TurnAroundTimes<br />
        /// Return type: TurnAroundTimes
        /// </remarks>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { 
            // This is the locally resolved set of turnaround times, read-only and distinct from
            // get_ResolvedTurnAroundTimes, which takes a date.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028010)]
            get;
        }
        
        /// <summary>Property LocallyResolvedPartyLimits</summary>
        /// <remarks>
        /// Type: PartyLimits<br />
        /// Return type: PartyLimits
        /// </remarks>
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits { 
            // This is the locally resolved set of party limits, distinct from
            // get_ResolvedPartyLimits, which takes a date.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028009)]
            get;
        }
        
        /// <summary>Property ResolvedPartyLimits</summary>
        /// <remarks>
        /// Type: PartyLimits<br />
        /// Return type: PartyLimits
        /// </remarks>
        /// <param name="dteDateTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745028008)]
        PartyLimits get_ResolvedPartyLimits(ref DateTime dteDateTime);
        
        /// <summary>Property MaxSinglePartySizeToString</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028004)]
            get;
        }
        
        /// <summary>Property RollingCutOffMins</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        [DispId(1745027967)]
        object RollingCutOffMins {
            // RollingCutOffMins is returned as a Variant, not as a number. Callers must handle a
            // non-numeric result before doing any minute arithmetic with it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027967)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027967)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>Property MaxPartySize</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        [DispId(1745027966)]
        object MaxPartySize {
            // MaxPartySize is a Variant, while MaxSinglePartySize is a short. The two are separate
            // members with different DispIds and must not be treated as the same setting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027966)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027966)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>Property PredictedArrivalStart</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        [DispId(1745027965)]
        object PredictedArrivalStart {
            // PredictedArrivalStart is a Variant, but PredictedArrivalsFinish is a DateTime.
            // Convert it only after checking that it actually holds a date.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027965)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027965)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>Property TemporaryCollection</summary>
        /// <remarks>
        /// Type: Sessions<br />
        /// Return type: Sessions
        /// </remarks>
        [DispId(1745027964)]
        Sessions TemporaryCollection { 
            // TemporaryCollection returns a Sessions collection and is read-only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027964)]
            get;
        }
        
        /// <summary>Property Overriders</summary>
        /// <remarks>
        /// Type: Overriders<br />
        /// Return type: Overriders
        /// </remarks>
        [DispId(1745027963)]
        Overriders Overriders { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027963)]
            get;
        }
        
        /// <summary>Method GetEnabledOverrider</summary>
        /// <remarks>
        /// Return type: _IOverrider
        /// </remarks>
        /// <param name="objIContext">
        /// Type: _IContext<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>Method GetOverrider</summary>
        /// <remarks>
        /// Return type: _IOverrider
        /// </remarks>
        /// <param name="objIContext">
        /// Type: _IContext<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>Method AssertOverrider</summary>
        /// <remarks>
        /// Return type: _IOverrider
        /// </remarks>
        /// <param name="objIContext">
        /// Type: _IContext<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>Method CreateOverrider</summary>
        /// <remarks>
        /// Return type: _IOverrider
        /// </remarks>
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        
        /// <summary>Method ITimeFrameProperties_SetProperty</summary>
        /// <param name="tfpValue">
        /// Type: Enum (TimeFramePropertyEnum)<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="Value">
        /// Type: Variant<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In()] TimeFramePropertyEnum tfpValue, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>Method ITimeFrameProperties_GetProperty</summary>
        /// <remarks>
        /// Return type: Variant
        /// </remarks>
        /// <param name="tfpValue">
        /// Type: Enum (TimeFramePropertyEnum)<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>Method DateIsPlusOne</summary>
        /// <remarks>
        /// Return type: Boolean
        /// </remarks>
        /// <param name="vntDate">
        /// Type: Variant<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610810318)]
        bool DateIsPlusOne([In()] [MarshalAs(UnmanagedType.Struct)] object vntDate);
        
        /// <summary>Method ApplyTemplate</summary>
        /// <param name="objTemplate">
        /// Type: Session<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610810319)]
        void ApplyTemplate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>Method CalculateStartOfArrivalsOBMStatus</summary>
        /// <param name="dteProposedDate">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="objOBMStatus">
        /// Type: OBMStatus<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In()] DateTime dteProposedDate, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>Method BeforeStartOfArrivals</summary>
        /// <remarks>
        /// Return type: Boolean
        /// </remarks>
        /// <param name="dteDateTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610810321)]
        bool BeforeStartOfArrivals([In()] DateTime dteDateTime);
        
        /// <summary>Property ResolvedPredictedArrivalsFinish</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish { 
            // This read-only Variant is distinct from the settable PredictedArrivalsFinish. The
            // interface offers no way to write it directly.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027954)]
            get;
        }
        
        /// <summary>Property ResolvedPredictedArrivalStart</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart { 
            // This is a read-only Variant counterpart of PredictedArrivalStart. The interface
            // exposes no setter for it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027953)]
            get;
        }
        
        /// <summary>Method WithinNormalBookingTimeRange</summary>
        /// <remarks>
        /// Return type: Boolean
        /// </remarks>
        /// <param name="dteValue">
        /// Type: Date<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In()] DateTime dteValue);
        
        /// <summary>Property TemplateSessionID</summary>
        /// <remarks>
        /// Type: Variant<br />
        /// Return type: object
        /// </remarks>
        [DispId(1745027952)]
        object TemplateSessionID {
            // TemplateSessionID is a Variant, so a session with no template may return something
            // other than a string. Check its type before using it as an identifier.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027952)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027952)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>Property LockedToSchema</summary>
        /// <remarks>
        /// Type: Boolean<br />
        /// Return type: bool
        /// </remarks>
        [DispId(1745027951)]
        bool LockedToSchema { 
            // LockedToSchema is read-only. It changes only through LockToSchema and
            // UnlockFromSchema.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027951)]
            get;
        }
        
        /// <summary>Method UnlockFromSchema</summary>
        [DispId(1610810323)]
        void UnlockFromSchema();
        
        /// <summary>Method LockToSchema</summary>
        /// <param name="objTemplate">
        /// Type: Session<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610810324)]
        void LockToSchema([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>Property DisabledContexts</summary>
        /// <remarks>
        /// Type: BookingContexts<br />
        /// Return type: BookingContexts
        /// </remarks>
        [DispId(1745028053)]
        BookingContexts DisabledContexts { 
            // DisabledContexts is a read-only BookingContexts collection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028053)]
            get;
        }
        
        /// <summary>Property TimeSlotBlockContextsRS</summary>
        /// <remarks>
        /// Type: Recordset<br />
        /// Return type: ADODB.Recordset
        /// </remarks>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            // TimeSlotBlockContextsRS is a settable recordset interface reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939482)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939482)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>Method OBMRowVersionMatch</summary>
        /// <remarks>
        /// Return type: Boolean
        /// </remarks>
        /// <param name="oSession">
        /// Type: Session<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1610810405)]
        bool OBMRowVersionMatch([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>Property NewSeatingMatchInfoEx2</summary>
        /// <remarks>
        /// Type: SeatingMatchInfo<br />
        /// Return type: SeatingMatchInfo
        /// </remarks>
        /// <param name="dteReservationStart">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="blnIgnoreServingAreaScoring">
        /// Type: Boolean<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="blnWebReservation">
        /// Type: Boolean<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745028149)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2(ref DateTime dteReservationStart, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, 
                [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation);
        
        /// <summary>Property OBMRowVersion</summary>
        /// <remarks>
        /// Type: VT_INT<br />
        /// Return type: int
        /// </remarks>
        [DispId(1745028196)]
        int OBMRowVersion { 
            // OBMRowVersion is a read-only VT_INT. OBMRowVersionMatch compares it against another
            // session passed by reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028196)]
            get;
        }
        
        /// <summary>Property SMSPagingMessageTemplate</summary>
        /// <remarks>
        /// Type: EmailTemplate<br />
        /// Return type: EmailTemplate
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745028208)]
        EmailTemplate get_SMSPagingMessageTemplate(ref DateTime ReservationTime);
        
        /// <summary>Property SMSPagingMessageTemplateID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID {
            // SMSPagingMessageTemplateID is a settable BSTR paired with
            // get_SMSPagingMessageTemplate.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028207)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property NewSeatingMatchInfoEx3</summary>
        /// <remarks>
        /// Type: SeatingMatchInfo<br />
        /// Return type: SeatingMatchInfo
        /// </remarks>
        /// <param name="dteReservationStart">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="blnIgnoreServingAreaScoring">
        /// Type: Boolean<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="blnWebReservation">
        /// Type: Boolean<br />
        /// Per-parameter attributes: In
        /// </param>
        /// <param name="blnOnlyUseIntegralTables">
        /// Type: Boolean<br />
        /// Per-parameter attributes: In
        /// </param>
        [DispId(1745028209)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3(ref DateTime dteReservationStart, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, 
                [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation, 
                [In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>Method AssertAllocationValues</summary>
        /// <param name="objProposedReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="dteNow">
        /// Type: Date<br />
        /// Per-parameter attributes: In, Optional
        /// </param>
        [DispId(1610810563)]
        void AssertAllocationValues([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, 
                [In()] [Optional()] [DateTimeConstant(599264352000000000L)] DateTime dteNow);
        
        /// <summary>Property NewSeatingMatchInfoEx4</summary>
        /// <remarks>
        /// Type: SeatingMatchInfo<br />
        /// Return type: SeatingMatchInfo
        /// </remarks>
        /// <param name="dteReservationStart">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objReservation">
        /// Type: Reservation<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        /// <param name="objPms">
        /// Type: NewSeatingMatchPms<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745028292)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4(ref DateTime dteReservationStart, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, 
                [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        /// <summary>Property PaymentBasisID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745028300)]
        string PaymentBasisID {
            // PaymentBasisID has a resolved counterpart that takes a reservation time by
            // reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028300)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property ChargeAmount</summary>
        /// <remarks>
        /// Type: Currency<br />
        /// Return type: decimal
        /// </remarks>
        [DispId(1745028299)]
        decimal ChargeAmount {
            // ChargeAmount crosses the boundary as a COM CY value, which is a 64-bit integer
            // scaled by 10000. Only four decimal places survive, so a decimal of 12.34567 arrives
            // as 12.3457. Values outside roughly plus or minus 922 trillion cannot be represented
            // and the conversion fails before the call is made.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745028299)]
            get;
            // The setter uses the same CY marshalling as the getter, so any decimal precision past
            // four places is lost on the way in. Reading the value back after setting 0.00005 does
            // not have to return exactly what was written.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028299)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>Property ChargeDescription</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745028298)]
        string ChargeDescription {
            // ChargeDescription is a BSTR with a resolved counterpart keyed by reservation time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028298)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028298)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property ChargeBasisID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        [DispId(1745028297)]
        string ChargeBasisID {
            // ChargeBasisID is a BSTR with a resolved counterpart keyed by reservation time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028297)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028297)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>Property ResolvedPaymentBasisID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID(ref DateTime ReservationTime);
        
        /// <summary>Property ResolvedChargeBasisID</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID(ref DateTime ReservationTime);
        
        /// <summary>Property ResolvedChargeAmount</summary>
        /// <remarks>
        /// Type: Currency<br />
        /// Return type: decimal
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount(ref DateTime ReservationTime);
        
        /// <summary>Property ResolvedChargeDescription</summary>
        /// <remarks>
        /// Type: BSTR<br />
        /// Return type: string
        /// </remarks>
        /// <param name="ReservationTime">
        /// Type: Date<br />
        /// Per-parameter attributes: In(Out)
        /// </param>
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription(ref DateTime ReservationTime);
    }
}
