/*
 * Declares a COM-imported dual interface through which managed code reads and writes the fields of
 * a table record held by a COM object and calls that object's operations. These cover persistence
 * over ADO connections (Save, Delete, Hide), grouping and component lookups, cover-count checks,
 * state resets, cloning and context checks. No member has a managed body. The runtime sends each
 * call to the COM object, either through the vtable slot fixed by declaration order or, for
 * late-bound callers, through the member's DispId. Strings cross as BSTRs and object references as
 * interface pointers. Several parameters are marshalled both ways, so the COM side can replace
 * what the caller passed. The interface has no fields, so all values live in the COM object.
 */
namespace MelveLix {
    /// <summary>
    /// ComImport plus the Guid bind this interface to the COM interface with that IID. Casting a
    /// runtime callable wrapper to it performs a QueryInterface for the IID, and the cast throws
    /// InvalidCastException if the object lacks it. No InterfaceType attribute is given, so the
    /// interface is treated as dual: after the IDispatch methods, vtable slots follow the
    /// declaration order here. Reordering, inserting or removing a member, or swapping a getter
    /// with its setter, would route calls to the wrong slot. FHidden only flags the interface as
    /// hidden in type-library terms and does not change binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A9B5FC27-020F-4496-AA43-AF186CC315C6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Table___v16 {
        
        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer. FillOrderState further down
        /// uses the same enum type but offers only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        DorteTo.DatabaseItemStateEnum State {
            // Getter and setter each carry the property's DispId, and the setter's value is In
            // only. The State value is passed as the DorteTo enum type.
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property. Reading it converts the returned BSTR into a managed string
        /// and frees the native copy. Save, Delete and Hide each also take a layout identifier as
        /// their own string argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        string LayoutID {
            // The getter shares the property's DispId. Late-bound callers therefore reach get and
            // set through the same number, told apart by property-get versus property-put invoke
            // kinds.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Because of In, the managed string is only copied out to a BSTR for the call. Nothing
            // is copied back after the call returns.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Name uses the same BSTR marshalling as LayoutID. A null string becomes a null BSTR
        /// pointer, while an empty string becomes an allocated zero-length BSTR, so the COM side
        /// can tell the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        string Name {
            [System.Runtime.InteropServices.DispId(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Number is typed as string, so the value travels as text and the marshaller does no
        /// numeric conversion. For example, "07" arrives as "07", not as 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        string Number {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MaxCovers is text, while GroupTableCoverChange and CoverThresholdExceeded take cover
        /// counts as short. A caller moving a value between them must parse or format it. For
        /// example, short.Parse("12") gives 12, but short.Parse("40000") throws OverflowException
        /// because short tops out at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        string MaxCovers {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like MaxCovers, this is a BSTR, so the marshaller accepts any text, numeric or not.
        /// Checking that it parses, or that it does not exceed MaxCovers, is left to the caller or
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string MinCovers {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL: false is 0 and true is
        /// -1. Coming back, 0 becomes false and any other value becomes true. The Hide method
        /// further down is a separate call that takes a layout and a connection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool Hidden {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Plain read-write BSTR property. IsComponentTable takes a key string by reference, as its
        /// own argument, rather than reading this property through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        string Key {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayOrder is a 32-bit int passed by value. FillOrder, PremiumTableRank and VIPRank
        /// are 16-bit shorts, so an ordering value that fits here may not fit in those.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        int DisplayOrder {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshalled as VARIANT_BOOL like the other flags on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool TableCreatedOnTheFly {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR. GetComponentTable and ValidateBillMove also take table identifiers as
        /// strings, so values pass between them without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ID {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. No PreserveSig is applied, so a failing HRESULT
        /// from the COM object is raised as a managed exception, usually COMException, instead of
        /// being returned. The same holds for every member here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Declared as a read-only BSTR property with its own DispId, not as a method. Reading it
        /// calls this COM getter, which is separate from object.ToString on the runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string ToString {
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// adoConnection is a ref parameter marked In and Out, so the marshaller passes the address
        /// of the interface pointer. After the call it writes back whatever connection the COM side
        /// left there, which may differ from the one passed. blnManageTransaction defaults to true
        /// when a C# caller omits it and crosses as VARIANT_BOOL. Unlike in Delete and Hide, this
        /// connection parameter has no IDispatchConstant attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.In()] bool blnManageTransaction= true);
        
        /// <summary>
        /// Same layout-plus-connection shape as Save, but with no transaction flag.
        /// IDispatchConstant records the connection's default in metadata as a dispatch wrapper
        /// around null. Because the connection is In and Out, the caller's variable may hold a
        /// different reference after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// The getter returns an interface pointer wrapped in a runtime callable wrapper. The
        /// setter hands the caller's pointer to the COM object, and the caller's variable is not
        /// updated afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        ComponentTables ComponentTables {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// strKey is passed by reference in both directions. After the call, the caller's variable
        /// holds whatever string the COM side left, which may differ from the key passed in. Only
        /// the bool result reports the test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsComponentTable([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strKey);
        
        /// <summary>
        /// Takes no arguments. The VARIANT_BOOL result converts to false for 0 and true for any
        /// other value, normally -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GroupTable();
        
        /// <summary>
        /// Parameterless void call. Any failure surfaces only as an exception, since there is no
        /// result to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetState();
        
        /// <summary>
        /// Returns the COM object's VARIANT_BOOL verdict as a managed bool. The signature carries
        /// no detail about which check failed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateForm();
        
        /// <summary>
        /// strTableID goes in as a BSTR, and the result comes back as a ComponentTable interface
        /// pointer. If the COM side returns a null pointer, the managed result is null, so callers
        /// should test it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ComponentTable GetComponentTable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// The other Table is passed by reference in both directions, so after the call the
        /// caller's variable may point to a different object. The bool result alone carries the
        /// comparison.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SameAs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Same parameter shape as Delete: a layout identifier by value and an optional In/Out
        /// connection whose metadata default is a null dispatch wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// FillOrder is a 16-bit short (-32768 to 32767). Casting a larger int first truncates it
        /// silently in unchecked code: (short)40000 becomes -25536. Range-check such values before
        /// setting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        short FillOrder {
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short, like FillOrder and VIPRank, so the same 16-bit range and truncation on casts
        /// apply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        short PremiumTableRank {
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short, like FillOrder and PremiumTableRank, so the same 16-bit range applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        short VIPRank {
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag. SessionID and MasterSessionID are separate string members
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        bool ReservedForSession {
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Smoking, NonSmoking and the read-only SmokingToString are three separate members with
        /// distinct DispIds. A caller that needs all of them reads each one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        bool Smoking {
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR. The TableArea object is reached through the get_TableArea and
        /// set_TableArea methods, and TableAreaKey is another separate string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        string TableAreaID {
            [System.Runtime.InteropServices.DispId(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR. The ServingArea object is reached through the get_ServingArea and
        /// set_ServingArea methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        string ServingAreaID {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TableArea is declared as an explicit accessor pair rather than a property, because its
        /// setter takes the value by reference and a C# property setter cannot. SpecialName marks
        /// the pair as accessors, and both share one DispId. The getter returns an interface
        /// pointer, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        TableArea get_TableArea();
        
        /// <summary>
        /// Call it as set_TableArea(ref area). The value is marshalled In and Out, so after the
        /// call the caller's variable holds whatever reference the COM side left there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TableArea([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// Same explicit accessor pattern as get_TableArea, for the ServingArea object, with one
        /// DispId shared with its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        ServingArea get_ServingArea();
        
        /// <summary>
        /// Call it as set_ServingArea(ref area). The reference is marshalled both ways, so the
        /// caller's variable may change after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ServingArea([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ServingArea p0);
        
        /// <summary>
        /// Declared separately from Smoking, with its own DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        bool NonSmoking {
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR with no setter, so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        string SmokingToString {
            [System.Runtime.InteropServices.DispId(1745027122)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR. ReservedForSession is a separate bool, and MasterSessionID further down
        /// is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        string SessionID {
            [System.Runtime.InteropServices.DispId(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027139)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, so the value can only be read through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        string ExtTableName {
            [System.Runtime.InteropServices.DispId(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are 32-bit ints declared in that order. Rotation
        /// sits between the two coordinates, and that order fixes their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        int XCoordinate {
            [System.Runtime.InteropServices.DispId(1745027131)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027131)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// 32-bit int passed by value. Its placement between XCoordinate and YCoordinate must be
        /// kept, because slot order follows declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        int Rotation {
            [System.Runtime.InteropServices.DispId(1745027130)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027130)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// 32-bit int passed by value, like XCoordinate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        int YCoordinate {
            [System.Runtime.InteropServices.DispId(1745027129)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027129)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR, paired by name with the VTPTableIsSelected flag that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        string VTPTableID {
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027128)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        bool VTPTableIsSelected {
            [System.Runtime.InteropServices.DispId(1745027127)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027127)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a Table interface pointer produced by the COM object. A null pointer comes back
        /// as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Table Clone();
        
        /// <summary>
        /// Interface-typed property. CopyFillOrders further down uses the same FillOrders type
        /// under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027146)]
        FillOrders FillOrders {
            [System.Runtime.InteropServices.DispId(1745027146)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027146)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Parameterless void call. ResetState is a separate member with a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809425)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshState();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string. TableAreaKey is a separate read-write
        /// string property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// Read-only flag. InUseReservations further down returns a Reservations object instead of
        /// a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        bool InUse {
            [System.Runtime.InteropServices.DispId(1745027143)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cover counts go in as shorts by value, while MinCovers and MaxCovers are strings, so
        /// callers convert first. For example, short.Parse("8") gives 8, and a string such as
        /// "40000" throws OverflowException before the call is made. The layout identifier travels
        /// as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GroupTableCoverChange([System.Runtime.InteropServices.In()] short intMinCovers, [System.Runtime.InteropServices.In()] short intMaxCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// Read-write BSTR with the same marshalling as the other identifier strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027176)]
        string ParentID {
            [System.Runtime.InteropServices.DispId(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027176)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027171)]
        string DefaultID {
            [System.Runtime.InteropServices.DispId(1745027171)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027171)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes the same two short cover counts as GroupTableCoverChange, by value, and returns
        /// the COM object's VARIANT_BOOL answer as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CoverThresholdExceeded([System.Runtime.InteropServices.In()] short intMinCovers, [System.Runtime.InteropServices.In()] short intMaxCovers);
        
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are three parameterless bool queries
        /// with distinct DispIds. None of them is a property, so each read is a method call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809455)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TopLevelMaster();
        
        /// <summary>
        /// Parameterless bool query, separate from the ScheduleSpecificMode property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809456)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ScheduleSpecificMaster();
        
        /// <summary>
        /// Parameterless bool query. MasterID, MasterSessionID, MasterLayoutID and MasterDeleted
        /// are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Master();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027168)]
        bool ScheduleSpecificMode {
            [System.Runtime.InteropServices.DispId(1745027168)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027168)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write flag. ResolvedClosed further down is a separate, read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027167)]
        bool Closed {
            [System.Runtime.InteropServices.DispId(1745027167)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027167)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR, distinct from the string returned by GroupTableAreaKey.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027166)]
        string TableAreaKey {
            [System.Runtime.InteropServices.DispId(1745027166)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027166)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027195)]
        bool Loading {
            [System.Runtime.InteropServices.DispId(1745027195)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027195)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Getter only, so the value cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027193)]
        string MasterSessionID {
            [System.Runtime.InteropServices.DispId(1745027193)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR, separate from the VersionMode flag that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027192)]
        string VersionID {
            [System.Runtime.InteropServices.DispId(1745027192)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027192)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027189)]
        bool VersionMode {
            [System.Runtime.InteropServices.DispId(1745027189)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027189)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write flag. IsDeleted is a separate method with its own DispId, so reading one is a
        /// different COM call from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027188)]
        bool Deleted {
            [System.Runtime.InteropServices.DispId(1745027188)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027188)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parameterless bool method, distinct from the Deleted property above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDeleted();
        
        /// <summary>
        /// 32-bit int passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027187)]
        int ServingAreaColourIndex {
            [System.Runtime.InteropServices.DispId(1745027187)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027187)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Setter only: the property can be assigned but not read through this interface. The value
        /// goes in as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027186)]
        string MasterID {
            [System.Runtime.InteropServices.DispId(1745027186)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR. POSTableName further down is a separate string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027204)]
        string POSTableID {
            [System.Runtime.InteropServices.DispId(1745027204)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// strTableID is a BSTR passed by reference in both directions, so the caller's string may
        /// be replaced on return. The bool result reports the validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809487)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateBillMove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTableID);
        
        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027216)]
        string POSTableName {
            [System.Runtime.InteropServices.DispId(1745027216)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027216)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only. It shares its enum type with State, so the two values can be compared
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027222)]
        DorteTo.DatabaseItemStateEnum FillOrderState {
            [System.Runtime.InteropServices.DispId(1745027222)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same FillOrders type as the FillOrders property, under a different DispId. The setter
        /// passes the caller's pointer In only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027220)]
        FillOrders CopyFillOrders {
            [System.Runtime.InteropServices.DispId(1745027220)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027220)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027217)]
        string MasterLayoutID {
            [System.Runtime.InteropServices.DispId(1745027217)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027217)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027223)]
        bool MasterDeleted {
            [System.Runtime.InteropServices.DispId(1745027223)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027223)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a Reservations interface pointer from the COM object. A null pointer comes back
        /// as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809505)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Reservations InUseReservations();
        
        /// <summary>
        /// Read-only flag, distinct from the read-write Closed property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027234)]
        bool ResolvedClosed {
            [System.Runtime.InteropServices.DispId(1745027234)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface-typed property. The setter passes the pointer In only, so the caller's
        /// variable is left unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027235)]
        TableContexts Contexts {
            [System.Runtime.InteropServices.DispId(1745027235)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027235)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The context object is passed by reference In and Out, so the caller's variable may refer
        /// to a different object after the call. The bool result gives the availability answer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAvailableForContext([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027251)]
        string FriendlyOrderingValue {
            [System.Runtime.InteropServices.DispId(1745027251)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterless void call. Its only visible effect on this interface is through later
        /// reads, and a failure raises an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecalcGroupTableName();
        
        /// <summary>
        /// objTable and the optional objGroupTable are passed by reference both ways, so either
        /// caller variable may be replaced on return. tctValue crosses as the enum's underlying
        /// integer. objGroupTable has no IDispatchConstant attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropagateTableChange([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In()] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag, declared separately from RecalcGroupTableName and Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027252)]
        bool GroupNameIsCalculated {
            [System.Runtime.InteropServices.DispId(1745027252)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027252)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
