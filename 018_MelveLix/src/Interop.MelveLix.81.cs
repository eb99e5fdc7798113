/*
 * Declares how .NET code calls a COM session object: reading and writing its limits, times,
 * identifiers, templates, charges and ADODB recordsets, and calling its seating, availability,
 * status and overrider methods. Every member is InternalCall with no body, so the runtime's COM
 * wrapper forwards each call to the component and converts the values on the way: strings as BSTR,
 * object as VARIANT, decimal as CURRENCY, DateTime as an OLE date, and MelveLix, DorteTo and ADODB
 * types as interface pointers. No interface type is stated, so the interface is dual. Early-bound
 * calls use vtable slots given by declaration order, and late-bound calls use the DispId on each
 * member. Properties whose setter takes its value by ref appear as separate get_ and set_ methods
 * that share one DispId. Reordering, inserting or removing members shifts vtable slots, so the
 * declaration order has to match the component's interface exactly.
 */
#pragma warning disable CS1591

namespace MelveLix {
    
    
    /// <summary>
    /// TypeLibrary:Interop.MelveLix
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("CA43C23E-4969-4EBE-BF5F-B103B605C783")]
    [System.Reflection.DefaultMemberAttribute("OBMFigures")]
    public interface Session___v1 {
        
        /// <summary>
        /// SessionType is read-only because only a getter exists, so the object it returns can be
        /// inspected but not replaced through this interface. The property and its getter carry the
        /// same DispId. A late-bound caller that asks IDispatch for 1745027135 reaches the same
        /// member an early-bound call reaches through the vtable, so the two numbers have to stay
        /// equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        DorteTo.SimpleItem SessionType {
            // InternalCall with no body means the runtime supplies the implementation by
            // forwarding to the COM object through its wrapper. Nothing is stored on the managed
            // side, so each read is a new call into the component. Interface return marshaling
            // hands back the component's interface pointer, wrapped for managed use.
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property is named Restaurant but its type is MelveLix.Resource, so callers get the
        /// Resource interface here and work through that type's members. A separate string
        /// property, RestaurantID, appears further down, and the interface does not tie the two
        /// together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        MelveLix.Resource Restaurant {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This collection has a getter only, so a caller cannot assign a different TableLayouts
        /// object here. TableLayout, further down, differs: it has a get_/set_ pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        MelveLix.TableLayouts ApplicableTableLayouts {
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ApplicableTurnAroundTemplates is read-only like ApplicableTableLayouts.
        /// TurnAroundTemplateID and get_TurnAroundTemplateIDInUse are the other members that handle
        /// turnaround templates, and they work by ID string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates {
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Allocations appears as two methods rather than a C# property because its setter takes
        /// the value by ref, and a C# property setter cannot declare a ref parameter. Both methods
        /// keep DispId 1745027131, so a late-bound caller still sees one property with a getter and
        /// a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Allocations get_Allocations();
        
        /// <summary>
        /// The [In][Out] ref parameter lets the marshaler pass the caller's reference in and write
        /// back whatever the component leaves in that slot. After set_Allocations(ref a), the
        /// variable a may no longer point to the object that was passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Allocations([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Allocations p0);
        
        /// <summary>
        /// DinnerInclusiveItems has no setter, so this interface offers no way to swap the
        /// collection. InclusiveResidentItems, further down, is a separate read-only collection
        /// with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        MelveLix.DinnerInclusiveItems DinnerInclusiveItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TurnAroundTimes returns the collection without a time argument.
        /// get_ResolvedTurnAroundTimes takes a date by ref and LocallyResolvedTurnAroundTimes takes
        /// none, so these are three distinct members, and a caller picks one by its signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        MelveLix.TurnAroundTimes TurnAroundTimes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Tables has only a getter. The VacantTables() method and the TablesRS recordset property
        /// are separate members with their own DispIds, so each is a different call into the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        MelveLix.Tables Tables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get_Channels and set_Channels form one dispatch property under DispId 1745027127. The
        /// getter returns the SessionChannels interface, and the setter declared next takes it by
        /// ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionChannels get_Channels();
        
        /// <summary>
        /// C# lets a caller of a COM-imported method leave out the ref keyword, as in
        /// s.set_Channels(c). The compiler then passes a hidden temporary, and anything the
        /// component writes back to the argument is dropped instead of reaching c.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Channels([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.SessionChannels p0);
        
        /// <summary>
        /// The state type comes from DorteTo. This interface only moves the value across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum travels as its underlying integer. C# lets a caller cast any integer to
        /// DorteTo.DatabaseItemStateEnum, and nothing in this declaration checks the value against
        /// the defined members before it reaches the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_State([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Statistics is read-only and is fetched from the component on each read, so two reads in
        /// a row are two calls across the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        MelveLix.SessionStatistics Statistics {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The value is a 16-bit short, so the range is -32768 to 32767. An int cast in with
        /// (short) wraps silently in an unchecked context: (short)40000 is 40000 - 65536 = -25536,
        /// and that is what the component would receive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the setter's value as input only. Unlike the ref-based set_
            // methods, nothing is written back, so the variable used as the source keeps its
            // value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TimeSlotReservationLimit and ReservationLimit have different DispIds, 1745027120 and
        /// 1745027115, so they are separate members. Writing one is a different call from writing
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        short TimeSlotReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TimeSlotMaxParties matches by name with MaxParties further down and with the
        /// VARIANT-typed MaxPartySize near the end. All three are distinct members, and only this
        /// one and MaxParties are plain shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        short TimeSlotMaxParties {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TimeSlotMaxCovers has the same short range as the other limits. A cover count over 32767
        /// cannot be represented here, so the caller has to check it before the cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        short TimeSlotMaxCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SessionTypeID is a short, while SessionType at the top returns an object from DorteTo.
        /// Nothing here shows that setting the ID changes what SessionType returns, so callers that
        /// need both values should read both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        short SessionTypeID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NonResidentReservationLimit sits beside ReservationLimit, one DispId higher. They are
        /// separate members with their own getters and setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        short NonResidentReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ReservationLimit's getter and setter share DispId 1745027115. The getter is declared
        /// before the setter, which fixes their vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        short ReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MaxParties takes a short through a setter marked In. The assignment s.MaxParties = 12
        /// sends 12 and writes nothing back; the current value can be seen only by calling the
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        short MaxParties {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Converting an int such as 35000 into MaxCovers needs an explicit cast, and in an
        /// unchecked context (short)35000 becomes 35000 - 65536 = -30536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short MaxCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Interval is another short. The interface gives it no unit, so any conversion to a
        /// TimeSpan has to follow what the component expects rather than anything declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short Interval {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days, the same
        /// conversion DateTime.ToOADate performs. DateTime.Kind is not carried across, and ticks
        /// finer than a DATE can hold are lost, so a value read back may differ slightly from the
        /// one written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        System.DateTime Start {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PredictedArrivalsFinish is a DateTime, but PredictedArrivalStart near the end is a
        /// VARIANT. Code that moves a value between them has to convert it, because the start can
        /// come back as something other than a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Finish is read and written as a DateTime. FinishIsPlusOne and FinishToString further
        /// down are getter-only, so they can be read after Finish changes but never set directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        System.DateTime Finish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Name is marshaled as a BSTR in both directions, so the component receives and returns
        /// COM length-prefixed strings rather than plain character arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's BStr marshaling has to match the getter's return marshaling. If one
            // side changed to another string type, reads and writes of Name would use different
            // formats across the boundary.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RestaurantID is a read-write string, whereas Restaurant above is a read-only object. The
        /// interface gives no relation between them, so writing this ID is a separate call from
        /// reading Restaurant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string RestaurantID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key has a getter only, so it cannot be assigned through this interface. RestaurantID and
        /// TurnAroundTemplateID, by contrast, are writable strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ID is also read-only. It is a separate member from Key with its own DispId, so the two
        /// need not return the same string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Sittings uses the get_/set_ method form because its setter passes the value by ref. Both
        /// methods share DispId 1745027104.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Sittings get_Sittings();
        
        /// <summary>
        /// Passing a variable with ref lets the component replace the caller's Sittings reference
        /// on return. Omitting ref passes a temporary and leaves the caller's variable untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Sittings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Sittings p0);
        
        /// <summary>
        /// Validate takes and returns nothing and is not marked PreserveSig. If the component
        /// returns a failure HRESULT, the interop layer throws at this call as a COMException or a
        /// mapped .NET exception, and a caller that wants to carry on has to catch it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// SessionOrdinal is a short, so ordinals above 32767 cannot be stored. Its setter is In
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        short SessionOrdinal {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DutyManager is a read-write string. Like Name, its setter declares BStr marshaling for
        /// the incoming value to match the getter's return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string DutyManager {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool is marshaled to COM as VARIANT_BOOL, where true is -1 and false is 0. The marshaler
        /// converts both ways, so managed code sees only true or false here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool AdHoc {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SessionDate is a separate DateTime from Start and Finish. Each has its own DispId and is
        /// written by its own setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        System.DateTime SessionDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// get_TimeSlotNotes and set_TimeSlotNotes share DispId 1745027099. TimeSlotNotesRS further
        /// down is a separate recordset property with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// As with the other ref setters, a caller that omits ref gets a temporary, so any
        /// replacement object the component writes back is not seen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TimeSlotNotes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.TimeSlotNotes p0);
        
        /// <summary>
        /// Reservations is read-only. ReservationsRS lower down is the ADODB recordset property of
        /// the same name stem, and unlike this one it has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        MelveLix.Reservations Reservations {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TimeSlots has only a getter. CloneTimeSlots() further down is a separate method that
        /// returns the same TimeSlots type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        MelveLix.TimeSlots TimeSlots {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetDiscreteTime returns a DateTime and also takes its argument by ref with In and Out,
        /// so the component may change the caller's variable as well as return a value. If the
        /// original time is needed after the call, pass a copy: var t = now; var d =
        /// s.GetDiscreteTime(ref t);.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetDiscreteTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// TurnAroundTemplateID is a read-write BSTR. get_TurnAroundTemplateIDInUse further down
        /// takes a template ID string and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string TurnAroundTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LayoutID is a string, separate from the TableLayout object pair further down. Both exist
        /// on the interface, and each has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string LayoutID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SessionIsActive is a read-only bool property, while Live() and Active() further down are
        /// methods that also return bool. The declarations do not say how the three relate, so each
        /// one is a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool SessionIsActive {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This member is a read-only string property whose name is ToString. Because it is a
        /// property, reading it takes no argument list, and it is a different member from the
        /// ToString method that every .NET object inherits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string ToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The Optional attribute lets callers leave out objIgnoreThisReservation, and
        /// blnForceRefresh defaults to true, so s.get_OBMFigures() sends true; pass false
        /// explicitly to get the other behaviour. The reservation argument is ref In/Out, so the
        /// component may also replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Terminate takes no arguments and returns nothing. get_ForcedTerminate and
        /// set_ForcedTerminate further down are separate members that hold a bool under their own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// get_SeatingMatchInfo takes both the start time and the reservation by ref In/Out, so the
        /// component may replace either one. The same two leading parameters recur in
        /// get_NewSeatingMatchInfo, get_SeatingMatchSummary and the Ex to Ex4 members, each a
        /// separate member with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// AlignStartAndFinishDates takes no arguments and returns nothing, so any effect it has
        /// can be seen only by reading members such as Start, Finish and the IsPlusOne flags
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// FinishIsPlusOne is getter-only. The DateIsPlusOne method further down takes a date of
        /// the caller's choosing, as a VARIANT, and returns a bool for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool FinishIsPlusOne {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PredictedArrivalsFinishIsPlusOne is the getter-only flag beside PredictedArrivalsFinish,
        /// in the same way that FinishIsPlusOne sits beside Finish.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StartToString, FinishToString and PredictedArrivalsFinishToString are read-only BSTR
        /// properties. The component produces these strings, so their format comes from it and not
        /// from .NET formatting or the thread's culture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string StartToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// FinishToString has no setter, so its text cannot be assigned; only Finish itself is
        /// writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string FinishToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PredictedArrivalsFinishToString has no setter either, and its text comes back from the
        /// component as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string PredictedArrivalsFinishToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// get_ImpossibleToBookForBasicReasons and the next two members each take a SessionMode by
        /// value, under consecutive DispIds 1745027075, 1745027074 and 1745027073. The mode passes
        /// as the enum's integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// This is a separate call from the basic-reasons check, so a caller that needs both
        /// answers makes two calls with the same SessionMode. The bool comes back from a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// The description comes back as a VARIANT marshaled to object, not as a string. The
        /// managed value may be a string, null for an empty variant or DBNull for a null one, so
        /// check its type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// dteBasedOn is passed by value, so, unlike the ref DateTime parameters elsewhere, the
        /// caller's variable cannot be changed. The result is a fresh DateTime converted back from
        /// an OLE date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_DefaultBookingTime([System.Runtime.InteropServices.In()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// CalculateEndOfSessionOBMStatus returns void, so the only output in its signature is
        /// objOBMStatus, passed by ref In/Out. The caller passes an OBMStatus variable and reads
        /// it, or the object it refers to, after the call. Omitting ref would discard any
        /// replacement object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// This method has the same shape as CalculateEndOfSessionOBMStatus but its own DispId, and
        /// CalculateStartOfArrivalsOBMStatus further down repeats it. All three take
        /// dteProposedDate by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// PastEndOfArrivals takes the time by value and returns a bool. BeforeStartOfArrivals and
        /// WithinNormalBookingTimeRange further down have the same DateTime-in, bool-out shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([System.Runtime.InteropServices.In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// The DispId here, 1745027178, is higher than those of the members just above. Dispatch
        /// IDs need not follow declaration order, because the vtable slot comes from position in
        /// the interface and the DispId comes only from the attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        MelveLix.NextAvailableTables NextAvailableTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TableAreas is read-only. TableAreasRS is the separate recordset property, and it has a
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        MelveLix.TableAreas TableAreas {
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get_NewSeatingMatchInfo has the same parameters and return type as get_SeatingMatchInfo
        /// but a different DispId. Late-bound callers reach it by 1745027180, and early-bound
        /// callers by its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// TableLayout is a get_/set_ pair under DispId 1745027207 with a by-ref setter, unlike
        /// ApplicableTableLayouts, which is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TableLayout get_TableLayout();
        
        /// <summary>
        /// The component may replace the TableLayout reference passed by ref, so a caller that
        /// keeps using its own variable afterwards may find it points to whatever the component
        /// left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TableLayout([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.TableLayout p0);
        
        /// <summary>
        /// HasTables is a read-only bool with its own DispId, separate from the Tables collection
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        bool HasTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// InclusiveResidentItems is read-only here, while InclusiveResidentItemsRS further down is
        /// a settable recordset with the same name stem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        MelveLix.InclusiveResidentItems InclusiveResidentItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// InHouseGuests is read-only and comes back as an interface pointer wrapped for managed
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        MelveLix.InHouseGuests InHouseGuests {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get_DetailedOBMFigures mirrors get_OBMFigures, with an optional reservation by ref and
        /// blnForceRefresh defaulting to true, but it has its own DispId, 1745027220.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.OBMFigures get_DetailedOBMFigures([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Live takes no arguments and returns a bool converted from VARIANT_BOOL. It is a method,
        /// not a property, so it is called with parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Live();
        
        /// <summary>
        /// CloneTimeSlots returns a TimeSlots interface from a method call, separately from the
        /// TimeSlots property getter. Whether the two share data is up to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// The matching set_SessionNotes is declared much further down with the same DispId,
        /// 1745027302. The two methods occupy different vtable slots, so moving either one next to
        /// the other would shift every slot in between and break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionNotes get_SessionNotes();
        
        /// <summary>
        /// Here the setter is declared before the getter, the reverse of the other pairs. That
        /// order fixes their vtable slots and has to be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TemplateTimeSlotBlocks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.TemplateTSBlocks p0);
        
        /// <summary>
        /// get_TemplateTimeSlotBlocks shares DispId 1745027329 with the setter above, so late-bound
        /// access treats them as one property even though their declaration order is reversed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// AllocationOverlapMins is a short, so it holds at most 32767. Read as minutes, that is
        /// 32767 / 60 ≈ 546 hours, and larger values cannot be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
        short AllocationOverlapMins {
            [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MaxSinglePartySize is a read-write short. The get_HasMaxSinglePartySizeCheck/set_ pair
        /// and MaxSinglePartySizeToString further down are separate members, each with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
        short MaxSinglePartySize {
            [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ValidateEx takes a SessionMode by value. Like Validate it returns nothing, so a failure
        /// HRESULT from the component becomes an exception at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateEx([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// get_SeatingMatchSummary returns the same SeatingMatchInfo type as get_SeatingMatchInfo
        /// and takes the same two ref parameters. In the declaration, only its DispId and slot
        /// differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchSummary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// TentativeMode is a read-write bool with a plain In setter, unlike Smoking and
        /// RequiresRefresh, whose setters take their bool by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
        bool TentativeMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// get_ConfirmationEmailTemplate takes ReservationTime by ref In/Out, so the component may
        /// adjust the caller's DateTime. The template comes back as an EmailTemplate interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ConfirmationEmailTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// get_ReConfirmationEmailTemplate has the same signature as get_ConfirmationEmailTemplate
        /// under DispId 1745027357. ConfirmEmailTemplateID and ReConfirmEmailTemplateID below are
        /// the string properties with similar names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ReConfirmationEmailTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// ConfirmEmailTemplateID is a read-write BSTR with BStr marshaling declared on both the
        /// getter's return and the setter's input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
        string ConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ReConfirmEmailTemplateID has DispId 1745027355, one below ConfirmEmailTemplateID. Each
        /// is a separate member with its own getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
        string ReConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_Smoking and set_Smoking share DispId 1745027380, and the setter takes its bool by
        /// ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Smoking();
        
        /// <summary>
        /// A caller can write s.set_Smoking(true) without ref, because this is a COM-imported
        /// method. The compiler then passes a temporary, so any value the component writes back is
        /// not seen by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Smoking([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// get_RequiresRefresh and set_RequiresRefresh follow the same pattern under DispId
        /// 1745027381.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_RequiresRefresh();
        
        /// <summary>
        /// As with set_Smoking, the bool is passed by ref In/Out, so a variable passed with ref can
        /// come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RequiresRefresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// DepositThreshold is a VARIANT marshaled to object, so it may hold a number, null for an
        /// empty variant or DBNull for a null one. get_ResolvedDepositThreshold further down
        /// returns a plain short for a given reservation time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
        object DepositThreshold {
            [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are read-only strings produced by the
        /// component, and neither has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
        string TableLayoutToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TurnAroundTimesToString has its own DispId, 1745027408, separate from the
        /// TurnAroundTimes collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
        string TurnAroundTimesToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// get_DepositReceipt takes ReservationTime by ref and returns an EmailTemplate.
        /// DepositReceiptID, the string property below, is a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_DepositReceipt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// DepositReceiptID is a read-write BSTR with BStr marshaling on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
        string DepositReceiptID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike DepositThreshold, this returns a short, so the value is confined to -32768..32767
        /// and cannot express an empty or null state. The reservation time is passed by ref and may
        /// be changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ResolvedDepositThreshold([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// SessionDepositDetection takes both arguments by value, so the component cannot change
        /// the cover count or the time. intTotalCovers is a short, so counts over 32767 need
        /// checking before the cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns the MelveLix.Session type rather than this interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Session Clone();
        
        /// <summary>
        /// PartyLimits is read-only. LocallyResolvedPartyLimits and get_ResolvedPartyLimits further
        /// down return the same type, and PartyLimitsRS is the settable recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
        MelveLix.PartyLimits PartyLimits {
            [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PartyLimitTemplateID is a read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
        string PartyLimitTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_RequiresVTPReload and set_RequiresVTPReload share DispId 1745027515, and the
        /// setter's bool is passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_RequiresVTPReload();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RequiresVTPReload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// PreSessionBookingCutOffMinutes is typed object and marshaled as a VARIANT. Assigning 30
        /// sends a 32-bit integer variant, while assigning (short)30 sends a 16-bit one, so the
        /// variant type the component receives follows the runtime type of the managed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
        object PreSessionBookingCutOffMinutes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// get_NewSeatingMatchInfoEx adds blnIgnoreServingAreaScoring, by value, to the two ref
        /// parameters of get_NewSeatingMatchInfo. Ex2 adds blnWebReservation, Ex3 adds
        /// blnOnlyUseIntegralTables, and Ex4 replaces the flags with a NewSeatingMatchPms object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027548)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// This is the setter of the SessionNotes dispatch property, whose getter sits much higher
        /// up. Keeping it in this position keeps its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SessionNotes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.SessionNotes p0);
        
        /// <summary>
        /// MealStatuses, SeatedTables and ReservationBills are read-only collections.
        /// SeatedTablesRS and ReservationBillsRS further down are settable recordsets with matching
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
        MelveLix.MealStatuses MealStatuses {
            [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SeatedTables comes back as an interface pointer and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
        MelveLix.SeatedTables SeatedTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReservationBills comes back as an interface pointer and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
        MelveLix.ReservationBills ReservationBills {
            [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TurnAroundTimesRS is an ADODB Recordset property with a plain setter. Unlike the
        /// ref-based set_ methods, assignment passes the recordset in only, so the caller's
        /// variable is never overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The recordset properties from TurnAroundTimesRS through ReservationBillsRS take
        /// consecutive DispIds, 1073938978 through 1073938993, one per property in declaration
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TableLayoutRS is separate from TableLayout and LayoutID. The interface exposes all
        /// three, each with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
        ADODB.Recordset TableLayoutRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ServingAreasRS, like ComponentTablesRS and FillOrdersRS, has no collection property with
        /// a matching name on this interface, so the recordset is the only access to that data
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TablesRS can be assigned, whereas the Tables collection above is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
        ADODB.Recordset TablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
        ADODB.Recordset TableAreasRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TimeSlotNotesRS takes its Recordset through a plain In setter, while the TimeSlotNotes
        /// pair above uses a by-ref setter. Both pass an interface pointer, but only the by-ref
        /// form can change the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ReservationsRS is the settable recordset beside the read-only Reservations collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
        ADODB.Recordset ReservationsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// PartyLimitsRS and SittingPartyLimitsRS are separate read-write recordsets with adjacent
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SeatedTablesRS is read-write, while the SeatedTables collection above is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SessionSittingRS breaks the pattern of the recordset properties above. It is a get_/set_
        /// pair with a by-ref setter under DispId 1745027580, and the setter is declared first,
        /// which fixes the slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SessionSittingRS([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref ADODB.Recordset p0);
        
        /// <summary>
        /// The getter shares DispId 1745027580 with the setter above, so late-bound callers see a
        /// single SessionSittingRS property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// get_ResolvedTurnAroundTimes takes dteDateTime by ref In/Out, so the caller's DateTime
        /// may be changed. Pass a copy if it must be preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// get_ForcedTerminate and set_ForcedTerminate share DispId 1745027552 and are separate
        /// from the Terminate() method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ForcedTerminate();
        
        /// <summary>
        /// The bool goes by ref In/Out, so a variable passed with ref may hold a different value
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ForcedTerminate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// GetSessionAvailability takes covers and non-residents as shorts and the arrival time by
        /// value. For example, 120 covers with 20 non-residents go across as (short)120, (short)20
        /// and an OLE date, and nothing can be written back to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809874)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In()] short intNonResidents, [System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// strReservationID goes in as a BSTR. objSeatingMatch is optional and ref In/Out, so a
        /// caller may leave it out or pass one that the component can replace. The message comes
        /// back as a BSTR converted to string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTableStatusMessage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strReservationID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// get_TurnAroundTemplateIDInUse takes the ID by value as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_TurnAroundTemplateIDInUse([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strTurnaroundTemplateID);
        
        /// <summary>
        /// GetSessionAvailabilityEx takes a Reservation by ref In/Out instead of the separate
        /// covers, non-residents and arrival time that GetSessionAvailability takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809971)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Comparisons is a read-only SessionCmpItems collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
        MelveLix.SessionCmpItems Comparisons {
            [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PreOrdersThresholdCovers is a short, while PreOrdersDueDays and DepositDueDays below are
        /// 32-bit ints. Those two accept values up to 2147483647 and need no cast from int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        short PreOrdersThresholdCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
        int PreOrdersDueDays {
            [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
        int DepositDueDays {
            [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Active() is a bool method like Live(). Each has its own DispId, and neither takes
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Active();
        
        /// <summary>
        /// get_ResolvedValues takes dteRelativeTo by value and returns a ResolvedTimeFrameValues
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027703)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ResolvedTimeFrameValues get_ResolvedValues([System.Runtime.InteropServices.In()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// get_VacateTime passes the arrival time and cover count by value, and the selected tables
        /// and seating match info by ref In/Out. The component may therefore replace either object
        /// in the caller's variables while returning the DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027702)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_VacateTime([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Tables objSelectedTables, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// get_LimitedAvailability has the same four parameters as get_VacateTime, under DispId
        /// 1745027701, and returns a bool instead of a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Tables objSelectedTables, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// get_HasMaxSinglePartySizeCheck and set_HasMaxSinglePartySizeCheck share DispId
        /// 1745027774, and the setter's bool goes by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HasMaxSinglePartySizeCheck([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// OtherReferencesRS is a read-write Recordset property whose DispId, 1073939206, lies
        /// outside the consecutive run used by the recordset properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// GetTableScoringElements takes no arguments and returns a TableScoringElements interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// GetTurnaroundDifference returns an int from two DateTimes and a short. btBlockType is
        /// optional with DefaultParameterValue btNoBlock, so a C# caller that leaves it out sends
        /// btNoBlock. Because it is ref In/Out, a caller that passes a variable may read a
        /// different BlockType back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] System.DateTime dteVacateTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(MelveLix.BlockType.btNoBlock)] ref MelveLix.BlockType btBlockType);
        
        /// <summary>
        /// VacantTables() returns a Tables interface from a method call, separately from the Tables
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Tables VacantTables();
        
        /// <summary>
        /// NextSessionStartTime is a read-write DateTime that crosses the boundary as an OLE date,
        /// like Start and Finish.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
        System.DateTime NextSessionStartTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SessionContextsRS, SittingContextsRS and TableContextsRS take consecutive DispIds,
        /// 1073939377 to 1073939379, and each has a plain setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
        ADODB.Recordset SessionContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
        ADODB.Recordset TableContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LocallyResolvedTurnAroundTimes is read-only and takes no date, unlike
        /// get_ResolvedTurnAroundTimes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LocallyResolvedPartyLimits also takes no date, unlike get_ResolvedPartyLimits just
        /// below, which takes dteDateTime by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits {
            [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The DateTime is ref In/Out, so the component may alter the caller's variable while
        /// returning PartyLimits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.PartyLimits get_ResolvedPartyLimits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// MaxSinglePartySizeToString is a read-only string beside the short MaxSinglePartySize
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
        string MaxSinglePartySizeToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RollingCutOffMins is typed object and crosses as a VARIANT. Reading it may yield null
        /// for an empty variant, so a direct cast such as (short)s.RollingCutOffMins throws on null
        /// and on any boxed type other than short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
        object RollingCutOffMins {
            [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// MaxPartySize is a VARIANT, not a short like MaxParties and MaxSinglePartySize, so it can
        /// carry an empty or null state that those cannot. Code that moves a value between them has
        /// to handle that case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
        object MaxPartySize {
            [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// PredictedArrivalStart is a VARIANT. A DateTime assigned to it is marshaled as a VT_DATE
        /// variant, and reading it back returns whatever variant type the component holds, unboxed
        /// to the matching .NET type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
        object PredictedArrivalStart {
            [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TemporaryCollection is read-only and returns a Sessions collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
        MelveLix.Sessions TemporaryCollection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Overriders is read-only, and the four overrider methods that follow each return
        /// _IOverrider.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
        MelveLix.Overriders Overriders {
            [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider each take an _IContext by ref
        /// In/Out and return _IOverrider. In the declaration they differ only by name and DispId,
        /// so choosing among them depends on the component's behaviour for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider GetEnabledOverrider([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix._IContext objIContext);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider GetOverrider([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix._IContext objIContext);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider AssertOverrider([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// CreateOverrider takes no context, unlike the three methods before it, and returns an
        /// _IOverrider interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider CreateOverrider();
        
        /// <summary>
        /// Value crosses as a VARIANT whose type follows the boxed .NET value: an int becomes
        /// VT_I4, a short VT_I2, a string VT_BSTR and a DateTime VT_DATE. Callers therefore choose
        /// the variant type by the C# type they pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.In()] MelveLix.TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Value);
        
        /// <summary>
        /// The getter returns the VARIANT for tfpValue unboxed to the matching .NET type, so the
        /// caller has to check or convert it. A VT_EMPTY result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.In()] MelveLix.TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// vntDate is an object parameter marshaled as a VARIANT, so a boxed DateTime arrives as
        /// VT_DATE while a string would arrive as VT_BSTR. The declaration does not restrict which
        /// one is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object vntDate);
        
        /// <summary>
        /// ApplyTemplate takes another Session by ref In/Out, so the template reference in the
        /// caller's variable may be replaced when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyTemplate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Session objTemplate);
        
        /// <summary>
        /// This method has the same parameters as the two CalculateEnd...OBMStatus methods, and its
        /// output likewise comes back through objOBMStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// BeforeStartOfArrivals takes a DateTime by value and returns a bool converted from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([System.Runtime.InteropServices.In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// ResolvedPredictedArrivalsFinish and ResolvedPredictedArrivalStart are getter-only
        /// VARIANTs, unlike PredictedArrivalsFinish, which is a settable DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
        object ResolvedPredictedArrivalStart {
            [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// WithinNormalBookingTimeRange is a DateTime-in, bool-out method like PastEndOfArrivals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([System.Runtime.InteropServices.In()] System.DateTime dteValue);
        
        /// <summary>
        /// TemplateSessionID is a read-write VARIANT, so assigning a string sends VT_BSTR and
        /// assigning null sends an empty variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
        object TemplateSessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// LockedToSchema has no setter. The only members here whose names refer to it are
        /// LockToSchema, which takes a Session by ref, and UnlockFromSchema, which takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
        bool LockedToSchema {
            [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnlockFromSchema takes no arguments and returns nothing, so a failure HRESULT reaches
        /// the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        
        /// <summary>
        /// LockToSchema passes objTemplate by ref In/Out, so the component may replace the caller's
        /// Session reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockToSchema([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Session objTemplate);
        
        /// <summary>
        /// DisabledContexts is a read-only BookingContexts collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
        MelveLix.BookingContexts DisabledContexts {
            [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TimeSlotBlockContextsRS is another read-write Recordset property with an In setter, so
        /// assigning it never changes the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// OBMRowVersionMatch takes another Session by ref and returns a bool. OBMRowVersion below
        /// is the read-only int on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Session oSession);
        
        /// <summary>
        /// Ex2 adds blnWebReservation after blnIgnoreServingAreaScoring. Both flags are passed by
        /// value, so only the date and the reservation can come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.In()] bool blnWebReservation);
        
        /// <summary>
        /// OBMRowVersion is a read-only 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
        int OBMRowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// get_SMSPagingMessageTemplate takes ReservationTime by ref In/Out and returns an
        /// EmailTemplate, the same shape as the confirmation and deposit receipt getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_SMSPagingMessageTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// SMSPagingMessageTemplateID is a read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
        string SMSPagingMessageTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Ex3 appends blnOnlyUseIntegralTables to the Ex2 parameters, also by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.In()] bool blnWebReservation, [System.Runtime.InteropServices.In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is optional with a DateTimeConstant given in ticks. A C# caller that leaves it
        /// out passes that fixed constant, not the current time, so callers that need the present
        /// moment pass DateTime.Now themselves. objProposedReservation is by ref and may be
        /// replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssertAllocationValues([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Reservation objProposedReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dteNow);
        
        /// <summary>
        /// Ex4 replaces the bool flags of Ex2 and Ex3 with a NewSeatingMatchPms object passed by
        /// ref In/Out, so the component can also change that object reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.NewSeatingMatchPms objPms);
        
        /// <summary>
        /// PaymentBasisID is a read-write BSTR. get_ResolvedPaymentBasisID further down returns a
        /// string for a given reservation time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
        string PaymentBasisID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ChargeAmount crosses COM as CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive: 12.34567 goes across as 12.3457. Values outside about
        /// ±922337203685477.5807 cannot be converted, and the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
        decimal ChargeAmount {
            [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            // The setter's Currency marshaling matches the getter's, so both directions use the
            // same fixed-point form.
            [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// ChargeDescription is a read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
        string ChargeDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ChargeBasisID is a read-write BSTR. get_ResolvedChargeBasisID below returns a string for
        /// a given reservation time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
        string ChargeBasisID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_ResolvedPaymentBasisID and the three getters after it each take ReservationTime by
        /// ref In/Out. A caller that passes the same variable to all four in turn should note that
        /// any one of them may change it before the next call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// The ID comes back as a BSTR converted to string, and the date argument may be altered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// get_ResolvedChargeAmount returns a CURRENCY converted to decimal, so the result carries
        /// at most four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// The description comes back as a BSTR converted to string, and the reservation time is
        /// passed by ref In/Out like the other resolved getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
    }
}
