/*
 * Declares the managed face of a COM object that holds one table entry: identifiers, names, cover
 * limits, ranks, flags, coordinates, and linked area, fill-order, reservation and context objects.
 * It also declares operations to save, delete, hide, clone, compare and validate that entry.
 * Nothing here has a managed body: code casts a runtime callable wrapper to this interface, and
 * the runtime passes every accessor or method call on to the COM object. Values cross the boundary
 * as BSTR strings, VARIANT_BOOL flags, 16- or 32-bit integers and interface pointers. Save, Delete
 * and Hide each take a layout ID and an optional ADODB connection passed by reference, which the
 * callee may replace.
 */
namespace MelveLix {

    /// <summary>
    /// ComImport with the Guid below means that casting a COM object to this type makes the runtime
    /// call QueryInterface with that Guid, and an object that does not answer it causes an
    /// InvalidCastException. There is no InterfaceType attribute, so the interface is treated as
    /// dual. Early-bound calls therefore use vtable slots taken from declaration order, counting
    /// each get and set accessor in turn. Inserting, removing or reordering any member here shifts
    /// every later slot and sends calls to the wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.Guid("2B05F7BD-EBD4-4712-9F99-8365EB4F4781")]
    public interface Table___v3 {
        
        /// <summary>
        /// The DorteTo enum crosses as a 32-bit integer in both directions. C# lets any int be cast
        /// to an enum, so a value with no named member still marshals unchanged, and a getter
        /// result the enum does not name arrives as that raw number. The getter and setter carry
        /// the same DispId as the property, which is how a late-bound IDispatch caller reaches both
        /// under one member id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        DorteTo.DatabaseItemStateEnum State {
            // InternalCall marks an accessor with no managed body; on this imported interface the
            // runtime forwards it to the COM object. A failing HRESULT returned there surfaces in
            // managed code as an exception rather than as a return value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is declared after the getter, and that order is part of the slot layout
            // described on the interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Held as a BSTR. A null C# string travels as a null BSTR pointer, while an empty string
        /// travels as a zero-length BSTR, so those two reach the COM object as different values.
        /// Save, Delete, Hide and GroupTableCoverChange take their own strLayoutID argument;
        /// nothing in this declaration ties that argument to this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string LayoutID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain BSTR that can be read and written. Assigning a value makes the marshaler
        /// allocate a new BSTR for the call, so the COM side receives its own copy of the text, not
        /// a reference to the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared as a string, not a numeric type, so no conversion happens on the way. "07" and
        /// "7" cross as two different values, and any numeric check is left to the caller or to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string Number {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Held as text, although GroupTableCoverChange and CoverThresholdExceeded take cover
        /// counts as 16-bit shorts. A caller moving a value from here into those methods must parse
        /// it and keep it within -32768 to 32767. For example, "40000" parses to an int that cannot
        /// become a short unchanged: an unchecked cast wraps it to -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string MaxCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Uses the same string form as MaxCovers. Nothing in the declaration keeps this value at
        /// or below MaxCovers, and both setters accept any BSTR, including null or non-numeric
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string MinCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VariantBool marshaling turns true into the 16-bit value -1 and false into 0 for the COM
        /// side. Any non-zero value coming back is read as true. Hide is a separate method that
        /// takes a layout ID and a connection; setting this flag passes neither.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool Hidden {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string key read and written as a BSTR. IsComponentTable takes a key of the same type
        /// by reference, so a value read here can be passed straight to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit integer (I4), so it holds -2147483648 to 2147483647 with no narrowing, unlike
        /// the 16-bit FillOrder, PremiumTableRank and VIPRank.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int DisplayOrder {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL flag. Each get and set is a separate call across the boundary,
        /// and the marshaler converts between C# bool and the COM -1/0 encoding every time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool TableCreatedOnTheFly {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string identifier. GetComponentTable and ValidateBillMove also take table IDs as
        /// strings, and ValidateBillMove takes its ID by reference, so the callee may overwrite the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes nothing and returns nothing, so success is known only from the absence of an
        /// exception: a failing HRESULT from the COM object is rethrown in managed code. Any state
        /// it changes can be seen only through later property reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// A read-only property that shares its name with object.ToString. Reading it as a property
        /// calls the COM getter under its own DispId and returns whatever BSTR that getter
        /// produces; a null BSTR arrives as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string ToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// strLayoutID goes in as a BSTR. adoConnection is an ADODB Connection interface passed in
        /// and out by reference and marked optional. After the call, the caller's variable holds
        /// whatever connection the COM object left there, possibly a different object.
        /// blnManageTransaction crosses as a VARIANT_BOOL and is true when the caller leaves it
        /// out. C# allows ref to be omitted on calls through a COM-imported interface; in that case
        /// a temporary receives the returned connection and it is dropped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool blnManageTransaction = true);
        
        /// <summary>
        /// Same layout-ID-plus-connection shape as Save, but with no transaction flag.
        /// IDispatchConstant marks the connection parameter's default as a null dispatch value;
        /// Save's connection parameter does not carry that attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// An interface-pointer property. The getter hands back a runtime callable wrapper for the
        /// ComponentTables object. The setter passes the caller's object across as a COM interface,
        /// so the COM side then holds a reference to that same object. GetComponentTable and
        /// IsComponentTable are separate calls that take an ID and a key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        ComponentTables ComponentTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// strKey is passed in and out by reference, so the callee may rewrite the caller's string.
        /// Unlike the other bool-returning members, this return value carries no MarshalAs, so it
        /// uses the runtime's default Boolean marshaling for COM interface methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsComponentTable([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strKey);
        
        /// <summary>
        /// A parameterless query whose VARIANT_BOOL result is converted to a C# bool. Each call
        /// goes to the COM object, so two calls can return different answers if its state changes
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool GroupTable();
        
        /// <summary>
        /// No arguments and no result. The interface states no link between this call and the State
        /// property, so a caller that needs the resulting state reads State afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetState();
        
        /// <summary>
        /// Returns a bool only. The signature has no way to report which value failed, so a false
        /// result carries no further detail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ValidateForm();
        
        /// <summary>
        /// Takes a string ID and returns a ComponentTable interface. A null interface pointer from
        /// the COM side arrives as a null reference, so check the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ComponentTable GetComponentTable([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// objTable is a Table interface passed in and out by reference. Besides returning the bool
        /// answer, the call may leave a different object in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SameAs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);

        /// <summary>
        /// Same parameters and IDispatchConstant default as Delete: a BSTR layout ID and an
        /// optional in/out ADODB connection. The Hidden property is a separate flag that this call
        /// does not take as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hide([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref ADODB.Connection objConn);

        /// <summary>
        /// A 16-bit short (I2) holding -32768 to 32767. C# needs an explicit cast to assign an int
        /// here, and an unchecked cast of 33000 yields -32536, which the COM object then receives
        /// as that negative value. FillOrders and CopyFillOrders are separate collection
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        short FillOrder {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Also a 16-bit short, so the same narrowing applies. For example, (short)65535 is -1 in
        /// an unchecked context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short PremiumTableRank {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit rank like PremiumTableRank, read and written independently of it. The
        /// declaration keeps no ordering between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short VIPRank {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable VARIANT_BOOL flag. SessionID is a separate string property and
        /// MasterSessionID is read-only, so setting this flag alone passes no session ID through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool ReservedForSession {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking are two independent writable flags rather than one value, so a
        /// caller can set both true or both false. SmokingToString is a read-only text value
        /// returned by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool Smoking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string ID kept alongside the TableArea object, which is reached through
        /// get_TableArea/set_TableArea, and the string TableAreaKey. Each of the three is read and
        /// written through its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string TableAreaID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string ID kept alongside the ServingArea accessor pair and ServingAreaColourIndex.
        /// Each is its own call across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string ServingAreaID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A C# property setter cannot take its value by reference, so this get/put pair appears as
        /// two methods that share one DispId, as a property's get and put would. The getter returns
        /// a TableArea interface, or null when the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableArea get_TableArea();
        
        /// <summary>
        /// p0 goes in and out by reference, so after the call the caller's variable may point at a
        /// different TableArea than the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TableArea([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// Same method-pair form as TableArea, for a ServingArea interface; a null COM pointer
        /// comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        
        /// <summary>
        /// A by-reference in/out argument: the callee may replace the caller's ServingArea
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ServingArea([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ServingArea p0);

        /// <summary>
        /// Its own VARIANT_BOOL. Nothing in the declaration ties it to Smoking, so keeping the two
        /// consistent falls to the caller or the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        bool NonSmoking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only text. It has no setter, so its value can change only through other members or
        /// through the COM object's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        string SmokingToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A writable string. MasterSessionID has only a getter, so that value cannot be assigned
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        string SessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only BSTR. Assigning to it does not compile, because the property declares no
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        string ExtTableName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A 32-bit integer position. XCoordinate and YCoordinate are separate properties, so
        /// changing both axes takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        int XCoordinate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit integer. The declaration fixes no unit or range, so any int, including a
        /// negative one, crosses unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        int Rotation {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit integer paired with XCoordinate but declared after Rotation. Its vtable slot
        /// follows that declaration order, not the pairing of the names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        int YCoordinate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string ID written and read as a BSTR, separate from ID and POSTableID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        string VTPTableID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag read and written independently of VTPTableID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        bool VTPTableIsSelected {
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns a Table interface, not Table___v3. A caller that needs these members casts the
        /// result, which makes the runtime QueryInterface the returned object for this interface's
        /// Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table Clone();

        /// <summary>
        /// A collection-typed interface property. Setting it passes the caller's FillOrders object
        /// to the COM side; CopyFillOrders is a distinct property of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        FillOrders FillOrders {
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Parameterless and void like ResetState. The two are separate calls with distinct
        /// DispIds, and the interface does not state how their effects differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshState();
        
        /// <summary>
        /// A method, not a property, that returns a BSTR. Each call goes to the COM object, and the
        /// result is null when that object returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// A read-only flag. InUseReservations returns a Reservations collection through a separate
        /// method call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        bool InUse {
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The cover limits here are 16-bit shorts, while MinCovers and MaxCovers are strings. The
        /// layout ID is a plain input BSTR. All three arguments are in-only, so nothing is written
        /// back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GroupTableCoverChange([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short intMinCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short intMaxCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// A writable string ID. MasterID is write-only and MasterLayoutID is writable; each is its
        /// own member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string ParentID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable BSTR. As with the other ID strings, null and empty reach the COM side as
        /// different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
        string DefaultID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes the minimum and maximum covers as in-only shorts and returns a VARIANT_BOOL.
        /// Values taken from the string MinCovers and MaxCovers need a parse and a narrowing step:
        /// int.Parse("120") gives 120, which casts to short unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CoverThresholdExceeded([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short intMinCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short intMaxCovers);
        
        /// <summary>
        /// One of three parameterless bool queries declared together (TopLevelMaster,
        /// ScheduleSpecificMaster, Master); each is a separate call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool TopLevelMaster();
        
        /// <summary>
        /// A separate method from the writable ScheduleSpecificMode flag; the signature does not
        /// tie one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ScheduleSpecificMaster();
        
        /// <summary>
        /// A plain bool query with no arguments. MasterID, MasterLayoutID, MasterSessionID and
        /// MasterDeleted are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool Master();

        /// <summary>
        /// A writable VARIANT_BOOL flag, read and set through its own accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
        bool ScheduleSpecificMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable flag. ResolvedClosed is a separate read-only flag, so setting this one does
        /// not assign that one through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        bool Closed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable string key, distinct from TableAreaID and from the result of the
        /// GroupTableAreaKey method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
        string TableAreaKey {
            [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable VARIANT_BOOL flag, declared get before set like every other read/write
        /// property here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
        bool Loading {
            [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only. Unlike SessionID, it declares no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        string MasterSessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A writable string. VersionMode is a separate flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
        string VersionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable VARIANT_BOOL, independent of VersionID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        bool VersionMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable flag. IsDeleted is a separate method with its own DispId, so reading this
        /// property and calling that method are two different calls, and the declaration does not
        /// require their results to match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027188)]
        bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027188)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027188)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A parameterless method whose VARIANT_BOOL result is converted to a C# bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsDeleted();
        
        /// <summary>
        /// A 32-bit integer; any int crosses unchanged, including negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
        int ServingAreaColourIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Write-only: only a setter is declared, so C# rejects any read of it, and this interface
        /// offers no getter for the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
        string MasterID {
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable string ID, separate from POSTableName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        string POSTableID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// strTableID goes in and out by reference as a BSTR, so the callee may replace the
        /// caller's string. The bool result is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ValidateBillMove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTableID);
        
        /// <summary>
        /// A writable BSTR name, read and set independently of POSTableID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        string POSTableName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only value typed with the same DorteTo enum as State and marshaled as a 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        DorteTo.DatabaseItemStateEnum FillOrderState {
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A FillOrders-typed interface property, distinct from FillOrders. Assigning it hands the
        /// caller's object to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        FillOrders CopyFillOrders {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable string; MasterID is write-only by comparison.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
        string MasterLayoutID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A writable VARIANT_BOOL, separate from Deleted and from IsDeleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        bool MasterDeleted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A method returning a Reservations interface; a null COM pointer becomes a null
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations InUseReservations();
        
        /// <summary>
        /// Read-only; it declares no setter, unlike Closed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027234)]
        bool ResolvedClosed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027234)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An interface property holding a TableContexts object. Setting it passes the caller's
        /// object to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
        TableContexts Contexts {
            [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// objIContext is an _IContext interface passed in and out by reference. Besides returning
        /// the bool, the call may leave a different context object in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsAvailableForContext([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// A read-only string. Comparing two of these values in managed code compares text, so
        /// under ordinal comparison "10" sorts before "9".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027251)]
        string FriendlyOrderingValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745027251)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Void and parameterless. GroupNameIsCalculated and Name are separate members, read and
        /// written through their own calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecalcGroupTableName();

        /// <summary>
        /// objTable is an in/out Table reference, and tctValue is a TableChangeTypeEnum passed by
        /// value with the enum's default marshaling. objGroupTable is an optional in/out Table
        /// reference. Because both Table arguments are passed by reference, either caller variable
        /// may point at a different object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropagateTableChange([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In()] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// A writable VARIANT_BOOL flag, declared last, so it occupies the final getter and setter
        /// slots of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027252)]
        bool GroupNameIsCalculated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027252)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027252)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
