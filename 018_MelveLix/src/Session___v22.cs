/*
 * Declares a COM-imported dual interface that lets managed code drive an unmanaged session object.
 * Every member is an InternalCall stub with no managed body, so the runtime callable wrapper
 * forwards each call to the COM server, and any failure HRESULT comes back as a managed exception.
 * The members are of four kinds: value properties marshalled as short, int, BSTR, DATE,
 * VARIANT_BOOL, VARIANT or CY; read-only accessors that return other MelveLix interfaces;
 * ADODB.Recordset properties; and query or command methods that take dates, reservations and
 * modes. Early-bound calls use the vtable slot given by each member's position in this
 * declaration, while late-bound callers go through the DispIds. Any state lives in the COM object
 * behind the wrapper.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorteTo;
    using LansaRen;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when a wrapper is
    /// cast to this type, so the cast throws InvalidCastException if the server does not answer to
    /// it, and changing the value breaks every binding. ComImport means no managed class supplies
    /// the bodies. TypeLibType 16 is the FHidden flag, which only affects how type browsers list
    /// the interface. No InterfaceType attribute is given, so the default dual layout applies, and
    /// inserting, removing or reordering any member below shifts every later vtable slot.
    /// </summary>
    [Guid("683122DF-5410-4e25-9E0A-DC9330232D75")]
    [TypeLibType(((short)(16)))]
    [ComImport()]
    public interface Session___v22 {
        
        /// <summary>
        /// Read-only: only a getter is declared, and the returned DorteTo.SimpleItem interface
        /// pointer reaches managed code wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType {
            // The accessor repeats the property's DispId, as every property accessor in this
            // interface does; keep the two equal when editing.
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, whereas the RestaurantID string further down has both a getter and a setter;
        /// the two are separate members with separate DispIds.
        /// </summary>
        [DispId(1745027134)]
        MelveLix.Resource Restaurant {
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only collection accessor; any filtering implied by the word Applicable happens
        /// inside the COM object, not here.
        /// </summary>
        [DispId(1745027133)]
        MelveLix.TableLayouts ApplicableTableLayouts {
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027132)]
        MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates {
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Allocations is split into explicit get_/set_ methods rather than a C# property, because
        /// its setter takes the collection by reference and a C# property setter cannot. Both
        /// halves share one DispId.
        /// </summary>
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.Allocations get_Allocations();
        
        /// <summary>
        /// The argument is marshalled both in and out. After the call the caller's variable may
        /// therefore hold a different interface pointer from the one passed, so keep a separate
        /// reference if the original object is still needed.
        /// </summary>
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Allocations p0);
        
        /// <summary>
        /// Read-only accessor; callers get whatever collection object the server hands back and
        /// cannot replace it through this interface.
        /// </summary>
        [DispId(1745027130)]
        MelveLix.DinnerInclusiveItems DinnerInclusiveItems {
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027129)]
        MelveLix.TurnAroundTimes TurnAroundTimes {
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027128)]
        MelveLix.Tables Tables {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same get_/set_ split as Allocations, for the same reason: the setter takes the value by
        /// reference.
        /// </summary>
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SessionChannels get_Channels();
        
        /// <summary>
        /// In/out like set_Allocations. Because C# lets ref be omitted on COM-imported methods, a
        /// value passed without ref goes through a hidden temporary, and anything the server writes
        /// back into it is thrown away.
        /// </summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionChannels p0);
        
        /// <summary>
        /// The enum comes back by value as its underlying integer, so a number the enum does not
        /// name still arrives as a cast value rather than as an error.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Even this plain enum is passed by reference. Write ref on a local variable to observe
        /// any value the server writes back, since omitting ref discards it.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Read-only accessor to a separate statistics object; reading it twice may return two
        /// wrappers, and nothing here says whether they share state.
        /// </summary>
        [DispId(1745027123)]
        MelveLix.SessionStatistics Statistics {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This and the following short properties are 16-bit signed values from -32768 to 32767.
        /// For example, (short)40000 under unchecked arithmetic becomes -25536 before it ever
        /// reaches the server.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Short value with a getter and an in-only setter; assigning it sends the new value and
        /// nothing is written back.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Same 16-bit range as the other limits here; widen with care, because the server side is
        /// declared as a 2-byte integer.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// In-only setter of a 16-bit value; there is no range check on the managed side, so any
        /// short is passed through unchanged.
        /// </summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A numeric identifier held as a short. It has its own DispId, separate from the
        /// SessionType object accessor at the top of the interface.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Plain 16-bit property; unlike the TimeSlot-prefixed variant above, it has its own DispId
        /// and slot.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Another in-only 16-bit setter; the new value only goes in, so read the property back if
        /// the value the server actually stored matters.
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 16-bit property; compare MaxSinglePartySize and the VARIANT-typed MaxPartySize later on,
        /// which are separate members with different marshalling.
        /// </summary>
        [DispId(1745027114)]
        short MaxParties {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Another 16-bit property with a getter and an in-only setter.
        /// </summary>
        [DispId(1745027113)]
        short MaxCovers {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Interval is a 16-bit integer; any unit it carries is decided by the COM object, not by
        /// this declaration.
        /// </summary>
        [DispId(1745027112)]
        short Interval {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// System.DateTime marshals as an OLE DATE, a double counting days. The DateTimeKind is not
        /// carried across, values read back come out as Unspecified, and sub-millisecond precision
        /// is not kept through the conversion.
        /// </summary>
        [DispId(1745027111)]
        System.DateTime Start {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// DATE-marshalled like Start; compare the VARIANT-typed PredictedArrivalStart and
        /// ResolvedPredictedArrivalsFinish further down, which can carry no value at all.
        /// </summary>
        [DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// DATE-marshalled and settable. The related FinishIsPlusOne and FinishToString are
        /// read-only views computed on the server.
        /// </summary>
        [DispId(1745027109)]
        System.DateTime Finish {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs in both directions; the marshaller allocates and frees them, so
        /// the caller has no BSTR memory to manage.
        /// </summary>
        [DispId(1745027108)]
        string Name {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable text identifier, independent of the read-only Restaurant object accessor above.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only: Key and ID have getters only, so managed code cannot assign them through this
        /// interface.
        /// </summary>
        [DispId(1745027106)]
        string Key {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR; set nowhere in this interface.
        /// </summary>
        [DispId(1745027105)]
        string ID {
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Split into get_/set_ methods because the setter takes the collection by reference.
        /// </summary>
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.Sittings get_Sittings();
        
        /// <summary>
        /// In/out reference parameter; the caller's variable may be replaced by the server.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Sittings p0);
        
        /// <summary>
        /// Returns nothing and has no PreserveSig, so an error the server reports surfaces as a
        /// thrown exception, not as a return value. ValidateEx further down takes a SessionMode and
        /// has its own slot.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// 16-bit ordinal with a getter and an in-only setter.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default: two bytes, with -1 for
        /// true and 0 for false.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A DATE-marshalled property separate from Start and Finish; nothing in this declaration
        /// ties the three together.
        /// </summary>
        [DispId(1745027100)]
        System.DateTime SessionDate {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The get_/set_ pair exists because the setter is by reference, like Sittings and
        /// Allocations.
        /// </summary>
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// In/out interface parameter; the caller's variable may change after the call.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TimeSlotNotes p0);
        
        /// <summary>
        /// Read-only collection accessors for Reservations and TimeSlots; use CloneTimeSlots when a
        /// separate object is wanted instead of the one this returns.
        /// </summary>
        [DispId(1745027098)]
        MelveLix.Reservations Reservations {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027097)]
        MelveLix.TimeSlots TimeSlots {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a DateTime and also takes its argument by reference, so the server can hand back
        /// a value both ways. Pass a copy if the caller's original must survive unchanged.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetDiscreteTime([In, Out] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// Settable BSTR identifier. Compare get_TurnAroundTemplateIDInUse, which takes such an ID
        /// as a plain in-only string.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID {
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable BSTR identifier, distinct from the TableLayout object pair further down.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL. Active() and Live() further down are separate methods with their
        /// own DispIds, and nothing here links their results.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a read-only string property, not a method, and dispatched to the COM object
        /// like every other getter.
        /// </summary>
        [DispId(1745027093)]
        string ToString {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A parameterized property getter exposed as a method. The reservation argument is
        /// optional and by reference; blnForceRefresh defaults to true when omitted, so pass false
        /// explicitly to request the other behaviour.
        /// </summary>
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        
        /// <summary>
        /// Void, no arguments. Failures arrive as exceptions, and the ForcedTerminate flag later on
        /// is a separate property that this signature does not mention.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Both arguments are in/out references, so the reservation start date and the reservation
        /// object the caller passed may each be rewritten by the server before the result is
        /// returned.
        /// </summary>
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref System.DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Takes no arguments and returns nothing; whatever it changes can only be observed through
        /// other members such as Start and Finish.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// Read-only VARIANT_BOOL computed by the server; it has no setter.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only companion for PredictedArrivalsFinish, following the same pattern as
        /// FinishIsPlusOne.
        /// </summary>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR renderings of the date properties; the formatting is done on the server,
        /// not by DateTime.ToString.
        /// </summary>
        [DispId(1745027079)]
        string StartToString {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027078)]
        string FinishToString {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The SessionMode argument goes in by value, unlike most of the DateTime and interface
        /// arguments in this interface. The result is a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ImpossibleToBookForBasicReasons([In] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Same shape as get_ImpossibleToBookForBasicReasons, but a separate slot and DispId.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ImpossibleToBookForNonResidentReasons([In] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Returns a VARIANT. VT_EMPTY arrives as null and VT_NULL as DBNull.Value, so check the
        /// type before casting to string.
        /// </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_ImpossibleToBookErrorDescription([In] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Takes its date in by value, so the caller's variable is never changed; the result is a
        /// DATE converted back to an Unspecified-kind DateTime.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_DefaultBookingTime([In] System.DateTime dteBasedOn);
        
        /// <summary>
        /// Void: any result comes back through the OBMStatus reference, which the caller supplies
        /// and the server may replace. The proposed date goes in by value.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In] System.DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same signature as CalculateEndOfSessionOBMStatus. CalculateStartOfArrivalsOBMStatus
        /// further down completes the trio.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In] System.DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// Date goes in by value and a VARIANT_BOOL comes back; BeforeStartOfArrivals further down
        /// has the same shape.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] System.DateTime dteDateTime);
        
        /// <summary>
        /// From here on the DispIds no longer rise with declaration order. Slot order comes from
        /// position, and DispIds only matter for late binding, so leave both as they are.
        /// </summary>
        [DispId(1745027178)]
        MelveLix.NextAvailableTables NextAvailableTables {
            [DispId(1745027178)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only accessor; the TableAreasRS recordset property further down is a separate
        /// member.
        /// </summary>
        [DispId(1745027193)]
        MelveLix.TableAreas TableAreas {
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The first of the seating-match variants: get_NewSeatingMatchInfoEx, Ex2, Ex3 and Ex4
        /// each add parameters under their own DispId and slot rather than changing this signature,
        /// which keeps existing callers bound. Both arguments here are in/out.
        /// </summary>
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref System.DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Getter of a get_/set_ pair, split because the setter is by reference.
        /// </summary>
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.TableLayout get_TableLayout();
        
        /// <summary>
        /// In/out parameter; the caller's TableLayout variable may be replaced.
        /// </summary>
        [DispId(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableLayout p0);
        
        /// <summary>
        /// Read-only VARIANT_BOOL; it has no setter.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables {
            [DispId(1745027208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only collection accessors for InclusiveResidentItems and InHouseGuests, which have
        /// their own recordset-backed members further down.
        /// </summary>
        [DispId(1745027226)]
        MelveLix.InclusiveResidentItems InclusiveResidentItems {
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027225)]
        MelveLix.InHouseGuests InHouseGuests {
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same parameter list and defaults as get_OBMFigures: the reservation is optional and by
        /// reference, and blnForceRefresh defaults to true. It has a different DispId and slot.
        /// </summary>
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        
        /// <summary>
        /// Returns VARIANT_BOOL and takes no arguments.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();
        
        /// <summary>
        /// Returns a TimeSlots reference distinct from the TimeSlots property; nothing in this
        /// interface says how much of the state is duplicated.
        /// </summary>
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// The setter for SessionNotes is declared much further down, at set_SessionNotes. The two
        /// halves share DispId 1745027302 but occupy different slots, so moving either one shifts
        /// the vtable.
        /// </summary>
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SessionNotes get_SessionNotes();
        
        /// <summary>
        /// Declared before its getter. Declaration order is slot order here, so that order has to
        /// be kept as written.
        /// </summary>
        [DispId(1745027329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TemplateTSBlocks p0);
        
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// 16-bit property with a getter and an in-only setter.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins {
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The short-typed single-party limit; MaxPartySize further down is a separate VARIANT
        /// member, and get_/set_HasMaxSinglePartySizeCheck is a separate VARIANT_BOOL.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize {
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Takes a SessionMode by value; like Validate, it reports problems only by throwing.
        /// </summary>
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] MelveLix.SessionMode smValue);

        /// <summary>
        /// Same two in/out parameters as get_SeatingMatchInfo, under its own DispId.
        /// </summary>
        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref System.DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and an in-only setter.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode {
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The reservation time is passed by reference and may be rewritten. Pass a copy if the
        /// caller still needs its own value afterwards.
        /// </summary>
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate, with its own DispId.
        /// </summary>
        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Settable BSTR identifiers matching the two template getters above.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID {
            [DispId(1745027356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID {
            [DispId(1745027355)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027355)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Exposed as get_/set_ methods because the setter takes its bool by reference.
        /// </summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Smoking();
        
        /// <summary>
        /// In/out bool marshalled as VARIANT_BOOL. Without ref, C# passes a hidden temporary and
        /// drops any written-back value.
        /// </summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Smoking([In, Out] ref bool p0);
        
        /// <summary>
        /// Another by-reference bool pair, same marshalling as Smoking.
        /// </summary>
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RequiresRefresh();
        
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RequiresRefresh([In, Out] ref bool p0);
        
        /// <summary>
        /// A VARIANT, unlike the short returned by get_ResolvedDepositThreshold. Reads may give
        /// null (VT_EMPTY) or DBNull.Value (VT_NULL), and writing a boxed int sends VT_I4 while a
        /// boxed short sends VT_I2.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold {
            [DispId(1745027410)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027410)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR rendering, computed on the server.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString {
            [DispId(1745027409)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027408)]
        string TurnAroundTimesToString {
            [DispId(1745027408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reservation time by reference, same as the other email-template getters.
        /// </summary>
        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.EmailTemplate get_DepositReceipt([In, Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Settable BSTR identifier paired with get_DepositReceipt.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID {
            [DispId(1745027383)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027383)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a plain 16-bit value, so unlike DepositThreshold it cannot signal the absence of
        /// a value through the VARIANT type. The date argument is in/out.
        /// </summary>
        [DispId(1745027382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_ResolvedDepositThreshold([In, Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Both arguments go in by value: a 16-bit cover count, so at most 32767, and a DATE. The
        /// answer is a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns a new MelveLix.Session reference; how deep the copy goes is decided by the
        /// server.
        /// </summary>
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Session Clone();
        
        /// <summary>
        /// Read-only accessor; compare LocallyResolvedPartyLimits and get_ResolvedPartyLimits
        /// further down.
        /// </summary>
        [DispId(1745027514)]
        MelveLix.PartyLimits PartyLimits {
            [DispId(1745027514)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable BSTR identifier.
        /// </summary>
        [DispId(1745027510)]
        string PartyLimitTemplateID {
            [DispId(1745027510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// By-reference bool pair, exposed as get_/set_ methods like Smoking and RequiresRefresh.
        /// </summary>
        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RequiresVTPReload();
        
        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RequiresVTPReload([In, Out] ref bool p0);
        
        /// <summary>
        /// VARIANT-typed, so callers must handle null and DBNull.Value before converting the value
        /// to a number.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes {
            [DispId(1745027542)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Adds one by-value bool to the get_NewSeatingMatchInfo parameters; the date and
        /// reservation stay in/out.
        /// </summary>
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref System.DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// Setter for SessionNotes, placed here in vtable order and sharing the getter's DispId.
        /// </summary>
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SessionNotes p0);
        
        /// <summary>
        /// Read-only collection accessors; each has a matching recordset property further down.
        /// </summary>
        [DispId(1745027551)]
        MelveLix.MealStatuses MealStatuses {
            [DispId(1745027551)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027550)]
        MelveLix.SeatedTables SeatedTables {
            [DispId(1745027550)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027549)]
        MelveLix.ReservationBills ReservationBills {
            [DispId(1745027549)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ADODB.Recordset properties take their setter value in only, unlike the by-reference
        /// set_SessionSittingRS, so an assignment never hands back a replaced pointer. The DispIds
        /// of this group form their own numeric run.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            [DispId(1073938978)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938978)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Another recordset property with a getter and an in-only setter.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            [DispId(1073938979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938979)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same pattern as the other recordset properties: the interface pointer goes in only.
        /// </summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS {
            [DispId(1073938980)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [DispId(1073938981)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938981)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS {
            [DispId(1073938982)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938982)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [DispId(1073938983)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938983)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [DispId(1073938984)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS {
            [DispId(1073938985)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [DispId(1073938986)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938986)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property; the Reservations collection accessor above is a separate member.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS {
            [DispId(1073938987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938987)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [DispId(1073938988)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938988)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [DispId(1073938989)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938989)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [DispId(1073938990)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [DispId(1073938991)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938991)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [DispId(1073938992)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [DispId(1073938993)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938993)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The one recordset member set by reference: the caller's variable may be replaced. It is
        /// declared before its getter, and both share DispId 1745027580.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// Date argument by reference; compare LocallyResolvedTurnAroundTimes, which takes no date
        /// at all.
        /// </summary>
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// By-reference bool pair; Terminate() takes no flag, so any link to this value happens
        /// inside the server.
        /// </summary>
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ForcedTerminate();
        
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ForcedTerminate([In, Out] ref bool p0);
        
        /// <summary>
        /// All three arguments go in by value: two shorts limited to 32767 and a DATE. The Ex
        /// variant below takes a reservation instead.
        /// </summary>
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// The reservation ID goes in as a BSTR. The SeatingMatch is optional and by reference, so
        /// the server can hand back a different one.
        /// </summary>
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// Takes the ID as an in-only BSTR and returns VARIANT_BOOL.
        /// </summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Only argument is a reservation by reference, which the server may replace.
        /// </summary>
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Read-only collection accessor.
        /// </summary>
        [DispId(1745027700)]
        MelveLix.SessionCmpItems Comparisons {
            [DispId(1745027700)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 16-bit threshold, whereas PreOrdersDueDays and DepositDueDays below are 32-bit ints that
        /// range to about 2.1 billion.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers {
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// 32-bit property with a getter and an in-only setter.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays {
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(1745027730)]
        int DepositDueDays {
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// No arguments, returns VARIANT_BOOL; separate from SessionIsActive and Live().
        /// </summary>
        [DispId(1610810022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();
        
        /// <summary>
        /// Date goes in by value and a ResolvedTimeFrameValues reference comes back.
        /// </summary>
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.ResolvedTimeFrameValues get_ResolvedValues([In] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// Arrival date and covers go in by value. The selected tables and the seating-match info
        /// are in/out references that may be replaced, and the result is a DATE.
        /// </summary>
        [DispId(1745027702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_VacateTime([In] System.DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same four parameters as get_VacateTime, returning VARIANT_BOOL instead.
        /// </summary>
        [DispId(1745027701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_LimitedAvailability([In] System.DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// By-reference bool pair; see MaxSinglePartySize for the related 16-bit value.
        /// </summary>
        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasMaxSinglePartySizeCheck();
        
        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);
        
        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            [DispId(1073939206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// No arguments; returns an interface reference.
        /// </summary>
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// btBlockType is optional and by reference. When omitted, the compiler passes a temporary
        /// set to BlockType.btNoBlock and drops any value written back. The result is a 32-bit int.
        /// </summary>
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In] System.DateTime dtePredictedArrival, [In] short intTotalCovers, [In] System.DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(MelveLix.BlockType.btNoBlock)] ref MelveLix.BlockType btBlockType);
        
        /// <summary>
        /// No arguments; returns a Tables reference.
        /// </summary>
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Tables VacantTables();
        
        /// <summary>
        /// DATE property with a getter and an in-only setter.
        /// </summary>
        [DispId(1745027948)]
        System.DateTime NextSessionStartTime {
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The three context recordset properties follow the same in-only setter pattern as the
        /// earlier recordsets.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS {
            [DispId(1073939377)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [DispId(1073939378)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS {
            [DispId(1073939379)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only, with no date argument, unlike get_ResolvedTurnAroundTimes and
        /// get_ResolvedPartyLimits, which each take a date by reference.
        /// </summary>
        [DispId(1745028010)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [DispId(1745028010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028009)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits {
            [DispId(1745028009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Date by reference, which may be rewritten; returns a PartyLimits reference.
        /// </summary>
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.PartyLimits get_ResolvedPartyLimits([In, Out] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BSTR rendering, computed on the server.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString {
            [DispId(1745028004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANTs. Reads may give
        /// null or DBNull.Value, and the boxed type written in decides the variant type sent.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins {
            [DispId(1745027967)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027967)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027966)]
        object MaxPartySize {
            [DispId(1745027966)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027966)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027965)]
        object PredictedArrivalStart {
            [DispId(1745027965)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027965)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Returns a Sessions collection reference and has no setter.
        /// </summary>
        [DispId(1745027964)]
        MelveLix.Sessions TemporaryCollection {
            [DispId(1745027964)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only collection accessor used alongside the four overrider methods below.
        /// </summary>
        [DispId(1745027963)]
        MelveLix.Overriders Overriders {
            [DispId(1745027963)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The context goes in and out by reference, and a _IOverrider reference is returned. The
        /// next two methods have the same signature with their own DispIds.
        /// </summary>
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix._IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix._IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix._IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// The only overrider method with no context argument.
        /// </summary>
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix._IOverrider CreateOverrider();
        
        /// <summary>
        /// A property selector and a VARIANT value, both by value. For example, a boxed 30 is sent
        /// as VT_I4 but (short)30 as VT_I2, so match the type the server expects.
        /// </summary>
        [DispId(1610810316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns a VARIANT; test for null or DBNull.Value before casting.
        /// </summary>
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ITimeFrameProperties_GetProperty([In] MelveLix.TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// The date is passed as a VARIANT, so a boxed DateTime goes as VT_DATE and a string goes
        /// as VT_BSTR; which forms are accepted is up to the server.
        /// </summary>
        [DispId(1610810318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// The template session goes by reference, so the caller's variable may be replaced.
        /// </summary>
        [DispId(1610810319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        
        /// <summary>
        /// Completes the OBMStatus trio: the date goes in by value and the result comes back
        /// through the by-reference OBMStatus.
        /// </summary>
        [DispId(1610810320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In] System.DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same shape as PastEndOfArrivals.
        /// </summary>
        [DispId(1610810321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANTs, unlike the DATE-typed PredictedArrivalsFinish, so they may come back
        /// as null or DBNull.Value.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [DispId(1745027954)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart {
            [DispId(1745027953)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Date goes in by value and a VARIANT_BOOL comes back.
        /// </summary>
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In] System.DateTime dteValue);
        
        /// <summary>
        /// VARIANT identifier with a getter and a setter; it may be empty.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID {
            [DispId(1745027952)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only. Its value can only be changed through UnlockFromSchema and LockToSchema
        /// below.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema {
            [DispId(1745027951)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610810323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        
        /// <summary>
        /// The template goes in and out by reference, like ApplyTemplate.
        /// </summary>
        [DispId(1610810324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        
        /// <summary>
        /// Read-only collection accessor.
        /// </summary>
        [DispId(1745028053)]
        MelveLix.BookingContexts DisabledContexts {
            [DispId(1745028053)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Recordset property with an in-only setter.
        /// </summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            [DispId(1073939482)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Compares against another session passed by reference and returns VARIANT_BOOL;
        /// OBMRowVersion below is the read-only 32-bit value exposed on each session.
        /// </summary>
        [DispId(1610810405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// Adds a second by-value bool to the Ex parameters.
        /// </summary>
        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref System.DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);
        
        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion {
            [DispId(1745028196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reservation time by reference, same as the other template getters.
        /// </summary>
        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Settable BSTR identifier paired with the getter above.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID {
            [DispId(1745028207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Adds a third by-value bool to the Ex2 parameters.
        /// </summary>
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref System.DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is optional: when it is omitted, the compiler passes the fixed constant in the
        /// DateTimeConstant attribute, not the current time. The proposed reservation goes by
        /// reference.
        /// </summary>
        [DispId(1610810563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000)] System.DateTime dteNow);
        
        /// <summary>
        /// Replaces the growing bool list of the earlier Ex variants with a single by-reference
        /// NewSeatingMatchPms object.
        /// </summary>
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref System.DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.NewSeatingMatchPms objPms);
        
        /// <summary>
        /// Settable BSTR identifier; get_ResolvedPaymentBasisID at the end takes a reservation
        /// time.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID {
            [DispId(1745028300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled as CY, a 64-bit integer scaled by 10000. For example, 12.345 travels as
        /// 123450; a fifth decimal place cannot be kept, and values beyond about ±922 trillion
        /// cannot be represented.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount {
            [DispId(1745028299)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Settable BSTR properties; their resolved counterparts below each take a reservation time
        /// by reference.
        /// </summary>
        [DispId(1745028298)]
        string ChargeDescription {
            [DispId(1745028298)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028298)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745028297)]
        string ChargeBasisID {
            [DispId(1745028297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each resolved getter takes the reservation time by reference, so pass a copy if the
        /// caller's value must stay unchanged.
        /// </summary>
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_ResolvedPaymentBasisID([In, Out] ref System.DateTime ReservationTime);
        
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_ResolvedChargeBasisID([In, Out] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// CY-marshalled like ChargeAmount, so the result carries at most four decimal places.
        /// </summary>
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        decimal get_ResolvedChargeAmount([In, Out] ref System.DateTime ReservationTime);
        
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_ResolvedChargeDescription([In, Out] ref System.DateTime ReservationTime);
    }
}
