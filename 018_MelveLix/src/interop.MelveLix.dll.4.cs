namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The managed representation of the COM interface Session___v25.
    ///</summary>
    [ComImport()]
    [Guid("2A9A6AD0-FD22-46D2-BA88-88F3435BB5C3")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Session___v25 {
        
        /// <summary>
        ///The managed representation of the 'SessionType' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorteTo.SimpleItem SessionType {
            // This is the first member of a ComImport interface, so its position fixes the first
            // vtable slot after IUnknown and IDispatch. Every InternalCall accessor here is
            // dispatched by slot position, not by name or DispId. Inserting, removing or
            // reordering members shifts every later slot and silently calls the wrong native
            // method.
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'Restaurant' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027134)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Resource Restaurant {
            // The accessor's DispId must stay equal to the DispId on the property declaration
            // above it. Late-bound callers find the member by that number, while early-bound
            // callers use the vtable slot.
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'ApplicableTableLayouts' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableLayouts ApplicableTableLayouts {
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'ApplicableTurnAroundTemplates' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates {
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'Allocations' property to retrieve an object.
        ///</summary>
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Allocations get_Allocations();
        
        /// <summary>
        ///The managed representation of the 'Allocations' property to set an object.
        ///</summary>
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Allocations([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Allocations p0);
        
        /// <summary>
        ///The managed representation of the 'DinnerInclusiveItems' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.DinnerInclusiveItems DinnerInclusiveItems {
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'TurnAroundTimes' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TurnAroundTimes TurnAroundTimes {
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'Tables' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables Tables {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'Channels' property to retrieve an object.
        ///</summary>
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SessionChannels get_Channels();
        
        /// <summary>
        ///The managed representation of the 'Channels' property to set an object.
        ///</summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Channels([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionChannels p0);
        
        /// <summary>
        ///The managed representation of the 'State' property to retrieve a value.
        ///</summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        ///The managed representation of the 'State' property to set a value.
        ///</summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        ///The managed representation of the 'Statistics' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionStatistics Statistics {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'TimeSlotNonResidentReservationLimit' property to retrieve a value.
        ///</summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            // The setter's value travels as a 16-bit short, so the limit is confined to
            // -32768..32767. A caller holding an int must narrow it first. An unchecked cast of
            // 40000 wraps to -25536, and a checked cast throws OverflowException before the call
            // is made.
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter is declared immediately after the getter, so they take two consecutive
            // vtable slots, getter first. Swapping the two accessors would send writes to the read
            // slot.
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TimeSlotReservationLimit' property to retrieve a value.
        ///</summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit {
            // The getter and setter share DispId 1745027120, as COM requires for a property
            // get/put pair. Giving one of them a different number would break late-bound access to
            // that half.
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TimeSlotMaxParties' property to retrieve a value.
        ///</summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties {
            // The value is a short on both sides, so reading it never needs a range check on the
            // managed side. Writing it still needs one whenever the source is wider than 16 bits.
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TimeSlotMaxCovers' property to retrieve a value.
        ///</summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers {
            // The covers limit is also a short, so any sum of covers compared against it should be
            // computed in int. For example, 20000 + 20000 overflows short but fits in int.
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SessionTypeID' property to retrieve a value.
        ///</summary>
        [DispId(1745027117)]
        short SessionTypeID {
            // This setter is separate from the SessionType getter, which returns an object and has
            // no setter. The two members carry different DispIds, and nothing in this interface
            // keeps them in step.
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'NonResidentReservationLimit' property to retrieve a value.
        ///</summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ReservationLimit' property to retrieve a value.
        ///</summary>
        [DispId(1745027115)]
        short ReservationLimit {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'MaxParties' property to retrieve a value.
        ///</summary>
        [DispId(1745027114)]
        short MaxParties {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'MaxCovers' property to retrieve a value.
        ///</summary>
        [DispId(1745027113)]
        short MaxCovers {
            // A short getter with no MarshalAs attribute, which maps directly to a 16-bit integer
            // in the COM signature.
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'Interval' property to retrieve a value.
        ///</summary>
        [DispId(1745027112)]
        short Interval {
            // Interval is a short whose unit is not stated in this signature. Keep any arithmetic
            // that uses it in the same unit the component returns.
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'Start' property to retrieve a value.
        ///</summary>
        [DispId(1745027111)]
        System.DateTime Start {
            // A System.DateTime crosses COM as an OLE Automation DATE, a double counting days from
            // 1899-12-30. That format carries no DateTimeKind and rounds to about a millisecond,
            // so Kind and sub-millisecond ticks are lost on the round trip.
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Dates earlier than 0100-01-01 cannot be represented as an OLE DATE. Passing
            // DateTime.MinValue, for example, fails during marshaling rather than inside the
            // component.
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'PredictedArrivalsFinish' property to retrieve a value.
        ///</summary>
        [DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            // This getter has the same DATE marshaling as Start. Values written and read back can
            // differ by fractions of a millisecond, so compare them with a tolerance rather than
            // with ==.
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'Finish' property to retrieve a value.
        ///</summary>
        [DispId(1745027109)]
        System.DateTime Finish {
            // Finish travels as an OLE DATE like Start. FinishIsPlusOne is a separate read-only
            // flag on this interface, and its meaning is decided by the component.
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'Name' property to retrieve a value.
        ///</summary>
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name {
            // The string returns as a BSTR, which the marshaler copies into a managed string and
            // then frees. A null BSTR arrives as null, not as "".
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A managed string passed in is copied into a freshly allocated BSTR for the duration
            // of the call. Passing null sends a null BSTR.
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'RestaurantID' property to retrieve a value.
        ///</summary>
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RestaurantID {
            // RestaurantID is marshaled as a BSTR string, separately from the Restaurant object
            // property. Setting one here does not visibly update the other on the managed side.
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'Key' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Key {
            // The property is read-only: only a getter is declared, so no setter slot is reserved
            // in the vtable.
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'ID' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ID {
            // ID has only a getter in this interface, so it cannot be assigned through this
            // wrapper.
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'Sittings' property to retrieve an object.
        ///</summary>
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Sittings get_Sittings();
        
        /// <summary>
        ///The managed representation of the 'Sittings' property to set an object.
        ///</summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Sittings([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Sittings p0);
        
        /// <summary>
        ///The managed representation of the 'Validate' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        ///The managed representation of the 'SessionOrdinal' property to retrieve a value.
        ///</summary>
        [DispId(1745027103)]
        short SessionOrdinal {
            // SessionOrdinal is a short, so it is confined to -32768..32767.
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'DutyManager' property to retrieve a value.
        ///</summary>
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DutyManager {
            // The getter returns a BSTR, which is copied into a managed string. The result may be
            // null.
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter converts the managed string to a BSTR before the call.
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'AdHoc' property to retrieve a value.
        ///</summary>
        [DispId(1745027101)]
        bool AdHoc {
            // The bool is marshaled with the default COM interface rule, as a VARIANT_BOOL, where
            // true is -1 and false is 0. Any nonzero value read back becomes true.
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes true as VARIANT_BOOL -1 and false as 0.
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SessionDate' property to retrieve a value.
        ///</summary>
        [DispId(1745027100)]
        System.DateTime SessionDate {
            // SessionDate is a DateTime marshaled as an OLE DATE, so any time-of-day part is
            // carried across as well.
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Any time-of-day portion is sent unchanged. This declaration does not truncate the
            // value to the date.
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TimeSlotNotes' property to retrieve an object.
        ///</summary>
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        ///The managed representation of the 'TimeSlotNotes' property to set an object.
        ///</summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeSlotNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TimeSlotNotes p0);
        
        /// <summary>
        ///The managed representation of the 'Reservations' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Reservations Reservations {
            // Returns a COM interface reference wrapped in a runtime-callable wrapper. Repeated
            // reads may yield the same wrapper for the same native object.
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'TimeSlots' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TimeSlots TimeSlots {
            // Read-only collection getter. CloneTimeSlots, further down, is a separate method that
            // returns a TimeSlots instance.
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'GetDiscreteTime' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetDiscreteTime([In()] [Out()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        ///The managed representation of the 'TurnAroundTemplateID' property to retrieve a value.
        ///</summary>
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TurnAroundTemplateID {
            // Template IDs travel as BSTR strings. An empty string and null are distinct values
            // when they reach the component.
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'LayoutID' property to retrieve a value.
        ///</summary>
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LayoutID {
            // LayoutID is a BSTR string. It is stored independently of the TableLayout object
            // accessors, which use get_/set_ methods.
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SessionIsActive' property to retrieve a value.
        ///</summary>
        [DispId(1745027094)]
        bool SessionIsActive {
            // Read-only VARIANT_BOOL. The interface also declares Active() and Live() as separate
            // methods with their own DispIds.
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'ToString' property to retrieve a value.
        ///</summary>
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString {
            // This getter belongs to a property named ToString, so it hides object.ToString() only
            // when called through this interface. Code holding the interface reads it as a
            // property (x.ToString), while a method call (x.ToString()) resolves to the managed
            // runtime-callable wrapper's own method and never reaches the component.
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'OBMFigures' property to retrieve an object.
        ///</summary>
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.OBMFigures get_OBMFigures(
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, 
                    [In()] bool blnForceRefresh = true);
        
        /// <summary>
        ///The managed representation of the 'Terminate' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        ///The managed representation of the 'SeatingMatchInfo' property to retrieve an object.
        ///</summary>
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SeatingMatchInfo get_SeatingMatchInfo(
                    [In()] [Out()] ref System.DateTime dteReservationStart, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        ///The managed representation of the 'AlignStartAndFinishDates' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        ///The managed representation of the 'FinishIsPlusOne' property to retrieve a value.
        ///</summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne {
            // Read-only flag returned as a VARIANT_BOOL.
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'PredictedArrivalsFinishIsPlusOne' property to retrieve a value.
        ///</summary>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            // Read-only flag returned as a VARIANT_BOOL, alongside PredictedArrivalsFinish.
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'StartToString' property to retrieve a value.
        ///</summary>
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StartToString {
            // Returns a formatted BSTR produced by the component. Its format is whatever the
            // component emits.
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'FinishToString' property to retrieve a value.
        ///</summary>
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FinishToString {
            // Returns the finish time formatted as a BSTR string.
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'PredictedArrivalsFinishToString' property to retrieve a value.
        ///</summary>
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PredictedArrivalsFinishToString {
            // Returns a BSTR string for the predicted arrivals finish.
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'ImpossibleToBookForBasicReasons' property to retrieve a value.
        ///</summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons(
                    [In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        ///The managed representation of the 'ImpossibleToBookForNonResidentReasons' property to retrieve a value.
        ///</summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons(
                    [In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        ///The managed representation of the 'ImpossibleToBookErrorDescription' property to retrieve a value.
        ///</summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_ImpossibleToBookErrorDescription(
                    [In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        ///The managed representation of the 'DefaultBookingTime' property to retrieve a value.
        ///</summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_DefaultBookingTime(
                    [In()] System.DateTime dteBasedOn);
        
        /// <summary>
        ///The managed representation of the 'CalculateEndOfSessionOBMStatus' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus(
                    [In()] System.DateTime dteProposedDate, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        ///The managed representation of the 'CalculateEndOfArrivalsOBMStatus' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus(
                    [In()] System.DateTime dteProposedDate, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        ///The managed representation of the 'PastEndOfArrivals' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals(
                    [In()] System.DateTime dteDateTime);
        
        /// <summary>
        ///The managed representation of the 'NextAvailableTables' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027178)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.NextAvailableTables NextAvailableTables {
            // Read-only interface getter. It has a higher DispId than its neighbours, but its
            // vtable slot is still set by its position in this file.
            [DispId(1745027178)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'TableAreas' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027193)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TableAreas TableAreas {
            // Read-only interface getter. The vtable slot comes from the declaration order, not
            // from the DispId value.
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'NewSeatingMatchInfo' property to retrieve an object.
        ///</summary>
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo(
                    [In()] [Out()] ref System.DateTime dteReservationStart, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        ///The managed representation of the 'TableLayout' property to retrieve an object.
        ///</summary>
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.TableLayout get_TableLayout();
        
        /// <summary>
        ///The managed representation of the 'TableLayout' property to set an object.
        ///</summary>
        [DispId(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TableLayout([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableLayout p0);
        
        /// <summary>
        ///The managed representation of the 'HasTables' property to retrieve a value.
        ///</summary>
        [DispId(1745027208)]
        bool HasTables {
            // Read-only bool, marshaled as a VARIANT_BOOL.
            [DispId(1745027208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'InclusiveResidentItems' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.InclusiveResidentItems InclusiveResidentItems {
            // Read-only interface getter.
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'InHouseGuests' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.InHouseGuests InHouseGuests {
            // Read-only interface getter.
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'DetailedOBMFigures' property to retrieve an object.
        ///</summary>
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.OBMFigures get_DetailedOBMFigures(
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, 
                    [In()] bool blnForceRefresh = true);
        
        /// <summary>
        ///The managed representation of the 'Live' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();
        
        /// <summary>
        ///The managed representation of the 'CloneTimeSlots' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.TimeSlots CloneTimeSlots();
        
        /// <summary>
        ///The managed representation of the 'SessionNotes' property to retrieve an object.
        ///</summary>
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SessionNotes get_SessionNotes();
        
        /// <summary>
        ///The managed representation of the 'TemplateTimeSlotBlocks' property to set an object.
        ///</summary>
        [DispId(1745027329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TemplateTimeSlotBlocks([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TemplateTSBlocks p0);
        
        /// <summary>
        ///The managed representation of the 'TemplateTimeSlotBlocks' property to retrieve an object.
        ///</summary>
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        ///The managed representation of the 'AllocationOverlapMins' property to retrieve a value.
        ///</summary>
        [DispId(1745027328)]
        short AllocationOverlapMins {
            // AllocationOverlapMins is a short, so its range is -32768..32767 minutes. That is
            // about 22.7 days either way, since 32767 / 1440 ≈ 22.75.
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is sent as a 16-bit short, so a wider value must be narrowed before
            // assignment.
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'MaxSinglePartySize' property to retrieve a value.
        ///</summary>
        [DispId(1745027324)]
        short MaxSinglePartySize {
            // MaxSinglePartySize is a short. HasMaxSinglePartySizeCheck is a separate pair of
            // get_/set_ methods, and this setter does not change it.
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is sent as a 16-bit short.
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ValidateEx' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx(
                    [In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        ///The managed representation of the 'SeatingMatchSummary' property to retrieve an object.
        ///</summary>
        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SeatingMatchInfo get_SeatingMatchSummary(
                    [In()] [Out()] ref System.DateTime dteReservationStart, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        ///The managed representation of the 'TentativeMode' property to retrieve a value.
        ///</summary>
        [DispId(1745027354)]
        bool TentativeMode {
            // TentativeMode is read as a VARIANT_BOOL.
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // TentativeMode is written as a VARIANT_BOOL.
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ConfirmationEmailTemplate' property to retrieve an object.
        ///</summary>
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.EmailTemplate get_ConfirmationEmailTemplate(
                    [In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'ReConfirmationEmailTemplate' property to retrieve an object.
        ///</summary>
        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.EmailTemplate get_ReConfirmationEmailTemplate(
                    [In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'ConfirmEmailTemplateID' property to retrieve a value.
        ///</summary>
        [DispId(1745027356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConfirmEmailTemplateID {
            // The email template ID travels as a BSTR. The get_ConfirmationEmailTemplate method
            // takes a ReservationTime as well, so its result can depend on the time passed.
            [DispId(1745027356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745027356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ReConfirmEmailTemplateID' property to retrieve a value.
        ///</summary>
        [DispId(1745027355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReConfirmEmailTemplateID {
            // The ID is returned as a BSTR.
            [DispId(1745027355)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745027355)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'Smoking' property to retrieve a value.
        ///</summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Smoking();
        
        /// <summary>
        ///The managed representation of the 'Smoking' property to set a value.
        ///</summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Smoking([In()] [Out()] ref bool p0);
        
        /// <summary>
        ///The managed representation of the 'RequiresRefresh' property to retrieve a value.
        ///</summary>
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RequiresRefresh();
        
        /// <summary>
        ///The managed representation of the 'RequiresRefresh' property to set a value.
        ///</summary>
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RequiresRefresh([In()] [Out()] ref bool p0);
        
        /// <summary>
        ///The managed representation of the 'DepositThreshold' property to retrieve a value.
        ///</summary>
        [DispId(1745027410)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DepositThreshold {
            // DepositThreshold crosses COM as a VARIANT (UnmanagedType.Struct), so the returned
            // object can be a boxed number, null (VT_EMPTY) or DBNull (VT_NULL). Check its type
            // before unboxing.
            [DispId(1745027410)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning null sends VT_EMPTY and assigning DBNull.Value sends VT_NULL. Boxed
            // numbers keep their own variant type, so a boxed int arrives as VT_I4.
            [DispId(1745027410)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TableLayoutToString' property to retrieve a value.
        ///</summary>
        [DispId(1745027409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableLayoutToString {
            // Read-only BSTR text for the table layout.
            [DispId(1745027409)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'TurnAroundTimesToString' property to retrieve a value.
        ///</summary>
        [DispId(1745027408)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TurnAroundTimesToString {
            // Read-only BSTR text for the turnaround times.
            [DispId(1745027408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'DepositReceipt' property to retrieve an object.
        ///</summary>
        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.EmailTemplate get_DepositReceipt(
                    [In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'DepositReceiptID' property to retrieve a value.
        ///</summary>
        [DispId(1745027383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DepositReceiptID {
            // The deposit receipt template ID is returned as a BSTR.
            [DispId(1745027383)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745027383)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ResolvedDepositThreshold' property to retrieve a value.
        ///</summary>
        [DispId(1745027382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ResolvedDepositThreshold(
                    [In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'SessionDepositDetection' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection(
                    [In()] short intTotalCovers, 
                    [In()] System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'Clone' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Session Clone();
        
        /// <summary>
        ///The managed representation of the 'PartyLimits' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027514)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimits PartyLimits {
            // Read-only interface getter. LocallyResolvedPartyLimits and get_ResolvedPartyLimits
            // return the same PartyLimits type through separate members.
            [DispId(1745027514)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'PartyLimitTemplateID' property to retrieve a value.
        ///</summary>
        [DispId(1745027510)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PartyLimitTemplateID {
            // The party limit template ID is returned as a BSTR.
            [DispId(1745027510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745027510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'RequiresVTPReload' property to retrieve a value.
        ///</summary>
        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RequiresVTPReload();
        
        /// <summary>
        ///The managed representation of the 'RequiresVTPReload' property to set a value.
        ///</summary>
        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RequiresVTPReload([In()] [Out()] ref bool p0);
        
        /// <summary>
        ///The managed representation of the 'PreSessionBookingCutOffMinutes' property to retrieve a value.
        ///</summary>
        [DispId(1745027542)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreSessionBookingCutOffMinutes {
            // PreSessionBookingCutOffMinutes is a VARIANT, so it may come back empty or null as
            // well as numeric. Test for null and DBNull before converting it to minutes.
            [DispId(1745027542)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning null sends VT_EMPTY, which is a different value from a numeric 0.
            [DispId(1745027542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'NewSeatingMatchInfoEx' property to retrieve an object.
        ///</summary>
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx(
                    [In()] [Out()] ref System.DateTime dteReservationStart, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                    [In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        ///The managed representation of the 'SessionNotes' property to set an object.
        ///</summary>
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionNotes p0);
        
        /// <summary>
        ///The managed representation of the 'MealStatuses' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027551)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.MealStatuses MealStatuses {
            // Read-only interface getter.
            [DispId(1745027551)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'SeatedTables' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027550)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SeatedTables SeatedTables {
            // Read-only interface getter.
            [DispId(1745027550)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'ReservationBills' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027549)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ReservationBills ReservationBills {
            // Read-only interface getter.
            [DispId(1745027549)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'TurnAroundTimesRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            // The Recordset getter carries MarshalAs(Interface) on its return, but the property
            // declaration above it has none. The accessor-level attribute is the one that governs
            // marshaling.
            [DispId(1073938978)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes a Recordset interface pointer. Assigning null sends a null
            // interface pointer.
            [DispId(1073938978)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SittingTurnaroundTimesRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            // Returns the ADODB Recordset as an interface pointer. Its cursor position is whatever
            // the component left it at.
            [DispId(1073938979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938979)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TableLayoutRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938980)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ServingAreasRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938981)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938981)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TablesRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938982)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938982)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ComponentTablesRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938983)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938983)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'FillOrdersRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938984)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TableAreasRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938985)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TimeSlotNotesRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938986)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938986)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ReservationsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938987)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'InclusiveResidentItemsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938988)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938988)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SessionNotesRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938989)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938989)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'PartyLimitsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938990)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SittingPartyLimitsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938991)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938991)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SeatedTablesRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938992)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ReservationBillsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073938993)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073938993)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SessionSittingRS' property to set an object.
        ///</summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionSittingRS([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        
        /// <summary>
        ///The managed representation of the 'SessionSittingRS' property to retrieve an object.
        ///</summary>
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        ///The managed representation of the 'ResolvedTurnAroundTimes' property to retrieve an object.
        ///</summary>
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes(
                    [In()] [Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        ///The managed representation of the 'ForcedTerminate' property to retrieve a value.
        ///</summary>
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ForcedTerminate();
        
        /// <summary>
        ///The managed representation of the 'ForcedTerminate' property to set a value.
        ///</summary>
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ForcedTerminate([In()] [Out()] ref bool p0);
        
        /// <summary>
        ///The managed representation of the 'GetSessionAvailability' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability(
                    [In()] short intCovers, 
                    [In()] short intNonResidents, 
                    [In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        ///The managed representation of the 'GetTableStatusMessage' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetTableStatusMessage(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strReservationID, 
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatch objSeatingMatch);
        
        /// <summary>
        ///The managed representation of the 'TurnAroundTemplateIDInUse' property to retrieve a value.
        ///</summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TurnAroundTemplateIDInUse(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        ///The managed representation of the 'GetSessionAvailabilityEx' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        ///The managed representation of the 'Comparisons' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027700)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.SessionCmpItems Comparisons {
            // Read-only interface getter.
            [DispId(1745027700)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'PreOrdersThresholdCovers' property to retrieve a value.
        ///</summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers {
            // PreOrdersThresholdCovers is a short, while the two *DueDays properties below are
            // 32-bit ints. Do not mix the two widths in assignments without a cast.
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is sent as a 16-bit short.
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'PreOrdersDueDays' property to retrieve a value.
        ///</summary>
        [DispId(1745027731)]
        int PreOrdersDueDays {
            // PreOrdersDueDays is a 32-bit int.
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the value as a 32-bit int.
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'DepositDueDays' property to retrieve a value.
        ///</summary>
        [DispId(1745027730)]
        int DepositDueDays {
            // DepositDueDays is a 32-bit int.
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the value as a 32-bit int.
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'Active' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();
        
        /// <summary>
        ///The managed representation of the 'ResolvedValues' property to retrieve an object.
        ///</summary>
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.ResolvedTimeFrameValues get_ResolvedValues(
                    [In()] System.DateTime dteRelativeTo);
        
        /// <summary>
        ///The managed representation of the 'VacateTime' property to retrieve a value.
        ///</summary>
        [DispId(1745027702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_VacateTime(
                    [In()] System.DateTime dtePredictedArrival, 
                    [In()] short intTotalCovers, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        ///The managed representation of the 'LimitedAvailability' property to retrieve a value.
        ///</summary>
        [DispId(1745027701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability(
                    [In()] System.DateTime dtePredictedArrival, 
                    [In()] short intTotalCovers, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        ///The managed representation of the 'HasMaxSinglePartySizeCheck' property to retrieve a value.
        ///</summary>
        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>
        ///The managed representation of the 'HasMaxSinglePartySizeCheck' property to set a value.
        ///</summary>
        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HasMaxSinglePartySizeCheck([In()] [Out()] ref bool p0);
        
        /// <summary>
        ///The managed representation of the 'OtherReferencesRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073939206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073939206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'GetTableScoringElements' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.TableScoringElements GetTableScoringElements();
        
        /// <summary>
        ///The managed representation of the 'GetTurnaroundDifference' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference(
                    [In()] System.DateTime dtePredictedArrival, 
                    [In()] short intTotalCovers, 
                    [In()] System.DateTime dteVacateTime, 
                    [In()] [Out()] [Optional()] [DefaultParameterValue(BlockType.btNoBlock)] ref MelveLix.BlockType btBlockType);
        
        /// <summary>
        ///The managed representation of the 'VacantTables' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Tables VacantTables();
        
        /// <summary>
        ///The managed representation of the 'NextSessionStartTime' property to retrieve a value.
        ///</summary>
        [DispId(1745027948)]
        System.DateTime NextSessionStartTime {
            // NextSessionStartTime is an OLE DATE, with the same range and precision limits as
            // Start.
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value must be on or after 0100-01-01, or marshaling fails.
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SessionContextsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073939377)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073939377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'SittingContextsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073939378)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073939378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TableContextsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073939379)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'LocallyResolvedTurnAroundTimes' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745028010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes {
            // Read-only interface getter. It differs from get_ResolvedTurnAroundTimes, which takes
            // a date argument.
            [DispId(1745028010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'LocallyResolvedPartyLimits' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745028009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits {
            // Read-only interface getter.
            [DispId(1745028009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'ResolvedPartyLimits' property to retrieve an object.
        ///</summary>
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.PartyLimits get_ResolvedPartyLimits(
                    [In()] [Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        ///The managed representation of the 'MaxSinglePartySizeToString' property to retrieve a value.
        ///</summary>
        [DispId(1745028004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MaxSinglePartySizeToString {
            // Read-only BSTR text.
            [DispId(1745028004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'RollingCutOffMins' property to retrieve a value.
        ///</summary>
        [DispId(1745027967)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RollingCutOffMins {
            // RollingCutOffMins is a VARIANT, so it may come back empty or null as well as
            // numeric.
            [DispId(1745027967)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning null sends VT_EMPTY.
            [DispId(1745027967)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'MaxPartySize' property to retrieve a value.
        ///</summary>
        [DispId(1745027966)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MaxPartySize {
            // MaxPartySize is a VARIANT, unlike the short MaxSinglePartySize. Unbox it only after
            // checking its type.
            [DispId(1745027966)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning null sends VT_EMPTY.
            [DispId(1745027966)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'PredictedArrivalStart' property to retrieve a value.
        ///</summary>
        [DispId(1745027965)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PredictedArrivalStart {
            // PredictedArrivalStart is a VARIANT, not a DateTime. It may come back as a boxed
            // DateTime, null or DBNull.
            [DispId(1745027965)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning a DateTime boxes it as VT_DATE, and null sends VT_EMPTY.
            [DispId(1745027965)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'TemporaryCollection' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027964)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Sessions TemporaryCollection {
            // Read-only interface getter that returns a Sessions collection.
            [DispId(1745027964)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'Overriders' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745027963)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Overriders Overriders {
            // Read-only interface getter.
            [DispId(1745027963)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'GetEnabledOverrider' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix._IOverrider GetEnabledOverrider(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        ///The managed representation of the 'GetOverrider' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix._IOverrider GetOverrider(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        ///The managed representation of the 'AssertOverrider' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix._IOverrider AssertOverrider(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        ///The managed representation of the 'CreateOverrider' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix._IOverrider CreateOverrider();
        
        /// <summary>
        ///The managed representation of the '_ITimeFrameProperties.SetProperty' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty(
                    [In()] MelveLix.TimeFramePropertyEnum tfpValue, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        ///The managed representation of the '_ITimeFrameProperties.GetProperty' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ITimeFrameProperties_GetProperty(
                    [In()] MelveLix.TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        ///The managed representation of the 'DateIsPlusOne' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        ///The managed representation of the 'ApplyTemplate' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        
        /// <summary>
        ///The managed representation of the 'CalculateStartOfArrivalsOBMStatus' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus(
                    [In()] System.DateTime dteProposedDate, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        ///The managed representation of the 'BeforeStartOfArrivals' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals(
                    [In()] System.DateTime dteDateTime);
        
        /// <summary>
        ///The managed representation of the 'ResolvedPredictedArrivalsFinish' property to retrieve a value.
        ///</summary>
        [DispId(1745027954)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResolvedPredictedArrivalsFinish {
            // Read-only VARIANT. Check it for null or DBNull before casting it to DateTime.
            [DispId(1745027954)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'ResolvedPredictedArrivalStart' property to retrieve a value.
        ///</summary>
        [DispId(1745027953)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResolvedPredictedArrivalStart {
            // Read-only VARIANT. Check it for null or DBNull before casting it to DateTime.
            [DispId(1745027953)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'WithinNormalBookingTimeRange' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange(
                    [In()] System.DateTime dteValue);
        
        /// <summary>
        ///The managed representation of the 'TemplateSessionID' property to retrieve a value.
        ///</summary>
        [DispId(1745027952)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TemplateSessionID {
            // TemplateSessionID is a VARIANT, unlike the other IDs here, which are BSTRs. It may
            // be null or DBNull.
            [DispId(1745027952)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning null sends VT_EMPTY, and assigning a string sends VT_BSTR.
            [DispId(1745027952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'LockedToSchema' property to retrieve a value.
        ///</summary>
        [DispId(1745027951)]
        bool LockedToSchema {
            // LockedToSchema is read-only here. The interface changes the lock only through the
            // LockToSchema and UnlockFromSchema methods.
            [DispId(1745027951)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'UnlockFromSchema' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        
        /// <summary>
        ///The managed representation of the 'LockToSchema' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        
        /// <summary>
        ///The managed representation of the 'DisabledContexts' member of the Draneza.Session class.
        ///</summary>
        [DispId(1745028053)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.BookingContexts DisabledContexts {
            // Read-only interface getter.
            [DispId(1745028053)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'TimeSlotBlockContextsRS' property to retrieve or set an object.
        ///</summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            // Returns the ADODB Recordset as an interface pointer.
            [DispId(1073939482)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes the Recordset as an interface pointer.
            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'OBMRowVersionMatch' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        ///The managed representation of the 'NewSeatingMatchInfoEx2' property to retrieve an object.
        ///</summary>
        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2(
                    [In()] [Out()] ref System.DateTime dteReservationStart, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                    [In()] bool blnIgnoreServingAreaScoring, 
                    [In()] bool blnWebReservation);
        
        /// <summary>
        ///The managed representation of the 'OBMRowVersion' property to retrieve a value.
        ///</summary>
        [DispId(1745028196)]
        int OBMRowVersion {
            // Read-only 32-bit int. OBMRowVersionMatch is a separate method that takes another
            // Session.
            [DispId(1745028196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The managed representation of the 'SMSPagingMessageTemplate' property to retrieve an object.
        ///</summary>
        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.EmailTemplate get_SMSPagingMessageTemplate(
                    [In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'SMSPagingMessageTemplateID' property to retrieve a value.
        ///</summary>
        [DispId(1745028207)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SMSPagingMessageTemplateID {
            // The SMS template ID is returned as a BSTR.
            [DispId(1745028207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745028207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'NewSeatingMatchInfoEx3' property to retrieve an object.
        ///</summary>
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3(
                    [In()] [Out()] ref System.DateTime dteReservationStart, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                    [In()] bool blnIgnoreServingAreaScoring, 
                    [In()] bool blnWebReservation, 
                    [In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        ///The managed representation of the 'AssertAllocationValues' function of the Draneza.Session class.
        ///</summary>
        [DispId(1610810563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objProposedReservation, 
                    [In()] [Optional()] [DateTimeConstant(599264352000000000L)] System.DateTime dteNow);
        
        /// <summary>
        ///The managed representation of the 'NewSeatingMatchInfoEx4' property to retrieve an object.
        ///</summary>
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4(
                    [In()] [Out()] ref System.DateTime dteReservationStart, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.NewSeatingMatchPms objPms);
        
        /// <summary>
        ///The managed representation of the 'PaymentBasisID' property to retrieve a value.
        ///</summary>
        [DispId(1745028300)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PaymentBasisID {
            // The payment basis ID is returned as a BSTR.
            [DispId(1745028300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745028300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ChargeAmount' property to retrieve a value.
        ///</summary>
        [DispId(1745028299)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal ChargeAmount {
            // The amount crosses COM as CURRENCY, a 64-bit integer scaled by 10000, so it keeps at
            // most four decimal places.
            [DispId(1745028299)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Decimals beyond the CURRENCY range of about ±922,337,203,685,477.5807 throw
            // OverflowException during conversion. Extra decimal places are rounded to four, so
            // 1.23456 is sent as 1.2346.
            [DispId(1745028299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ChargeDescription' property to retrieve a value.
        ///</summary>
        [DispId(1745028298)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChargeDescription {
            // The charge description is returned as a BSTR.
            [DispId(1745028298)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745028298)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ChargeBasisID' property to retrieve a value.
        ///</summary>
        [DispId(1745028297)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChargeBasisID {
            // The charge basis ID is returned as a BSTR.
            [DispId(1745028297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Converts the managed string to a BSTR for the call.
            [DispId(1745028297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The managed representation of the 'ResolvedPaymentBasisID' property to retrieve a value.
        ///</summary>
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_ResolvedPaymentBasisID(
                    [In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'ResolvedChargeBasisID' property to retrieve a value.
        ///</summary>
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_ResolvedChargeBasisID(
                    [In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'ResolvedChargeAmount' property to retrieve a value.
        ///</summary>
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_ResolvedChargeAmount(
                    [In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        ///The managed representation of the 'ResolvedChargeDescription' property to retrieve a value.
        ///</summary>
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_ResolvedChargeDescription(
                    [In()] [Out()] ref System.DateTime ReservationTime);
    }
}
