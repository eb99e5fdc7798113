#pragma warning disable 1591

namespace MelveLix {
    
    
    /// <summary>
    /// ComImport marks this as the description of an existing COM interface, so no managed class
    /// implements it; casting a COM object to it makes the runtime call QueryInterface with the IID
    /// in the Guid attribute. With no InterfaceType attribute the interface is treated as dual, and
    /// calls bind through the vtable in declaration order. Members must therefore keep this exact
    /// order: inserting, removing or moving one shifts later slots so that calls land on the wrong
    /// native function. TypeLibType carries the type-library flags recorded for the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.Guid("EC26BD7D-D647-403C-BB07-897DE257A8BF")]
    public interface Session___v30 {
        
        /// <summary>
        /// Read-only property whose getter returns a COM interface pointer that the runtime wraps
        /// as DorteTo.SimpleItem, a type from the DorteTo namespace. MarshalAs Interface passes the
        /// object as a bare interface pointer rather than inside a VARIANT, and a null pointer
        /// reaches managed code as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        DorteTo.SimpleItem SessionType {
            // The accessor repeats the property's dispatch identifier; late-bound callers that go
            // through IDispatch::Invoke find the member by this number, so it has to match the
            // number the COM object itself answers to.
            [System.Runtime.InteropServices.DispId(1745027135)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only reference typed as Resource. It is a separate member from the read-write
        /// RestaurantID string further down, and nothing in this interface links assigning one to
        /// the value of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        Resource Restaurant {
            [System.Runtime.InteropServices.DispId(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TableLayouts collection, distinct from the single TableLayout reached through
        /// the get_TableLayout/set_TableLayout pair and from the TableLayoutRS recordset property;
        /// each has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        TableLayouts ApplicableTableLayouts {
            [System.Runtime.InteropServices.DispId(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TurnAroundTemplates collection. The chosen template is handled separately as
        /// the TurnAroundTemplateID string, and get_TurnAroundTemplateIDInUse tests an identifier
        /// passed in as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates {
            [System.Runtime.InteropServices.DispId(1745027132)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter half of the Allocations property, declared as a plain method marked SpecialName
        /// because its setter takes the value by reference, which a C# property accessor cannot
        /// express. C# code therefore calls get_Allocations() and set_Allocations(ref x)
        /// explicitly. Getter and setter share one DispId, which is how IDispatch sees them as one
        /// property told apart by the get and put invoke flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Allocations get_Allocations();
        
        /// <summary>
        /// Takes the new collection by reference with In and Out, so the pointer is passed to the
        /// COM object and whatever the callee leaves in the parameter is copied back into the
        /// caller's variable. A caller passing its own variable with ref sees that write-back. A
        /// call that leaves out ref, which C# allows on COM-imported interfaces, writes back into a
        /// hidden temporary instead and the change is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Allocations([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Allocations value);
        
        /// <summary>
        /// Read-only collection typed as DinnerInclusiveItems; the property and its type share the
        /// name, so inside this interface the identifier means the member while the return type
        /// names the interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems {
            [System.Runtime.InteropServices.DispId(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TurnAroundTimes collection. Related reads are declared separately:
        /// LocallyResolvedTurnAroundTimes, get_ResolvedTurnAroundTimes taking a date by reference,
        /// the TurnAroundTimesRS recordset and the TurnAroundTimesToString text. Each is its own
        /// COM call with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes {
            [System.Runtime.InteropServices.DispId(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Tables collection. HasTables, VacantTables, the TablesRS recordset and the
        /// Tables arguments of get_VacateTime and get_LimitedAvailability all deal in the same
        /// Tables type but are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        Tables Tables {
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter of the Channels property, returning a SessionChannels collection. As with
        /// Allocations, the setter takes a reference, so both halves are explicit SpecialName
        /// methods rather than a C# property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SessionChannels get_Channels();
        
        /// <summary>
        /// Setter of the Channels pair; the In/Out reference lets the COM object replace the
        /// caller's SessionChannels variable as well as read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Channels([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionChannels value);
        
        /// <summary>
        /// Returns the DorteTo.DatabaseItemStateEnum by value. An enum crosses COM as its
        /// underlying integer, so no MarshalAs attribute is needed. The getter returns a plain
        /// value while the matching setter takes a reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Passes the state enum by reference in both directions, so after the call the caller's
        /// variable holds whatever integer the COM object left there, which C# reads back as that
        /// enum type even if it matches no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_State([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum value);
        
        /// <summary>
        /// Read-only SessionStatistics object; its members belong to that interface, and reading it
        /// here performs one COM call that returns an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        SessionStatistics Statistics {
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A 16-bit signed value (VT_I2), so the range is -32768 to 32767. A C# int has to be cast
        /// before assignment, and an unchecked cast wraps: for example (short)40000 gives 40000 -
        /// 65536 = -25536, which is the value the COM object would then receive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] copies the incoming value to the COM object only and nothing is written
            // back, so this setter works as an ordinary C# property assignment, unlike the
            // ref-based set_ methods in this interface.
            [System.Runtime.InteropServices.DispId(1745027121)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another 16-bit limit. TimeSlotReservationLimit and ReservationLimit are separate
        /// properties with separate DispIds, and setting one does nothing to the other as far as
        /// this interface shows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        short TimeSlotReservationLimit {
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027120)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// 16-bit read-write value kept apart from the MaxParties property below; both carry their
        /// own DispId and accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        short TimeSlotMaxParties {
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027119)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// 16-bit read-write value kept apart from MaxCovers below. As with the other short
        /// properties, values outside -32768 to 32767 cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        short TimeSlotMaxCovers {
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027118)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// 16-bit identifier, a separate member from the SessionType property above, which returns
        /// an object rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        short SessionTypeID {
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027117)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit value paired in name with TimeSlotNonResidentReservationLimit above;
        /// the two are independent members of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        short NonResidentReservationLimit {
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027116)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit value, independent of TimeSlotReservationLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        short ReservationLimit {
            [System.Runtime.InteropServices.DispId(1745027115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027115)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit value. MaxSinglePartySize, MaxPartySize and
        /// get_HasMaxSinglePartySizeCheck are further separate members with related names and
        /// different types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        short MaxParties {
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027114)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit value, independent of TimeSlotMaxCovers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        short MaxCovers {
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027113)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit value; the interface does not state its unit, so callers must use
        /// whatever unit the COM object works in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        short Interval {
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027112)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days with the time as
        /// the fraction. DateTime.Kind is not carried, so a value assigned with Kind Utc or Local
        /// reads back as Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        System.DateTime Start {
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027111)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write DATE value. Related members differ in type: ResolvedPredictedArrivalsFinish
        /// is a read-only VARIANT, PredictedArrivalsFinishIsPlusOne a bool and
        /// PredictedArrivalsFinishToString a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027110)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write DATE value. FinishIsPlusOne, FinishToString and AlignStartAndFinishDates are
        /// separate members, so reading one of them is a separate COM call rather than a view of
        /// this value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        System.DateTime Finish {
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027109)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs: the marshaler copies the managed string into a newly allocated
        /// BSTR on set and copies the returned BSTR into a new managed string on get, freeing the
        /// native copy; a null managed string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        string Name {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027108)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string, separate from the Restaurant property, which returns a Resource
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        string RestaurantID {
            [System.Runtime.InteropServices.DispId(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027107)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR; this interface declares no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        string Key {
            [System.Runtime.InteropServices.DispId(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR; this interface declares no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string ID {
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter of the Sittings pair, split into SpecialName methods because the setter takes the
        /// collection by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Sittings get_Sittings();
        
        /// <summary>
        /// Setter of the Sittings pair; the In/Out reference means the caller's Sittings variable
        /// may hold a different object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Sittings([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Sittings value);
        
        /// <summary>
        /// No arguments and no result. Because PreserveSig is not applied, a failing HRESULT from
        /// the COM object is turned by the runtime into a managed exception, typically
        /// COMException, so failures surface as throws rather than return codes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809411)]
        void Validate();
        
        /// <summary>
        /// Read-write 16-bit value with the same range limits as the other short properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        short SessionOrdinal {
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027103)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR, marshaled the same way as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        string DutyManager {
            [System.Runtime.InteropServices.DispId(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027102)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL, a 16-bit value where true is -1 and
        /// false is 0; the runtime converts in both directions, so managed code sees ordinary true
        /// and false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        bool AdHoc {
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027101)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write DATE, a member separate from Start and Finish; it is marshaled as an OLE
        /// Automation date like them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        System.DateTime SessionDate {
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027100)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter of the TimeSlotNotes pair; the TimeSlotNotesRS recordset below is a separate
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// Setter taking the TimeSlotNotes collection by reference in both directions, so the
        /// caller's variable can come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TimeSlotNotes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TimeSlotNotes value);
        
        /// <summary>
        /// Read-only Reservations collection; the ReservationsRS recordset further down is a
        /// separate read-write member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        Reservations Reservations {
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TimeSlots collection. CloneTimeSlots returns a TimeSlots through a separate
        /// method with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        TimeSlots TimeSlots {
            [System.Runtime.InteropServices.DispId(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a DATE and also takes the caller's DateTime by reference in both directions, so
        /// the call has two outputs: the return value and whatever is left in dteCurrentDateTime. A
        /// call that leaves out ref loses the second one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809415)]
        System.DateTime GetDiscreteTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// Read-write BSTR; get_TurnAroundTemplateIDInUse takes a template identifier as an
        /// argument instead of reading this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        string TurnAroundTemplateID {
            [System.Runtime.InteropServices.DispId(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027096)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR, separate from the TableLayout object pair and the TableLayoutRS
        /// recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        string LayoutID {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027095)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only bool, separate from the Active() and Live() methods, each of which has its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool SessionIsActive {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a read-only BSTR property, so through this interface it is read as a value
        /// rather than called with parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        string ToString {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterized read-only property: SpecialName with arguments is how a COM property with
        /// parameters appears, and C# calls it as a method. objIgnoreThisReservation is an optional
        /// In/Out reference, and blnForceRefresh defaults to true through DefaultParameterValue, so
        /// a call that omits it passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OBMFigures get_OBMFigures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool blnForceRefresh);
        
        /// <summary>
        /// No arguments and no result; errors surface as exceptions. The ForcedTerminate get/set
        /// pair is a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809420)]
        void Terminate();
        
        /// <summary>
        /// Both arguments are In/Out references: the start date and the Reservation can be replaced
        /// by the COM object, and the result comes back as a SeatingMatchInfo.
        /// get_NewSeatingMatchInfo, get_SeatingMatchSummary and the Ex to Ex4 variants begin with
        /// these same two parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_SeatingMatchInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Takes and returns nothing; any effect is on the COM object's own state, visible only
        /// through later reads such as Start, Finish or FinishIsPlusOne.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809421)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// Read-only bool. DateIsPlusOne further down is a method that takes a VARIANT date, so it
        /// can test a value other than Finish.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool FinishIsPlusOne {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool counterpart of FinishIsPlusOne, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text; reading it is a COM call that returns a fresh string each time,
        /// separate from the DATE value of Start.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string StartToString {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text, a member separate from the Finish DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        string FinishToString {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text, a member separate from the PredictedArrivalsFinish DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        string PredictedArrivalsFinishToString {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterized read-only property taking a SessionMode enum by value; with no setter
        /// declared, C# reaches it only as get_ImpossibleToBookForBasicReasons(mode).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.In()] SessionMode smValue);
        
        /// <summary>
        /// Same shape as the basic-reasons getter: a SessionMode passed by value and a VARIANT_BOOL
        /// result converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.In()] SessionMode smValue);
        
        /// <summary>
        /// Returns a VARIANT, so the managed result is object whose type depends on what the COM
        /// object stored: a BSTR arrives as string, VT_EMPTY as null and VT_NULL as DBNull.Value,
        /// so callers should type-check before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([System.Runtime.InteropServices.In()] SessionMode smValue);
        
        /// <summary>
        /// Unlike most date parameters here, dteBasedOn is passed by value with In only, so the
        /// caller's DateTime is never changed and the computed time is the return value alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.DateTime get_DefaultBookingTime([System.Runtime.InteropServices.In()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// Void method that returns its outcome through objOBMStatus: the OBMStatus reference goes
        /// in and comes back out, so the caller must keep and reread its own variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same signature as CalculateEndOfSessionOBMStatus and CalculateStartOfArrivalsOBMStatus:
        /// a proposed date by value and an OBMStatus passed in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Takes a DATE by value and returns a VARIANT_BOOL converted to bool;
        /// BeforeStartOfArrivals and WithinNormalBookingTimeRange share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        bool PastEndOfArrivals([System.Runtime.InteropServices.In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only NextAvailableTables collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027178)]
        NextAvailableTables NextAvailableTables {
            [System.Runtime.InteropServices.DispId(1745027178)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TableAreas collection; the TableAreasRS recordset is a separate read-write
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027193)]
        TableAreas TableAreas {
            [System.Runtime.InteropServices.DispId(1745027193)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Shares its first two In/Out parameters with get_SeatingMatchInfo. It carries no
        /// MethodImpl attribute, and like every member of a ComImport interface it is still
        /// dispatched to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027180)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Getter of the TableLayout pair, split into SpecialName methods because the setter takes
        /// the layout by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027207)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TableLayout get_TableLayout();
        
        /// <summary>
        /// Setter taking a TableLayout by reference in both directions; the caller's variable may
        /// come back pointing at a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027207)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TableLayout([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout value);
        
        /// <summary>
        /// Read-only bool, a separate call from reading the Tables collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027208)]
        bool HasTables {
            [System.Runtime.InteropServices.DispId(1745027208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only InclusiveResidentItems collection; InclusiveResidentItemsRS is the read-write
        /// recordset member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems {
            [System.Runtime.InteropServices.DispId(1745027226)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only InHouseGuests collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027225)]
        InHouseGuests InHouseGuests {
            [System.Runtime.InteropServices.DispId(1745027225)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same parameters as get_OBMFigures: an optional In/Out Reservation and a blnForceRefresh
        /// flag that defaults to true when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027220)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool blnForceRefresh);
        
        /// <summary>
        /// No arguments, returns bool; separate from Active() and SessionIsActive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809528)]
        bool Live();
        
        /// <summary>
        /// Returns a TimeSlots through a method with its own DispId rather than through the
        /// TimeSlots property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// Getter of SessionNotes. Its setter sits much further down with the same DispId; vtable
        /// slots follow declaration order, so both must stay where they are even though they form
        /// one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027302)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SessionNotes get_SessionNotes();
        
        /// <summary>
        /// Setter declared before its getter; the order reflects the vtable slots and must be kept.
        /// It takes the TemplateTSBlocks by reference in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027329)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TemplateTimeSlotBlocks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TemplateTSBlocks value);
        
        /// <summary>
        /// Getter paired with set_TemplateTimeSlotBlocks through the shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027329)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// Read-write 16-bit value; the interface gives no unit beyond the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027328)]
        short AllocationOverlapMins {
            [System.Runtime.InteropServices.DispId(1745027328)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027328)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit value. get_HasMaxSinglePartySizeCheck/set pair and
        /// MaxSinglePartySizeToString are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027324)]
        short MaxSinglePartySize {
            [System.Runtime.InteropServices.DispId(1745027324)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027324)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes a SessionMode by value and returns nothing; like Validate, a failure reaches the
        /// caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809605)]
        void ValidateEx([System.Runtime.InteropServices.In()] SessionMode smValue);
        
        /// <summary>
        /// Same two In/Out parameters as get_SeatingMatchInfo, returning a SeatingMatchInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027306)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Read-write bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027354)]
        bool TentativeMode {
            [System.Runtime.InteropServices.DispId(1745027354)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027354)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterized getter taking the reservation time by reference in both directions and
        /// returning an EmailTemplate interface; ConfirmEmailTemplateID is a separate BSTR
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027358)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate: a ref DateTime in and an EmailTemplate out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027357)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Read-write BSTR; setting it is a plain property assignment because the setter takes the
        /// value by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027356)]
        string ConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispId(1745027356)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027356)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR counterpart of ConfirmEmailTemplateID with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027355)]
        string ReConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispId(1745027355)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027355)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter of the Smoking pair; the bool is returned as VARIANT_BOOL and converted to
        /// managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027380)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Smoking();
        
        /// <summary>
        /// The setter takes the bool by reference, so the callee may change the caller's variable;
        /// this is why Smoking is a method pair and not a C# property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027380)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Smoking([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool value);
        
        /// <summary>
        /// Getter of RequiresRefresh, paired with a by-reference setter under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027381)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_RequiresRefresh();
        
        /// <summary>
        /// Setter taking a ref bool in both directions; a call with a literal needs a variable, or
        /// ref has to be left out, which C# allows here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027381)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RequiresRefresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool value);
        
        /// <summary>
        /// VARIANT property: assigning an int sends VT_I4, a short sends VT_I2, null sends VT_EMPTY
        /// and DBNull.Value sends VT_NULL. Reading returns whatever variant type is stored, while
        /// get_ResolvedDepositThreshold returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027410)]
        object DepositThreshold {
            [System.Runtime.InteropServices.DispId(1745027410)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027410)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR text, separate from the TableLayout object and its recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027409)]
        string TableLayoutToString {
            [System.Runtime.InteropServices.DispId(1745027409)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text, separate from the TurnAroundTimes collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027408)]
        string TurnAroundTimesToString {
            [System.Runtime.InteropServices.DispId(1745027408)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the reservation time by reference and returns an EmailTemplate; DepositReceiptID
        /// is the separate BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027384)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Read-write BSTR set by value, so a plain assignment works.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027383)]
        string DepositReceiptID {
            [System.Runtime.InteropServices.DispId(1745027383)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027383)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a 16-bit value computed for the reservation time passed by reference, unlike the
        /// DepositThreshold property, which holds a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027382)]
        [System.Runtime.CompilerServices.SpecialName()]
        short get_ResolvedDepositThreshold([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Both arguments go in by value: intTotalCovers as a 16-bit integer limited to -32768 to
        /// 32767, and the reservation time as a DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809721)]
        bool SessionDepositDetection([System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns a reference typed as Session, not as this Session___v30 interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809760)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Session Clone();
        
        /// <summary>
        /// Read-only PartyLimits collection. LocallyResolvedPartyLimits, get_ResolvedPartyLimits,
        /// PartyLimitTemplateID and the two party-limit recordsets are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027514)]
        PartyLimits PartyLimits {
            [System.Runtime.InteropServices.DispId(1745027514)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR assigned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027510)]
        string PartyLimitTemplateID {
            [System.Runtime.InteropServices.DispId(1745027510)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027510)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter of a bool pair whose setter takes the value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027515)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_RequiresVTPReload();
        
        /// <summary>
        /// Setter taking the bool by reference in both directions, like set_RequiresRefresh and
        /// set_Smoking.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027515)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RequiresVTPReload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool value);
        
        /// <summary>
        /// VARIANT property: the stored value can be of any variant type, so a read has to check
        /// for null or DBNull.Value before converting to a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027542)]
        object PreSessionBookingCutOffMinutes {
            [System.Runtime.InteropServices.DispId(1745027542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027542)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same two In/Out parameters as get_NewSeatingMatchInfo plus blnIgnoreServingAreaScoring
        /// passed by value. Ex2 adds blnWebReservation and Ex3 adds blnOnlyUseIntegralTables, while
        /// Ex4 takes a NewSeatingMatchPms object instead of flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027548)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// Setter for SessionNotes, sharing its DispId with get_SessionNotes far above; its place
        /// here is its vtable slot, so it must not be moved next to the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027302)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SessionNotes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionNotes value);
        
        /// <summary>
        /// Read-only MealStatuses collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027551)]
        MealStatuses MealStatuses {
            [System.Runtime.InteropServices.DispId(1745027551)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SeatedTables collection; SeatedTablesRS is the separate read-write recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027550)]
        SeatedTables SeatedTables {
            [System.Runtime.InteropServices.DispId(1745027550)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only ReservationBills collection; ReservationBillsRS is the separate read-write
        /// recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027549)]
        ReservationBills ReservationBills {
            [System.Runtime.InteropServices.DispId(1745027549)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write ADO Recordset passed as an interface pointer. The setter takes the recordset
        /// by value, so assignment is a normal property set, unlike set_SessionSittingRS, which
        /// takes a reference. Managed code sharing a recordset with the COM object shares one
        /// object, so moving its cursor affects the other side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            [System.Runtime.InteropServices.DispId(1073938978)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] with MarshalAs Interface passes the caller's recordset pointer to the
            // COM object, and nothing is written back.
            [System.Runtime.InteropServices.DispId(1073938978)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset, assigned by value like TurnAroundTimesRS.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            [System.Runtime.InteropServices.DispId(1073938979)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938979)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset, separate from the TableLayout object pair and from
        /// TableLayoutToString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938980)]
        ADODB.Recordset TableLayoutRS {
            [System.Runtime.InteropServices.DispId(1073938980)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938980)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset. Its name matches the blnIgnoreServingAreaScoring flag of the
        /// seating-match getters, but this interface declares no link between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [System.Runtime.InteropServices.DispId(1073938981)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938981)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the Tables collection; the two are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938982)]
        ADODB.Recordset TablesRS {
            [System.Runtime.InteropServices.DispId(1073938982)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938982)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset with its own DispId in the same group as the other recordset
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [System.Runtime.InteropServices.DispId(1073938983)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938983)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset assigned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [System.Runtime.InteropServices.DispId(1073938984)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938984)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the TableAreas collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938985)]
        ADODB.Recordset TableAreasRS {
            [System.Runtime.InteropServices.DispId(1073938985)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938985)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the get_TimeSlotNotes/set_TimeSlotNotes pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [System.Runtime.InteropServices.DispId(1073938986)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938986)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the read-only Reservations collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938987)]
        ADODB.Recordset ReservationsRS {
            [System.Runtime.InteropServices.DispId(1073938987)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938987)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the InclusiveResidentItems collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [System.Runtime.InteropServices.DispId(1073938988)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938988)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the SessionNotes get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [System.Runtime.InteropServices.DispId(1073938989)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938989)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the PartyLimits collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [System.Runtime.InteropServices.DispId(1073938990)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938990)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset, separate from PartyLimitsRS.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [System.Runtime.InteropServices.DispId(1073938991)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938991)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the SeatedTables collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [System.Runtime.InteropServices.DispId(1073938992)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938992)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset alongside the ReservationBills collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [System.Runtime.InteropServices.DispId(1073938993)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938993)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike the other recordset properties, this setter takes the recordset by reference in
        /// both directions, so it appears as a SpecialName method declared before its getter; keep
        /// that order for the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027580)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SessionSittingRS([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset value);
        
        /// <summary>
        /// Getter paired with set_SessionSittingRS through the shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027580)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// Returns a TurnAroundTimes for a date passed by reference; a separate call from the
        /// TurnAroundTimes and LocallyResolvedTurnAroundTimes properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027579)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Getter of a bool pair whose setter takes a reference, next to the Terminate method in
        /// name only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027552)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ForcedTerminate();
        
        /// <summary>
        /// Setter taking the bool by reference in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027552)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ForcedTerminate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool value);
        
        /// <summary>
        /// All three arguments go by value: two 16-bit counts limited to 32767 and a DATE. The
        /// result is a SessionAvailabilityItems interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809874)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In()] short intNonResidents, [System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// strReservationID goes in as a BSTR; objSeatingMatch is an optional In/Out reference, and
        /// the message comes back as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809923)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTableStatusMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReservationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// Parameterized read-only getter taking a template identifier as a BSTR and returning
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027603)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_TurnAroundTemplateIDInUse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes a Reservation by reference in both directions instead of the separate counts and
        /// date of GetSessionAvailability, and returns the same SessionAvailabilityItems type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809971)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Read-only SessionCmpItems collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027700)]
        SessionCmpItems Comparisons {
            [System.Runtime.InteropServices.DispId(1745027700)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write 16-bit value, while PreOrdersDueDays and DepositDueDays below are 32-bit int
        /// (VT_I4), so the setters accept different ranges.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027732)]
        short PreOrdersThresholdCovers {
            [System.Runtime.InteropServices.DispId(1745027732)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027732)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit integer; values from -2147483648 to 2147483647 pass without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027731)]
        int PreOrdersDueDays {
            [System.Runtime.InteropServices.DispId(1745027731)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027731)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit integer, the same type as PreOrdersDueDays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027730)]
        int DepositDueDays {
            [System.Runtime.InteropServices.DispId(1745027730)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027730)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns bool and takes nothing; separate from Live() and SessionIsActive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810022)]
        bool Active();
        
        /// <summary>
        /// Parameterized getter taking the reference date by value and returning a
        /// ResolvedTimeFrameValues interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027703)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([System.Runtime.InteropServices.In()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// The arrival time and cover count go by value, the Tables and SeatingMatchInfo go by
        /// reference in both directions, and the result is a DATE; get_LimitedAvailability takes
        /// the same four parameters and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027702)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.DateTime get_VacateTime([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same parameters as get_VacateTime, returning a bool; the two Tables and SeatingMatchInfo
        /// references may be replaced by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027701)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_LimitedAvailability([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Getter of a bool pair, separate from the MaxSinglePartySize value itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027774)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>
        /// Setter taking the bool by reference in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027774)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HasMaxSinglePartySizeCheck([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool value);
        
        /// <summary>
        /// Read-write ADO Recordset assigned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            [System.Runtime.InteropServices.DispId(1073939206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939206)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a TableScoringElements interface and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// Two DATE values and a 16-bit cover count go by value; btBlockType is an optional In/Out
        /// reference whose default, when omitted, is BlockType.btNoBlock, and the result is a
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810140)]
        int GetTurnaroundDifference([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] System.DateTime dteVacateTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// Returns a Tables interface; separate from the Tables property and NextAvailableTables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables VacantTables();
        
        /// <summary>
        /// Read-write DATE marshaled as an OLE Automation date like Start and Finish.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027948)]
        System.DateTime NextSessionStartTime {
            [System.Runtime.InteropServices.DispId(1745027948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027948)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset assigned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939377)]
        ADODB.Recordset SessionContextsRS {
            [System.Runtime.InteropServices.DispId(1073939377)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939377)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset assigned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [System.Runtime.InteropServices.DispId(1073939378)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939378)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ADO Recordset assigned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939379)]
        ADODB.Recordset TableContextsRS {
            [System.Runtime.InteropServices.DispId(1073939379)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939379)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only TurnAroundTimes, a separate call from the TurnAroundTimes property and from
        /// get_ResolvedTurnAroundTimes, which takes a date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [System.Runtime.InteropServices.DispId(1745028010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only PartyLimits, a separate call from the PartyLimits property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits {
            [System.Runtime.InteropServices.DispId(1745028009)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a PartyLimits for a date passed by reference in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028008)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BSTR text, separate from the 16-bit MaxSinglePartySize value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028004)]
        string MaxSinglePartySizeToString {
            [System.Runtime.InteropServices.DispId(1745028004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT property: reads may give a number, null for VT_EMPTY or DBNull.Value for
        /// VT_NULL, so code must test before converting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027967)]
        object RollingCutOffMins {
            [System.Runtime.InteropServices.DispId(1745027967)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027967)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT property, unlike the 16-bit MaxSinglePartySize, so it can also hold an empty or
        /// null state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027966)]
        object MaxPartySize {
            [System.Runtime.InteropServices.DispId(1745027966)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027966)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Held as a VARIANT while PredictedArrivalsFinish is a DATE property; a stored date reads
        /// back as DateTime, an empty one as null and a null one as DBNull.Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027965)]
        object PredictedArrivalStart {
            [System.Runtime.InteropServices.DispId(1745027965)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027965)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only Sessions collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027964)]
        Sessions TemporaryCollection {
            [System.Runtime.InteropServices.DispId(1745027964)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Overriders collection; the four overrider methods below return single
        /// _IOverrider references instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027963)]
        Overriders Overriders {
            [System.Runtime.InteropServices.DispId(1745027963)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes an _IContext by reference in both directions and returns an _IOverrider;
        /// GetOverrider and AssertOverrider share this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same signature as GetEnabledOverrider, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810309)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider GetOverrider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same signature as GetEnabledOverrider, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810310)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider AssertOverrider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Takes no context and returns an _IOverrider.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810311)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// The property to set is chosen by a TimeFramePropertyEnum passed as its integer, and the
        /// value goes as a VARIANT, so any managed value the marshaler can turn into a variant is
        /// accepted; ITimeFrameProperties_GetProperty reads through the same enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.In()] TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns a VARIANT for the property chosen by the enum, so the managed result's type
        /// depends on what the COM object stores.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.In()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// Takes the date as a VARIANT, so callers can pass a DateTime, which goes as VT_DATE, or
        /// null, which goes as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810318)]
        bool DateIsPlusOne([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// Takes the template Session by reference in both directions, so the caller's variable may
        /// be replaced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810319)]
        void ApplyTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Same shape as the end-of-session and end-of-arrivals calculations: a proposed DATE by
        /// value and an OBMStatus returned through the reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// DATE in by value, bool out, matching PastEndOfArrivals.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810321)]
        bool BeforeStartOfArrivals([System.Runtime.InteropServices.In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANT; unlike the read-write PredictedArrivalsFinish DATE, it can come back
        /// as null or DBNull.Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [System.Runtime.InteropServices.DispId(1745027954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT counterpart of the read-write PredictedArrivalStart VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027953)]
        object ResolvedPredictedArrivalStart {
            [System.Runtime.InteropServices.DispId(1745027953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DATE in by value, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810322)]
        bool WithinNormalBookingTimeRange([System.Runtime.InteropServices.In()] System.DateTime dteValue);
        
        /// <summary>
        /// Read-write VARIANT, so the identifier can be assigned as a string, a number or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027952)]
        object TemplateSessionID {
            [System.Runtime.InteropServices.DispId(1745027952)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027952)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only bool; LockToSchema and UnlockFromSchema are the methods declared next to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027951)]
        bool LockedToSchema {
            [System.Runtime.InteropServices.DispId(1745027951)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result; failures surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810323)]
        void UnlockFromSchema();
        
        /// <summary>
        /// Takes the template Session by reference in both directions, like ApplyTemplate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810324)]
        void LockToSchema([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Read-only BookingContexts collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028053)]
        BookingContexts DisabledContexts {
            [System.Runtime.InteropServices.DispId(1745028053)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write ADO Recordset assigned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            [System.Runtime.InteropServices.DispId(1073939482)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939482)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes another Session by reference in both directions and returns bool; OBMRowVersion
        /// below is the read-only 32-bit value with a related name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810405)]
        bool OBMRowVersionMatch([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// get_NewSeatingMatchInfoEx plus a blnWebReservation flag passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028149)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.In()] bool blnWebReservation);
        
        /// <summary>
        /// Read-only 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028196)]
        int OBMRowVersion {
            [System.Runtime.InteropServices.DispId(1745028196)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same shape as the confirmation-email getters: a ref DateTime in and an EmailTemplate
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028208)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Read-write BSTR assigned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028207)]
        string SMSPagingMessageTemplateID {
            [System.Runtime.InteropServices.DispId(1745028207)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028207)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Ex2 parameters plus blnOnlyUseIntegralTables passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028209)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.In()] bool blnWebReservation, [System.Runtime.InteropServices.In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// objProposedReservation goes by reference in both directions. dteNow is optional with a
        /// DateTimeConstant default, so a call that omits it passes that fixed constant, not the
        /// current time; pass DateTime.Now explicitly when the present moment is meant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810563)]
        void AssertAllocationValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objProposedReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000)] System.DateTime dteNow);
        
        /// <summary>
        /// Takes the start date, the Reservation and a NewSeatingMatchPms all by reference in both
        /// directions, replacing the separate bool flags of Ex to Ex3 with one options object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028292)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        /// <summary>
        /// Read-write BSTR; get_ResolvedPaymentBasisID returns a string for a given reservation
        /// time instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028300)]
        string PaymentBasisID {
            [System.Runtime.InteropServices.DispId(1745028300)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028300)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so four decimal places are
        /// kept: 12.5 travels as 125000. Digits beyond the fourth decimal place cannot be
        /// represented.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028299)]
        decimal ChargeAmount {
            [System.Runtime.InteropServices.DispId(1745028299)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028299)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR; get_ResolvedChargeDescription takes a reservation time by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028298)]
        string ChargeDescription {
            [System.Runtime.InteropServices.DispId(1745028298)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028298)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR; get_ResolvedChargeBasisID takes a reservation time by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028297)]
        string ChargeBasisID {
            [System.Runtime.InteropServices.DispId(1745028297)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028297)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR for the reservation time passed by reference in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028296)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ResolvedPaymentBasisID: a ref DateTime in and a BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028295)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns CURRENCY converted to decimal with at most four decimal places, for the
        /// reservation time passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028294)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns a BSTR for the reservation time passed by reference, matching the other resolved
        /// charge getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028293)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
    }
}
#pragma warning restore 1591
