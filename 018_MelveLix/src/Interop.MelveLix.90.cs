/*
 * Gives .NET code a typed view of an unmanaged COM session object. Every member has no managed
 * body, so each call is forwarded through the runtime's COM wrapper. Along the way, strings are
 * marshalled as BSTR, dates as OLE Automation DATE, money as CURRENCY, untyped values as VARIANT,
 * and child objects as interface pointers. The members fall into four groups: plain limits, times
 * and identifiers; child collections; ADO Recordset slots; and query methods that take a
 * reservation time or a Reservation and return seating, OBM, availability or template results.
 * Where a value must be passed by reference, the accessor pair is written as explicit get_/set_
 * methods that share one DispId. Declaration order is part of the contract, because the runtime
 * assigns COM method slots in the order members appear.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport together with the Guid tells the runtime that an unmanaged COM object implements
    /// this interface under that interface ID. Casting a COM object to this type makes the runtime
    /// query it for the Guid, and the cast throws InvalidCastException if the object does not
    /// expose it. There is no InterfaceType attribute, so the interface is treated as dual.
    /// Early-bound calls therefore go through vtable slots in declaration order, while the DispIds
    /// serve late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("B933AF41-C344-42D1-919B-DF5722819C3D")]
    [TypeLibType(16)]
    public interface Session___v38
    {
        
        /// <summary>
        /// The property and its accessor carry the same DispId. That number identifies the member
        /// to late-bound callers, while early-bound calls depend only on where the member sits in
        /// the declaration order.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // InternalCall marks the accessor as having no managed body; the runtime supplies it.
            // The return is marshalled as a COM interface pointer and wrapped in a runtime
            // callable wrapper. A null pointer from the COM side arrives as null, so check the
            // result before using it.
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027134)]
        Resource Restaurant
        {
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Allocations is a get_/set_ method pair rather than a C# property because its setter
        /// takes the value by reference, and a C# property setter cannot do that. Both halves share
        /// DispId 1745027131, so late-bound callers still see a single property.
        /// </summary>
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        Allocations get_Allocations();

        /// <summary>
        /// The [In][Out] ref parameter lets the COM side replace the caller's variable on return.
        /// C# allows callers of a ComImport interface to omit ref. In that case the compiler passes
        /// a temporary and discards anything written back, so pass a real variable when the updated
        /// reference matters.
        /// </summary>
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Allocations([Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Allocations p0);

        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027128)]
        Tables Tables
        {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SessionChannels get_Channels();

        /// <summary>
        /// Channels follows the same by-ref setter pattern as Allocations. Its two halves share
        /// DispId 1745027127, and they must stay in this order relative to the surrounding members.
        /// </summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Channels([Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref SessionChannels p0);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. A value with no matching named
        /// member in DorteTo.DatabaseItemStateEnum can therefore still arrive, and switch
        /// statements over the result need a default case.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// The new state is passed by reference, which is why State has no C# property form.
        /// Calling set_State(ref state) may leave a different value in the caller's variable if the
        /// COM side writes one back.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_State([Out()] [In()] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This and the following limit properties are 16-bit signed values, so each holds -32768
        /// to 32767. Storing an int count such as 40000 needs an explicit cast. That cast wraps to
        /// -25536 in an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SessionTypeID is a writable short that sits alongside the read-only SessionType object.
        /// The two are separate DispIds, so assigning one does not go through the other on the
        /// managed side.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027115)]
        short ReservationLimit
        {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027114)]
        short MaxParties
        {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027113)]
        short MaxCovers
        {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Interval has the same 16-bit range as the limits above. Unlike PreOrdersDueDays and
        /// DepositDueDays further down, it cannot carry values beyond 32767.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Start, PredictedArrivalsFinish and Finish travel as OLE Automation DATE values, which
        /// are doubles counting days. DateTime.Kind does not survive the round trip: a value read
        /// back comes out with Kind Unspecified, whatever Kind was set.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start
        {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027109)]
        DateTime Finish
        {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Strings cross as BSTR in both directions, and the runtime allocates and frees the BSTR.
        /// Setting null sends a null BSTR, and a null BSTR returned by the COM side arrives as null
        /// rather than as an empty string.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027107)]
        string RestaurantID
        {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Key and ID expose only getters here, so they cannot be assigned through this interface.
        /// RestaurantID, Name and the other string properties nearby are writable.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027105)]
        string ID
        {
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Sittings uses the explicit get_/set_ pair because its setter is by-reference. The getter
        /// returns whatever Sittings pointer the COM object currently holds, wrapped for managed
        /// use.
        /// </summary>
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        Sittings get_Sittings();

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Sittings([Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Sittings p0);
        
        /// <summary>
        /// Validate returns nothing and the interface does not use PreserveSig. A failing HRESULT
        /// from the COM object is therefore turned into a managed exception, such as COMException
        /// or a mapped exception type. That exception is the only failure signal the caller
        /// receives from this call.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();

        [DispId(1745027103)]
        short SessionOrdinal
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027102)]
        string DutyManager
        {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A bool on a COM interface is marshalled as VARIANT_BOOL by default, with true sent as -1
        /// and false as 0. On the way back, any nonzero value becomes true.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SessionDate is a separate DateTime from Start and Finish. It is settable on its own, and
        /// setting it does not by itself change those values on the managed side.
        /// </summary>
        [DispId(1745027100)]
        DateTime SessionDate
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TimeSlotNotes get_TimeSlotNotes();

        /// <summary>
        /// The TimeSlotNotes setter is by-reference like the other explicit setters. A caller that
        /// passes a temporary loses any replacement the COM side writes back.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TimeSlotNotes([Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref TimeSlotNotes p0);
        
        [DispId(1745027098)]
        Reservations Reservations
        {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetDiscreteTime takes its DateTime by reference and also returns a DateTime. The COM
        /// side may therefore change the caller's variable as well as produce a result. If the
        /// input variable is used afterwards, read it again after the call.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDiscreteTime([Out()] [In()] ref DateTime dteCurrentDateTime);

        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027095)]
        string LayoutID
        {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027094)]
        bool SessionIsActive
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a read-only string property, not a method. Reading session.ToString without
        /// parentheses fetches text from the COM object under DispId 1745027093, which is separate
        /// from object.ToString on the wrapper.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// objIgnoreThisReservation is optional and by reference. blnForceRefresh has a default of
        /// true, so a caller that omits the last argument passes true. The getter takes parameters,
        /// so it stays a method, and this DispId has no setter.
        /// </summary>
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        OBMFigures get_OBMFigures([Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);
        
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// The seating-match getters take the start time and the Reservation by reference and
        /// return a SeatingMatchInfo. NewSeatingMatchInfo and its Ex, Ex2, Ex3 and Ex4 variants
        /// keep the same first two arguments and add flags or a NewSeatingMatchPms object. Each has
        /// its own DispId, so they are distinct calls rather than overloads.
        /// </summary>
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_SeatingMatchInfo([Out()] [In()] ref DateTime dteReservationStart, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objReservation);
        
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// FinishIsPlusOne and PredictedArrivalsFinishIsPlusOne have no setters, so their values
        /// can only be read through this interface.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// StartToString, FinishToString, PredictedArrivalsFinishToString, TableLayoutToString,
        /// TurnAroundTimesToString and MaxSinglePartySizeToString return BSTR text built inside the
        /// COM object. The managed side receives only the finished string and does not format it.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027078)]
        string FinishToString
        {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ImpossibleToBook getters each take a SessionMode by value, sent as its underlying
        /// integer. They are parameterised getters, so C# calls them as methods, one per DispId.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ImpossibleToBookForBasicReasons([In()] SessionMode smValue);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ImpossibleToBookForNonResidentReasons([In()] SessionMode smValue);

        /// <summary>
        /// The description comes back as a VARIANT mapped to object. An empty VARIANT arrives as
        /// null, VT_NULL as DBNull.Value, and a BSTR as string, so test the runtime type before
        /// casting.
        /// </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_ImpossibleToBookErrorDescription([In()] SessionMode smValue);

        /// <summary>
        /// get_DefaultBookingTime takes its DateTime by value, unlike most DateTime parameters
        /// here, so the caller's variable is never changed by the call.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        DateTime get_DefaultBookingTime([In()] DateTime dteBasedOn);
        
        /// <summary>
        /// The proposed date goes by value and the OBMStatus by reference, and the method returns
        /// void. Any result therefore reaches the caller through that object or through a replaced
        /// reference in the caller's variable. CalculateEndOfArrivalsOBMStatus and
        /// CalculateStartOfArrivalsOBMStatus share this exact shape.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([In()] DateTime dteProposedDate, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref OBMStatus objOBMStatus);
        
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([In()] DateTime dteProposedDate, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// The DateTime goes by value and the answer comes back as a VARIANT_BOOL converted to
        /// bool. BeforeStartOfArrivals and WithinNormalBookingTimeRange further down have the same
        /// shape.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In()] DateTime dteDateTime);
        
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [DispId(1745027178)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfo([Out()] [In()] ref DateTime dteReservationStart, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objReservation);

        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TableLayout get_TableLayout();

        /// <summary>
        /// TableLayout pairs a plain getter with a by-reference setter under DispId 1745027207. It
        /// sits beside the ApplicableTableLayouts collection and the string LayoutID, which are
        /// separate members.
        /// </summary>
        [DispId(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TableLayout([Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref TableLayout p0);

        [DispId(1745027208)]
        bool HasTables
        {
            [DispId(1745027208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// get_DetailedOBMFigures has the same parameter list and default as get_OBMFigures but its
        /// own DispId, so the two are called independently. Omitting blnForceRefresh again passes
        /// true.
        /// </summary>
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        OBMFigures get_DetailedOBMFigures([Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh = true);
        
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();
        
        [DispId(1610809558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// The SessionNotes getter and setter share DispId 1745027302 but are declared far apart,
        /// with the setter after get_NewSeatingMatchInfoEx. Keep both where they are: moving either
        /// shifts the slot of every member declared after it, and early-bound calls would then
        /// reach the wrong method.
        /// </summary>
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// For TemplateTimeSlotBlocks the setter is declared before the getter. Slots follow the
        /// declaration order exactly, so swapping the two would misroute both calls.
        /// </summary>
        [DispId(1745027329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TemplateTimeSlotBlocks([Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref TemplateTSBlocks p0);

        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// MaxSinglePartySize is a writable short. The separate get_/set_
        /// HasMaxSinglePartySizeCheck pair and the VARIANT MaxPartySize are distinct members with
        /// their own DispIds.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ValidateEx takes a SessionMode by value and returns void. Like Validate, it can report a
        /// problem only by raising an exception from a failing HRESULT.
        /// </summary>
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In()] SessionMode smValue);

        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_SeatingMatchSummary([Out()] [In()] ref DateTime dteReservationStart, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objReservation);

        [DispId(1745027354)]
        bool TentativeMode
        {
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The email-template getters each take the reservation time by reference and return an
        /// EmailTemplate interface, which may be null. The stored template IDs are separate
        /// writable string properties: ConfirmEmailTemplateID, ReConfirmEmailTemplateID,
        /// DepositReceiptID and SMSPagingMessageTemplateID.
        /// </summary>
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_ConfirmationEmailTemplate([Out()] [In()] ref DateTime ReservationTime);

        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_ReConfirmationEmailTemplate([Out()] [In()] ref DateTime ReservationTime);

        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [DispId(1745027356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [DispId(1745027355)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027355)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Smoking has a by-reference setter, so it has no C# property form. set_Smoking(true)
        /// compiles only because C# lets ComImport callers omit ref. The compiler then passes a
        /// temporary, and any value written back is lost.
        /// </summary>
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_Smoking();

        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Smoking([Out()] [In()] ref bool p0);
        
        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_RequiresRefresh();

        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RequiresRefresh([Out()] [In()] ref bool p0);

        /// <summary>
        /// DepositThreshold is a VARIANT. Assigning null sends an empty VARIANT, DBNull.Value sends
        /// VT_NULL, a boxed short sends VT_I2, and a boxed int sends VT_I4. Which of these the COM
        /// object accepts is not fixed by this declaration.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [DispId(1745027410)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027410)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027409)]
        string TableLayoutToString
        {
            [DispId(1745027409)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [DispId(1745027408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_DepositReceipt([Out()] [In()] ref DateTime ReservationTime);

        [DispId(1745027383)]
        string DepositReceiptID
        {
            [DispId(1745027383)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027383)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// get_ResolvedDepositThreshold returns a short for a given reservation time, unlike the
        /// VARIANT-typed DepositThreshold. Its result therefore cannot be null or DBNull, and a
        /// caller cannot tell an absent threshold from a numeric one through this call.
        /// </summary>
        [DispId(1745027382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        short get_ResolvedDepositThreshold([Out()] [In()] ref DateTime ReservationTime);
        
        /// <summary>
        /// The cover count is a short and the time is passed by value. A count above 32767 must be
        /// range-checked before the cast, or it will wrap or throw as described for the limit
        /// properties.
        /// </summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In()] short intTotalCovers, [In()] DateTime ReservationTime);
        
        /// <summary>
        /// Clone returns the Session type rather than Session___v38. If the returned object
        /// implements this interface, casting it to Session___v38 makes the runtime query it for
        /// the Guid above.
        /// </summary>
        [DispId(1610809760)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();
        
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [DispId(1745027514)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [DispId(1745027510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_RequiresVTPReload();

        [DispId(1745027515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RequiresVTPReload([Out()] [In()] ref bool p0);

        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [DispId(1745027542)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// get_NewSeatingMatchInfoEx adds blnIgnoreServingAreaScoring, sent by value as
        /// VARIANT_BOOL. The start time and Reservation are still by reference and may be rewritten
        /// in the caller's variables.
        /// </summary>
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([Out()] [In()] ref DateTime dteReservationStart, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring);
        
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_SessionNotes([Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref SessionNotes p0);
        
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [DispId(1745027551)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [DispId(1745027550)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [DispId(1745027549)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Recordset properties in this run have by-value setters, so they are ordinary C#
        /// properties with get and set. Assigning one passes the caller's Recordset interface
        /// pointer itself to the COM object, so both sides then refer to the same Recordset object.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [DispId(1073938978)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938978)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [DispId(1073938979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938979)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [DispId(1073938980)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [DispId(1073938981)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938981)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [DispId(1073938982)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938982)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [DispId(1073938983)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938983)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [DispId(1073938984)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [DispId(1073938985)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [DispId(1073938986)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938986)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [DispId(1073938987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938987)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [DispId(1073938988)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938988)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [DispId(1073938989)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938989)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [DispId(1073938990)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [DispId(1073938991)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938991)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [DispId(1073938992)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [DispId(1073938993)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073938993)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SessionSittingRS differs from the Recordset properties above: its setter takes the
        /// Recordset by reference. It is therefore a get_/set_ pair, and the setter is declared
        /// first.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_SessionSittingRS([Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset p0);

        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        ADODB.Recordset get_SessionSittingRS();

        /// <summary>
        /// get_ResolvedTurnAroundTimes takes the date by reference and returns TurnAroundTimes.
        /// LocallyResolvedTurnAroundTimes further down takes no argument and is a read-only
        /// property, so the two are not interchangeable at call sites.
        /// </summary>
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        TurnAroundTimes get_ResolvedTurnAroundTimes([Out()] [In()] ref DateTime dteDateTime);
        
        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_ForcedTerminate();

        [DispId(1745027552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ForcedTerminate([Out()] [In()] ref bool p0);
        
        /// <summary>
        /// GetSessionAvailability passes the cover and non-resident counts as shorts and the
        /// arrival time by value. GetSessionAvailabilityEx instead takes a whole Reservation by
        /// reference, which the COM side may replace in the caller's variable.
        /// </summary>
        [DispId(1610809874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In()] short intCovers, [In()] short intNonResidents, [In()] DateTime dtePredictedArrival);
        
        /// <summary>
        /// strReservationID is an input BSTR, so null goes across as a null BSTR. objSeatingMatch
        /// is optional and by reference, so a caller may supply an existing SeatingMatch or leave
        /// it out.
        /// </summary>
        [DispId(1610809923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In()] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [In()] ref SeatingMatch objSeatingMatch);

        /// <summary>
        /// The template ID is an input string and the answer is a bool. Because the getter takes a
        /// parameter, C# calls it as a method rather than as a property.
        /// </summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_TurnAroundTemplateIDInUse([In()] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        [DispId(1610809971)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [DispId(1745027700)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PreOrdersDueDays and DepositDueDays are 32-bit ints, unlike the 16-bit
        /// PreOrdersThresholdCovers beside them, so they accept values above 32767 without a cast.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027731)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027730)]
        int DepositDueDays
        {
            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610810022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Active();
        
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        ResolvedTimeFrameValues get_ResolvedValues([In()] DateTime dteRelativeTo);
        
        /// <summary>
        /// get_VacateTime takes the arrival time and covers by value, but Tables and
        /// SeatingMatchInfo by reference. Either object may be replaced in the caller's variables,
        /// so pass variables that are read afterwards. get_LimitedAvailability below has the
        /// identical parameter list and returns bool instead.
        /// </summary>
        [DispId(1745027702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        DateTime get_VacateTime([In()] DateTime dtePredictedArrival, [In()] short intTotalCovers, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Tables objSelectedTables, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref SeatingMatchInfo objSeatingMatchInfo);
        
        [DispId(1745027701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_LimitedAvailability([In()] DateTime dtePredictedArrival, [In()] short intTotalCovers, [Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_HasMaxSinglePartySizeCheck();

        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_HasMaxSinglePartySizeCheck([Out()] [In()] ref bool p0);

        /// <summary>
        /// OtherReferencesRS, the three context Recordsets and TimeSlotBlockContextsRS are declared
        /// away from the main Recordset run. They still use the by-value get/set shape, and their
        /// positions fix their slots.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [DispId(1073939206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073939206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610810086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// btBlockType is optional and by reference. When omitted, the default BlockType.btNoBlock
        /// is passed. The difference comes back as a 32-bit int.
        /// </summary>
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In()] DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] DateTime dteVacateTime, [Optional()] [DefaultParameterValue(BlockType.btNoBlock)] [Out()] [In()] ref BlockType btBlockType);
        
        [DispId(1610810195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();

        [DispId(1745027948)]
        DateTime NextSessionStartTime
        {
            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [DispId(1073939377)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073939377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [DispId(1073939378)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073939378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [DispId(1073939379)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [DispId(1745028010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [DispId(1745028009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// get_ResolvedPartyLimits takes a date by reference. LocallyResolvedPartyLimits above
        /// takes none and is read-only, and PartyLimits is a third read-only member with its own
        /// DispId.
        /// </summary>
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        PartyLimits get_ResolvedPartyLimits([Out()] [In()] ref DateTime dteDateTime);

        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [DispId(1745028004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANT-typed, so each can
        /// hold an empty or null state that a short property cannot. Read them with a type test.
        /// For example, a VT_I2 value arrives as a boxed short, and unboxing it with (int) throws
        /// InvalidCastException.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [DispId(1745027967)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027967)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027966)]
        object MaxPartySize
        {
            [DispId(1745027966)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027966)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [DispId(1745027965)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027965)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [DispId(1745027964)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027963)]
        Overriders Overriders
        {
            [DispId(1745027963)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider take an _IContext by reference,
        /// while CreateOverrider takes nothing. All four return an _IOverrider interface pointer. A
        /// null pointer arrives as null, so check the result before calling members on it.
        /// </summary>
        [DispId(1610810308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(1610810309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(1610810310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(1610810311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// The property is chosen by a TimeFramePropertyEnum value and the value travels as a
        /// VARIANT, so one pair of calls serves values of any type. The boxed type passed to the
        /// setter decides the VARIANT type sent; for example, a boxed int goes as VT_I4.
        /// </summary>
        [DispId(1610810316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In()] TimeFramePropertyEnum tfpValue, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(1610810317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// vntDate is a VARIANT rather than a DateTime, so a caller may pass a boxed DateTime,
        /// which is sent as VT_DATE, or another value such as null or DBNull.Value.
        /// </summary>
        [DispId(1610810318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([In()] [MarshalAs(UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// ApplyTemplate and LockToSchema take a Session by reference, so the COM side may replace
        /// the caller's variable. Passing a cast expression instead of a variable relies on the
        /// compiler's temporary, and any replacement is then discarded.
        /// </summary>
        [DispId(1610810319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        [DispId(1610810320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([In()] DateTime dteProposedDate, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref OBMStatus objOBMStatus);
        
        [DispId(1610810321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In()] DateTime dteDateTime);

        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are read-only
        /// VARIANTs. An unset value can therefore arrive as null or DBNull.Value instead of a boxed
        /// DateTime, and the result must be type-tested before unboxing.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [DispId(1745027954)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [DispId(1745027953)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In()] DateTime dteValue);

        [DispId(1745027952)]
        object TemplateSessionID
        {
            [DispId(1745027952)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745027952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// LockedToSchema has no setter in this interface, so its value can only be read here.
        /// TemplateSessionID, by contrast, is a writable VARIANT.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [DispId(1745027951)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610810323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        
        [DispId(1610810324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockToSchema([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [DispId(1745028053)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [DispId(1073939482)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OBMRowVersionMatch takes another Session by reference and returns bool. OBMRowVersion
        /// below is a read-only 32-bit int on this object.
        /// </summary>
        [DispId(1610810405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([Out()] [In()] ref DateTime dteReservationStart, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation);

        [DispId(1745028196)]
        int OBMRowVersion
        {
            [DispId(1745028196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        EmailTemplate get_SMSPagingMessageTemplate([Out()] [In()] ref DateTime ReservationTime);

        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [DispId(1745028207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745028207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Ex3 adds blnOnlyUseIntegralTables after the two flags of Ex2. The flags are positional
        /// booleans, so swapping arguments compiles but sends different values.
        /// </summary>
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([Out()] [In()] ref DateTime dteReservationStart, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation, [In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is optional. When it is omitted, C# supplies the fixed DateTime given by the
        /// DateTimeConstant ticks value, not the current time, so pass a real time explicitly
        /// whenever one is needed.
        /// </summary>
        [DispId(1610810563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In()] [Optional()] [DateTimeConstant(599264352000000000L)] DateTime dteNow);

        /// <summary>
        /// Ex4 replaces the positional flags with a NewSeatingMatchPms object, also by reference.
        /// That object may be replaced in the caller's variable when the call returns.
        /// </summary>
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([Out()] [In()] ref DateTime dteReservationStart, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref Reservation objReservation, [Out()] [MarshalAs(UnmanagedType.Interface)] [In()] ref NewSeatingMatchPms objPms);

        [DispId(1745028300)]
        string PaymentBasisID
        {
            [DispId(1745028300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745028300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ChargeAmount crosses as COM CURRENCY, a 64-bit integer scaled by 10000, so at most four
        /// decimal places are kept. For example, 19.99 goes across as 199900. A decimal outside the
        /// CURRENCY range cannot be converted, and the call fails with an exception instead of
        /// being sent.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [DispId(1745028299)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745028299)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745028298)]
        string ChargeDescription
        {
            [DispId(1745028298)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745028298)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745028297)]
        string ChargeBasisID
        {
            [DispId(1745028297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1745028297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The resolved charge getters each take the reservation time by reference and return a
        /// single value. They are read-only here, while PaymentBasisID, ChargeAmount,
        /// ChargeDescription and ChargeBasisID above are settable and take no time.
        /// </summary>
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedPaymentBasisID([Out()] [In()] ref DateTime ReservationTime);

        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedChargeBasisID([Out()] [In()] ref DateTime ReservationTime);

        /// <summary>
        /// The resolved amount also comes back as CURRENCY, so the returned decimal has at most
        /// four decimal places.
        /// </summary>
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        decimal get_ResolvedChargeAmount([Out()] [In()] ref DateTime ReservationTime);

        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ResolvedChargeDescription([Out()] [In()] ref DateTime ReservationTime);
    }
}
