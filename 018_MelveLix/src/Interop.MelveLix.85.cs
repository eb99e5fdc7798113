/*
 * Declares how .NET code reaches an existing COM session object in the MelveLix library. Through
 * it callers read and write session settings, get child collections and ADO recordsets, and call
 * booking, seating, OBM and template operations. No member has a managed body: the CLR builds a
 * stub for each call that marshals the arguments, calls the COM object through its vtable and
 * converts the results back. Get and set accessors that share a DispId form one COM property. Some
 * of these are written as explicit get_/set_ methods because the setter takes its value by
 * reference or the getter takes arguments. Declaration order fixes the vtable slots, so members
 * must stay in the order the COM type expects.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The value 16 is the TypeLibTypeFlags.FHidden flag. With ComImport and the Guid, the runtime
    /// treats this as an existing COM interface with that IID and asks the object for it through
    /// QueryInterface when a cast is made. There is no InterfaceType attribute, so it is laid out
    /// as a dual interface. Inserting, removing or reordering members therefore shifts every later
    /// vtable slot and calls the wrong native method.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("4546FED8-2E8A-44C4-ACBB-78761341DBFD")]
    [ComImport()]
    public interface Session___v23
    {
        
        /// <summary>
        /// Only a getter is declared, so assigning SessionType does not compile. The interface
        /// pointer that comes back is wrapped in a runtime callable wrapper, which holds the COM
        /// reference until it is released or collected.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // InternalCall with MethodCodeType.Runtime means the runtime supplies the body. The
            // stub forwards the call to the COM object, and a failing HRESULT is raised as a .NET
            // exception instead of being returned.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027135)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property; the returned Resource is a COM interface pointer
        /// marshalled as a wrapper, not a managed object built here.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027134)]
            get;
        }
        
        /// <summary>
        /// Read-only collection getter. Any filtering implied by the name happens inside the COM
        /// object; nothing on this side computes it.
        /// </summary>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027133)]
            get;
        }
        
        /// <summary>
        /// Read-only like ApplicableTableLayouts above; the only difference at this level is the
        /// returned interface type and the DispId.
        /// </summary>
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027132)]
            get;
        }
        
        /// <summary>
        /// Allocations is written as explicit get_/set_ methods because its setter takes the value
        /// by ref, which C# property syntax cannot express. Both methods share DispId 1745027131,
        /// and that is what makes them one COM property for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027131)]
        [SpecialName]
        Allocations get_Allocations();
        
        /// <summary>
        /// The [In][Out] ref parameter sends the interface pointer in, and whatever pointer the COM
        /// side leaves in it is written back to the caller's variable after the call. Do not assume
        /// the variable is unchanged afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027131)]
        [SpecialName]
        void set_Allocations([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Allocations prmAllocations);
        
        /// <summary>
        /// Read-only collection; the property is named after its own type, which C# allows for
        /// interface members.
        /// </summary>
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027130)]
            get;
        }
        
        /// <summary>
        /// Read-only TurnAroundTimes getter with no arguments. get_ResolvedTurnAroundTimes and
        /// LocallyResolvedTurnAroundTimes further down return the same type by separate DispIds.
        /// </summary>
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027129)]
            get;
        }
        
        /// <summary>
        /// Read-only Tables getter. VacantTables() further down also returns Tables but is a method
        /// with its own DispId, so the two are separate calls.
        /// </summary>
        [DispId(1745027128)]
        Tables Tables
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027128)]
            get;
        }
        
        /// <summary>
        /// Channels uses the same get_/set_ pattern as Allocations, for the same reason: its setter
        /// passes the SessionChannels pointer by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027127)]
        [SpecialName]
        SessionChannels get_Channels();
        
        /// <summary>
        /// The setter has DispId 1745027127, matching get_Channels; this shared id, not the method
        /// names, is what pairs them in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027127)]
        [SpecialName]
        void set_Channels([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SessionChannels prmChannels);
        
        /// <summary>
        /// The enum travels as a 32-bit integer (I4) and is reinterpreted as DatabaseItemStateEnum.
        /// A number with no named member still arrives as-is, so a switch on the result needs a
        /// default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// No MarshalAs is given here. An enum marshals as its underlying integer, and because it
        /// is passed by ref the caller's variable takes whatever value the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027124)]
        [SpecialName]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum prmState);
        
        /// <summary>
        /// Read-only SessionStatistics getter; the object comes back as an interface pointer
        /// through the same marshalling as the other collection getters.
        /// </summary>
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027123)]
            get;
        }
        
        /// <summary>
        /// The short properties carry 16-bit signed values from -32768 to 32767. A caller narrowing
        /// an int in unchecked code wraps silently: (short)40000 becomes -25536 before it ever
        /// reaches the COM object.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            // Getter and setter carry the same DispId 1745027121, so late-bound access through
            // IDispatch reads and writes the one property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            get;
            // The setter has no MarshalAs because a short marshals directly as a 16-bit integer;
            // the value goes by value, not by reference.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            set;
        }
        
        /// <summary>
        /// One of four TimeSlot-prefixed short limits. The session-wide fields with matching names
        /// follow at ReservationLimit, NonResidentReservationLimit, MaxParties and MaxCovers. The
        /// interface does not link each pair; any link exists only inside the COM object.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            set;
        }
        
        /// <summary>
        /// Short, read-write, same marshalling as the other 16-bit limits.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027119)]
            set;
        }
        
        /// <summary>
        /// Short, read-write; the same 16-bit range and wrap-around on narrowing apply.
        /// </summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027118)]
            set;
        }
        
        /// <summary>
        /// SessionTypeID is a short, while SessionType above returns an interface, so the two are
        /// separate COM properties with separate DispIds.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027117)]
            set;
        }
        
        /// <summary>
        /// The session-wide counterpart by name of TimeSlotNonResidentReservationLimit; same 16-bit
        /// range.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027116)]
            set;
        }
        
        /// <summary>
        /// Short, read-write; same marshalling as the other limits.
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027115)]
            set;
        }
        
        /// <summary>
        /// Short, read-write; see TimeSlotMaxParties for the per-slot field of the same name.
        /// </summary>
        [DispId(1745027114)]
        short MaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            set;
        }
        
        /// <summary>
        /// Short, read-write; see TimeSlotMaxCovers for the per-slot field of the same name.
        /// </summary>
        [DispId(1745027113)]
        short MaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            set;
        }
        
        /// <summary>
        /// Interval is a short, so whatever unit the COM object uses, the value must fit in 16
        /// bits.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            set;
        }
        
        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, a double counting days with the time
        /// of day as the fraction. For example, 18:00 is carried as .75 of a day, and the round
        /// trip goes through the same conversion as DateTime.ToOADate and FromOADate.
        /// </summary>
        [DispId(1745027111)]
        System.DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            set;
        }
        
        /// <summary>
        /// Read-write DATE. Whether this finish falls on the next calendar day can be read from
        /// PredictedArrivalsFinishIsPlusOne further down.
        /// </summary>
        [DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            set;
        }
        
        /// <summary>
        /// Read-write DATE. FinishIsPlusOne and FinishToString further down report on this same
        /// value through their own DispIds.
        /// </summary>
        [DispId(1745027109)]
        System.DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027109)]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTR in both directions. The setter has no MarshalAs because BSTR is
        /// already the default for strings in COM interop.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            get;
            // The setter passes the string by value, unlike the ref setters written as explicit
            // set_ methods elsewhere in this interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027108)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR. Restaurant above returns the Resource interface instead, through a
        /// different DispId.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027107)]
            set;
        }
        
        /// <summary>
        /// Key has only a getter, so a caller can read it but never set it through this interface.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            get;
        }
        
        /// <summary>
        /// ID is read-only like Key, with its own DispId; the interface does not say how the two
        /// values relate.
        /// </summary>
        [DispId(1745027105)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            get;
        }
        
        /// <summary>
        /// Sittings uses the explicit get_/set_ form because its setter passes the collection by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027104)]
        [SpecialName]
        Sittings get_Sittings();
        
        /// <summary>
        /// The ref parameter means the caller's Sittings variable may hold a different pointer
        /// after the call if the COM side replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027104)]
        [SpecialName]
        void set_Sittings([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Sittings prmSittings);
        
        /// <summary>
        /// Validate takes nothing and returns nothing. Its outcome reaches the caller only as an
        /// exception mapped from a failing HRESULT, or through changes to the session's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809411)]
        void Validate();
        
        /// <summary>
        /// Short, read-write, with the usual 16-bit limits.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027103)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR with the default string marshalling for the setter.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027102)]
            set;
        }
        
        /// <summary>
        /// A bool in COM interop marshals by default as VARIANT_BOOL, two bytes with -1 for true
        /// and 0 for false. The runtime converts this both ways.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            set;
        }
        
        /// <summary>
        /// Read-write DATE; Start, Finish and PredictedArrivalsFinish are separate DATE properties
        /// with their own DispIds.
        /// </summary>
        [DispId(1745027100)]
        System.DateTime SessionDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            set;
        }
        
        /// <summary>
        /// TimeSlotNotes uses the explicit get_/set_ pair. The setter's parameter is named
        /// prtTimeSlotNotes rather than prm..., but COM binds parameters by position, so the name
        /// has no effect on the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027099)]
        [SpecialName]
        TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// By-ref setter; the caller's TimeSlotNotes variable receives any pointer written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027099)]
        [SpecialName]
        void set_TimeSlotNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes prtTimeSlotNotes);
        
        /// <summary>
        /// Read-only Reservations getter; ReservationsRS further down exposes an ADO recordset
        /// under a separate DispId.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027098)]
            get;
        }
        
        /// <summary>
        /// Read-only TimeSlots getter. CloneTimeSlots() returns the same type but is a separate
        /// method call.
        /// </summary>
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027097)]
            get;
        }
        
        /// <summary>
        /// dteCurrentDateTime is [In][Out] by ref, so the callee may change the caller's variable
        /// as well as returning a DateTime. Callers who need the original value should keep a copy
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809415)]
        System.DateTime GetDiscreteTime([In()] [Out()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// Read-write BSTR identifier; get_TurnAroundTemplateIDInUse further down takes a template
        /// ID string as its argument.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027096)]
            set;
        }
        
        /// <summary>
        /// LayoutID is a string, while get_TableLayout/set_TableLayout handle the TableLayout
        /// interface; they are separate properties.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            set;
        }
        
        /// <summary>
        /// SessionIsActive is a read-only property. Live() and Active() further down are methods
        /// with their own DispIds, and nothing here defines how the three relate.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027094)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR property named ToString, read through its getter. It is separate from
        /// the .NET ToString() method that every object inherits.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            get;
        }
        
        /// <summary>
        /// A COM property that takes arguments, so it appears as a get_ method.
        /// objIgnoreThisReservation is optional and by ref. blnForceRefresh defaults to true in
        /// metadata, so callers that omit it pass true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027092)]
        [SpecialName]
        OBMFigures get_OBMFigures([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh= true);
        
        /// <summary>
        /// Terminate takes no arguments and returns nothing. ForcedTerminate further down is a
        /// separate read-write bool property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809420)]
        void Terminate();
        
        /// <summary>
        /// Both arguments are [In][Out] by ref, so the reservation start and the Reservation
        /// pointer may come back changed. The returned SeatingMatchInfo is a new interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027082)]
        [SpecialName]
        SeatingMatchInfo get_SeatingMatchInfo([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// A void, argument-free method; any effect is seen only through the session's date
        /// properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809421)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// Read-only bool marshalled as VARIANT_BOOL. It reports on Finish, which is read-write
        /// above.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
        }
        
        /// <summary>
        /// Read-only bool; it pairs by name with PredictedArrivalsFinish.
        /// </summary>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR; the string form is produced by the COM object, not by formatting the
        /// Start DateTime here.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR counterpart for Finish.
        /// </summary>
        [DispId(1745027078)]
        string FinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR counterpart for PredictedArrivalsFinish.
        /// </summary>
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
        }
        
        /// <summary>
        /// A parameterised getter taking a SessionMode by value. The same SessionMode argument
        /// appears in the next two members and in ValidateEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        [SpecialName]
        bool get_ImpossibleToBookForBasicReasons([In()] SessionMode smValue);
        
        /// <summary>
        /// Same SessionMode argument and bool result as the basic-reasons check, under a different
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027074)]
        [SpecialName]
        bool get_ImpossibleToBookForNonResidentReasons([In()] SessionMode smValue);
        
        /// <summary>
        /// Returns a VARIANT mapped to object. The result can be any VARIANT type, including null
        /// for VT_EMPTY or DBNull for VT_NULL, so test it before casting to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027073)]
        [SpecialName]
        object get_ImpossibleToBookErrorDescription([In()] SessionMode smValue);
        
        /// <summary>
        /// The DateTime goes by value, so unlike many members here the caller's variable is never
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [SpecialName]
        System.DateTime get_DefaultBookingTime([In()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// Returns nothing; the result comes back through the OBMStatus passed by ref. The COM side
        /// may change that object or replace the caller's pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same shape as CalculateEndOfSessionOBMStatus; CalculateStartOfArrivalsOBMStatus further
        /// down completes the set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Takes a DateTime by value and returns a bool. BeforeStartOfArrivals further down has the
        /// same shape for the other end of the arrivals window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809449)]
        bool PastEndOfArrivals([In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// DispIds are not in declaration order here: this one is higher than its neighbours. The
        /// vtable follows declaration order, not DispId, so members must not be sorted by DispId.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027178)]
            get;
        }
        
        /// <summary>
        /// Read-only TableAreas getter; TableAreasRS further down is the recordset form under a
        /// separate DispId.
        /// </summary>
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027193)]
            get;
        }
        
        /// <summary>
        /// One of five seating-match getters. The Ex, Ex2 and Ex3 forms further down add bool flags
        /// after the same two by-ref arguments, and Ex4 adds a NewSeatingMatchPms object instead.
        /// Each has its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027180)]
        [SpecialName]
        SeatingMatchInfo get_NewSeatingMatchInfo([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// get_TableLayout and set_TableLayout share DispId 1745027207 and form one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027207)]
        [SpecialName]
        TableLayout get_TableLayout();
        
        /// <summary>
        /// By-ref setter; the caller's TableLayout variable may receive a different pointer back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027207)]
        [SpecialName]
        void set_TableLayout([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TableLayout prmTableLayout);
        
        /// <summary>
        /// Read-only bool returned as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027208)]
            get;
        }
        
        /// <summary>
        /// Read-only collection; InclusiveResidentItemsRS further down is a separate ADO recordset
        /// property.
        /// </summary>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027226)]
            get;
        }
        
        /// <summary>
        /// Read-only InHouseGuests getter returning an interface pointer.
        /// </summary>
        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027225)]
            get;
        }
        
        /// <summary>
        /// The same parameter list and defaults as get_OBMFigures, including blnForceRefresh =
        /// true, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027220)]
        [SpecialName]
        OBMFigures get_DetailedOBMFigures([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In()] bool blnForceRefresh= true);
        
        /// <summary>
        /// An argument-free method returning bool; distinct from SessionIsActive and Active().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809528)]
        bool Live();
        
        /// <summary>
        /// Returns a TimeSlots collection from a method call rather than through the TimeSlots
        /// property getter, so the two can be called independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809558)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// get_SessionNotes and set_SessionNotes share DispId 1745027302 although the setter is
        /// declared much further down. The DispId joins them for IDispatch, while each keeps its
        /// own vtable slot where it is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027302)]
        [SpecialName]
        SessionNotes get_SessionNotes();
        
        /// <summary>
        /// The setter is declared before its getter here. Both carry DispId 1745027329, and that
        /// order is part of the vtable layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027329)]
        [SpecialName]
        void set_TemplateTimeSlotBlocks([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks prmTemplateTSBlocks);
        
        /// <summary>
        /// Getter for the TemplateTSBlocks pointer set just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027329)]
        [SpecialName]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// A short, so any minute count above 32767 cannot be represented.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027328)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027328)]
            set;
        }
        
        /// <summary>
        /// Read-write short. get_HasMaxSinglePartySizeCheck and MaxSinglePartySizeToString further
        /// down are related by name only.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027324)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027324)]
            set;
        }
        
        /// <summary>
        /// ValidateEx takes a SessionMode by value. Like Validate, it reports failure only through
        /// an HRESULT mapped to an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809605)]
        void ValidateEx([In()] SessionMode smValue);
        
        /// <summary>
        /// Same by-ref arguments as get_SeatingMatchInfo, under a different DispId and name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027306)]
        [SpecialName]
        SeatingMatchInfo get_SeatingMatchSummary([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Read-write bool marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027354)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027354)]
            set;
        }
        
        /// <summary>
        /// The email-template getters take the reservation time by ref. The parameter name
        /// ReservationTime has no prefix, but it binds by position like every other parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027358)]
        [SpecialName]
        EmailTemplate get_ConfirmationEmailTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate; the IDs for both follow as string
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027357)]
        [SpecialName]
        EmailTemplate get_ReConfirmationEmailTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Read-write BSTR identifier, separate from the EmailTemplate returned by
        /// get_ConfirmationEmailTemplate.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027356)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027356)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR identifier for the reconfirmation template.
        /// </summary>
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027355)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027355)]
            set;
        }
        
        /// <summary>
        /// Smoking uses explicit get_/set_ methods because the setter takes the bool by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027380)]
        [SpecialName]
        bool get_Smoking();
        
        /// <summary>
        /// The bool goes by reference as VARIANT_BOOL, and the caller's variable receives any value
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027380)]
        [SpecialName]
        void set_Smoking([In()] [Out()] ref bool prmSmoking);
        
        /// <summary>
        /// RequiresRefresh follows the same by-ref bool pattern as Smoking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027381)]
        [SpecialName]
        bool get_RequiresRefresh();
        
        /// <summary>
        /// By-ref bool setter paired by DispId 1745027381.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027381)]
        [SpecialName]
        void set_RequiresRefresh([In()] [Out()] ref bool prmRequiresRefresh);
        
        /// <summary>
        /// DepositThreshold is a VARIANT, so it may be empty, DBNull or a number.
        /// get_ResolvedDepositThreshold further down returns a plain short for a given reservation
        /// time.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027410)]
            get;
            // The setter takes an object, and the marshaller converts it into a VARIANT whose type
            // follows the boxed .NET value. For example, a boxed short becomes VT_I2 and null
            // becomes VT_EMPTY.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027410)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR; produced by the COM object, not built from the TableLayout getter here.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027409)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR summary, separate from the TurnAroundTimes collection getter.
        /// </summary>
        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027408)]
            get;
        }
        
        /// <summary>
        /// Same by-ref reservation-time pattern as the other EmailTemplate getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027384)]
        [SpecialName]
        EmailTemplate get_DepositReceipt([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Read-write BSTR identifier alongside get_DepositReceipt.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027383)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027383)]
            set;
        }
        
        /// <summary>
        /// Returns a 16-bit short, so a resolved threshold above 32767 cannot be returned.
        /// ReservationTime is by ref and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027382)]
        [SpecialName]
        short get_ResolvedDepositThreshold([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Takes the covers as a short and the time by value, and returns a bool. Neither argument
        /// is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809721)]
        bool SessionDepositDetection([In()] short intTotalCovers, [In()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Clone returns the Session interface type, not Session___v23. Code that needs this
        /// interface from the clone must cast, which triggers a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809760)]
        Session Clone();
        
        /// <summary>
        /// Read-only PartyLimits getter. LocallyResolvedPartyLimits and get_ResolvedPartyLimits
        /// further down return the same type by other DispIds.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027514)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR identifier.
        /// </summary>
        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027510)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027510)]
            set;
        }
        
        /// <summary>
        /// The by-ref bool get_/set_ pattern again, paired by DispId 1745027515.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027515)]
        [SpecialName]
        bool get_RequiresVTPReload();
        
        /// <summary>
        /// By-ref VARIANT_BOOL setter; the caller's variable may be updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027515)]
        [SpecialName]
        void set_RequiresVTPReload([In()] [Out()] ref bool prmRequiresVTPReload);
        
        /// <summary>
        /// A VARIANT property; the value can be empty or DBNull as well as numeric, so check before
        /// converting.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027542)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027542)]
            set;
        }
        
        /// <summary>
        /// Adds blnIgnoreServingAreaScoring, passed by value as VARIANT_BOOL, after the two by-ref
        /// arguments of get_NewSeatingMatchInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027548)]
        [SpecialName]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// The SessionNotes setter declared far from its getter; the shared DispId 1745027302 still
        /// joins them for IDispatch clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027302)]
        [SpecialName]
        void set_SessionNotes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SessionNotes prtSessionNotes);
        
        /// <summary>
        /// Read-only MealStatuses getter returning an interface pointer.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027551)]
            get;
        }
        
        /// <summary>
        /// Read-only collection; SeatedTablesRS further down is the recordset form.
        /// </summary>
        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027550)]
            get;
        }
        
        /// <summary>
        /// Read-only collection; ReservationBillsRS further down is the recordset form.
        /// </summary>
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027549)]
            get;
        }
        
        /// <summary>
        /// The ADO recordset properties use DispIds from 1073938978 upward, a range apart from the
        /// other members. Each passes an ADODB.Recordset interface pointer in both directions and
        /// is read-write.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938978)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938978)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset under the next DispId in this group.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938979)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938979)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset; TableLayout and LayoutID are separate properties.
        /// </summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938980)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938980)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset with no matching collection getter declared in this interface.
        /// </summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938981)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938981)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset alongside the Tables collection getter.
        /// </summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938982)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938982)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset; setting it passes an interface pointer.
        /// </summary>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938983)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938983)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset in the same DispId group.
        /// </summary>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938984)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938984)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset alongside the TableAreas getter.
        /// </summary>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938985)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938985)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset alongside get_TimeSlotNotes/set_TimeSlotNotes.
        /// </summary>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938986)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938986)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset alongside the Reservations getter.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938987)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938987)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset alongside the InclusiveResidentItems getter.
        /// </summary>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938988)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938988)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset alongside get_SessionNotes/set_SessionNotes.
        /// </summary>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938989)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938989)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset alongside the PartyLimits getter.
        /// </summary>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938990)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938990)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset following PartyLimitsRS in the same group.
        /// </summary>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938991)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938991)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset alongside the SeatedTables getter.
        /// </summary>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938992)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938992)]
            set;
        }
        
        /// <summary>
        /// Last of this consecutive recordset block; later recordsets such as OtherReferencesRS use
        /// higher DispIds in the same range.
        /// </summary>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938993)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938993)]
            set;
        }
        
        /// <summary>
        /// Unlike the recordsets above, this one uses explicit get_/set_ methods with the setter
        /// first, because the setter passes the Recordset by ref. Both share DispId 1745027580.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027580)]
        [SpecialName]
        void set_SessionSittingRS([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset prmSessionSittingRS);
        
        /// <summary>
        /// Getter for the recordset set just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027580)]
        [SpecialName]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// A parameterised getter keyed by a by-ref DateTime. LocallyResolvedTurnAroundTimes
        /// further down takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027579)]
        [SpecialName]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In()] [Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// ForcedTerminate is a by-ref bool get_/set_ pair, separate from the Terminate() method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027552)]
        [SpecialName]
        bool get_ForcedTerminate();
        
        /// <summary>
        /// By-ref VARIANT_BOOL setter paired by DispId 1745027552.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027552)]
        [SpecialName]
        void set_ForcedTerminate([In()] [Out()] ref bool prmForcedTerminate);
        
        /// <summary>
        /// Covers and non-residents are shorts and the arrival time goes by value.
        /// GetSessionAvailabilityEx further down takes a Reservation instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809874)]
        SessionAvailabilityItems GetSessionAvailability([In()] short intCovers, [In()] short intNonResidents, [In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// strReservationID is input only. objSeatingMatch is optional and by ref, so a supplied
        /// object may come back changed. The result is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809923)]
        string GetTableStatusMessage([In()] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// Takes the template ID as an input BSTR and returns a bool, which makes it a
        /// parameterised property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027603)]
        [SpecialName]
        bool get_TurnAroundTemplateIDInUse([In()] [MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes the Reservation by ref, so the caller's variable may hold a different pointer
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809971)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Read-only SessionCmpItems getter.
        /// </summary>
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027700)]
            get;
        }
        
        /// <summary>
        /// Short, read-write; the same 16-bit limits apply.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027732)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027732)]
            set;
        }
        
        /// <summary>
        /// Declared as int, so it is 32-bit, unlike the short limits elsewhere.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027731)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027731)]
            set;
        }
        
        /// <summary>
        /// 32-bit int like PreOrdersDueDays.
        /// </summary>
        [DispId(1745027730)]
        int DepositDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027730)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027730)]
            set;
        }
        
        /// <summary>
        /// An argument-free method returning bool; it is a call, not a property read, so each use
        /// goes to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810022)]
        bool Active();
        
        /// <summary>
        /// A parameterised getter taking a DateTime by value and returning ResolvedTimeFrameValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027703)]
        [SpecialName]
        ResolvedTimeFrameValues get_ResolvedValues([In()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// Returns a DateTime. The selected tables and the seating match info are by ref, so the
        /// caller's variables may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027702)]
        [SpecialName]
        System.DateTime get_VacateTime([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same parameter list as get_VacateTime but returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027701)]
        [SpecialName]
        bool get_LimitedAvailability([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// By-ref bool get_/set_ pair sharing DispId 1745027774.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027774)]
        [SpecialName]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>
        /// By-ref VARIANT_BOOL setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027774)]
        [SpecialName]
        void set_HasMaxSinglePartySizeCheck([In()] [Out()] ref bool prmHasMaxSinglePartySizeCheck);
        
        /// <summary>
        /// Read-write recordset with a DispId outside the earlier consecutive block but in the same
        /// range.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939206)]
            set;
        }
        
        /// <summary>
        /// An argument-free method returning a TableScoringElements interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610810086)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// Returns a 32-bit int. btBlockType is optional and by ref: when omitted it defaults to
        /// btNoBlock from DefaultParameterValue, and when supplied the caller's variable may be
        /// rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810140)]
        int GetTurnaroundDifference([In()] System.DateTime dtePredictedArrival, [In()] short intTotalCovers, [In()] System.DateTime dteVacateTime, [In()] [Out()] [Optional()] [DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// A method returning Tables; separate from the Tables property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610810195)]
        Tables VacantTables();
        
        /// <summary>
        /// Read-write DATE.
        /// </summary>
        [DispId(1745027948)]
        System.DateTime NextSessionStartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027948)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027948)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset in the contexts group.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939377)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939377)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset following SessionContextsRS.
        /// </summary>
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939378)]
            set;
        }
        
        /// <summary>
        /// Read-write recordset completing this contexts group.
        /// </summary>
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939379)]
            set;
        }
        
        /// <summary>
        /// Read-only and argument-free, unlike get_ResolvedTurnAroundTimes, which needs a DateTime.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028010)]
            get;
        }
        
        /// <summary>
        /// Read-only and argument-free, unlike get_ResolvedPartyLimits just below.
        /// </summary>
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028009)]
            get;
        }
        
        /// <summary>
        /// A parameterised getter keyed by a by-ref DateTime that may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745028008)]
        [SpecialName]
        PartyLimits get_ResolvedPartyLimits([In()] [Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BSTR formed by the COM object.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028004)]
            get;
        }
        
        /// <summary>
        /// A VARIANT property; it can hold DBNull or be empty as well as a number.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027967)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027967)]
            set;
        }
        
        /// <summary>
        /// A VARIANT, while MaxSinglePartySize above is a short; they are separate properties.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027966)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027966)]
            set;
        }
        
        /// <summary>
        /// A VARIANT, so an unset value can come back empty or DBNull.
        /// ResolvedPredictedArrivalStart further down is its read-only resolved form by name.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027965)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027965)]
            set;
        }
        
        /// <summary>
        /// Read-only getter returning a Sessions collection interface.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027964)]
            get;
        }
        
        /// <summary>
        /// Read-only Overriders getter; the four overrider methods below take or return the
        /// _IOverrider interface.
        /// </summary>
        [DispId(1745027963)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027963)]
            get;
        }
        
        /// <summary>
        /// The _IContext is passed by ref, so the caller's pointer may be replaced. The result is
        /// an _IOverrider interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610810308)]
        _IOverrider GetEnabledOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same shape as GetEnabledOverrider with a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610810309)]
        _IOverrider GetOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same by-ref context argument as the two methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610810310)]
        _IOverrider AssertOverrider([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Takes no arguments and returns an _IOverrider interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610810311)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// Writes a property chosen by TimeFramePropertyEnum. The value is boxed into a VARIANT,
        /// whose type depends on the .NET type passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In()] TimeFramePropertyEnum tfpValue, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Reads the property chosen by the enum key. The result is a VARIANT, so check its type
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610810317)]
        object ITimeFrameProperties_GetProperty([In()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// Takes the date as a VARIANT rather than a DateTime. The caller may pass any boxed value,
        /// and the marshaller converts it by its .NET type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810318)]
        bool DateIsPlusOne([In()] [MarshalAs(UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// Takes the template Session by ref. LockToSchema further down has the same argument
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810319)]
        void ApplyTemplate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Completes the OBM status trio with the end-of-session and end-of-arrivals calculations;
        /// the result comes back through the by-ref OBMStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In()] System.DateTime dteProposedDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// The counterpart to PastEndOfArrivals for the start of arrivals, with the same
        /// DateTime-by-value, bool-result shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810321)]
        bool BeforeStartOfArrivals([In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANT; it may be empty or DBNull, so test before converting to a date.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027954)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT counterpart by name to PredictedArrivalStart.
        /// </summary>
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027953)]
            get;
        }
        
        /// <summary>
        /// DateTime by value, bool result; no argument is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In()] System.DateTime dteValue);
        
        /// <summary>
        /// A VARIANT, so an unset ID may read back empty or DBNull rather than as a string.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027952)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027952)]
            set;
        }
        
        /// <summary>
        /// Read-only bool; UnlockFromSchema and LockToSchema below are the methods whose names
        /// match it.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027951)]
            get;
        }
        
        /// <summary>
        /// Argument-free and void; its effect is seen only through members such as LockedToSchema.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810323)]
        void UnlockFromSchema();
        
        /// <summary>
        /// Takes the template Session by ref, like ApplyTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810324)]
        void LockToSchema([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Read-only BookingContexts getter.
        /// </summary>
        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028053)]
            get;
        }
        
        /// <summary>
        /// Read-write recordset in the context-recordset DispId range.
        /// </summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939482)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939482)]
            set;
        }
        
        /// <summary>
        /// Compares against another Session passed by ref and returns a bool. OBMRowVersion below
        /// exposes this session's own version as a read-only int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810405)]
        bool OBMRowVersionMatch([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Adds blnWebReservation after the Ex flag; both flags go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745028149)]
        [SpecialName]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation);
        
        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028196)]
            get;
        }
        
        /// <summary>
        /// Same by-ref ReservationTime pattern as the other EmailTemplate getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745028208)]
        [SpecialName]
        EmailTemplate get_SMSPagingMessageTemplate([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Read-write BSTR identifier alongside get_SMSPagingMessageTemplate.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028207)]
            set;
        }
        
        /// <summary>
        /// Adds blnOnlyUseIntegralTables, passed by value, after the Ex2 flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745028209)]
        [SpecialName]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] bool blnIgnoreServingAreaScoring, [In()] bool blnWebReservation, [In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// objProposedReservation is by ref. dteNow is optional: when omitted, the tick value in
        /// the DateTimeConstant attribute is passed in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810563)]
        void AssertAllocationValues([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dteNow);
        
        /// <summary>
        /// Replaces the trailing bool flags of the earlier forms with a single NewSeatingMatchPms
        /// object passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745028292)]
        [SpecialName]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In()] [Out()] ref System.DateTime dteReservationStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        /// <summary>
        /// Read-write BSTR; get_ResolvedPaymentBasisID further down returns a string for a given
        /// reservation time.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028300)]
            set;
        }
        
        /// <summary>
        /// A decimal marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000. For example,
        /// 12.5 travels as 125000, so values need at most four decimal places.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            // The Currency marshalling on the return converts the CURRENCY back into a decimal.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745028299)]
            get;
            // The setter needs its own param: MarshalAs(Currency). Without it a decimal would
            // marshal as a DECIMAL, not the CURRENCY the getter uses.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028299)]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745028298)]
        string ChargeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028298)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028298)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR identifier.
        /// </summary>
        [DispId(1745028297)]
        string ChargeBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028297)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028297)]
            set;
        }
        
        /// <summary>
        /// The four Resolved getters take the reservation time by ref and return the value in
        /// effect for it. The caller's DateTime may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745028296)]
        [SpecialName]
        string get_ResolvedPaymentBasisID([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same by-ref ReservationTime shape, returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745028295)]
        [SpecialName]
        string get_ResolvedChargeBasisID([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns a decimal marshalled from CURRENCY, the same four-decimal scaling as
        /// ChargeAmount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745028294)]
        [SpecialName]
        decimal get_ResolvedChargeAmount([In()] [Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Last of the resolved charge getters; same by-ref time argument and BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745028293)]
        [SpecialName]
        string get_ResolvedChargeDescription([In()] [Out()] ref System.DateTime ReservationTime);
    }
}
