/*
 * Declares a COM interface that .NET code uses to reach a table record held by an unmanaged
 * component. Every member is marked InternalCall, so the runtime forwards each call to the COM
 * object and marshals each argument as its attributes say. Strings cross as BSTRs and object
 * arguments cross as COM interface pointers. Parameters declared ref with both In and Out are
 * copied back after the call, so the callee may replace what the caller passed. Save, Delete and
 * Hide each take a layout id string and an ADODB connection the caller may leave out. Every member
 * carries a dispatch id, and a property's getter and setter share one id.
 */
namespace MelveLix
{
    /// <summary>
    /// ComImport means no managed code implements this interface. Instances come from COM, and
    /// casting a COM object to this type asks that object for the interface identified by the Guid
    /// below, so editing the Guid makes that cast fail. With no InterfaceType attribute, the
    /// interface is treated as dual. That means the order of the declarations below fixes the
    /// vtable slots used by early-bound calls, so reordering, inserting or removing members breaks
    /// those callers even when every name still matches. FHidden only hides the interface from
    /// type-library browsers and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("ABB7CF25-7C95-4D63-9464-FA09C47D693F")]
    public interface Table___v4
    {
        /// <summary>
        /// DatabaseItemStateEnum comes from DorteTo. The setter takes the value as In only,
        /// so the property is not written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        DorteTo.DatabaseItemStateEnum State { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027084)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027084)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Read and written as a BSTR. This is a value stored on the record. The strLayoutID
        /// argument of Save, Delete and Hide is passed separately on each call, and nothing in this
        /// interface makes the two agree.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        string LayoutID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027083)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027083)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Getter and setter share one dispatch id, as every read-write property here does. A
        /// late-bound client sends the same id with a get or a put flag, so giving the two
        /// accessors different ids would break such clients.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027082)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027082)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed as a string, not a number, so the interface does no numeric check on it. Any
        /// formatting or range rule belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        string Number { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027081)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027081)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The cover limits travel as strings, but GroupTableCoverChange and CoverThresholdExceeded
        /// take them as shorts. A caller moving a value from here to there must parse it first, for
        /// example "12" becomes 12. A text value above 32767, or one that is not numeric, cannot be
        /// passed on as a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        string MaxCovers { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027080)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027080)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The same string typing as MaxCovers, so nothing in the interface makes MinCovers less
        /// than or equal to MaxCovers. Compare them only after both have been parsed, because as
        /// strings "10" sorts before "9".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string MinCovers { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027079)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027079)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain boolean flag. Unlike the Hide method, its setter takes no layout id or
        /// connection argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool Hidden { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027078)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027078)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A BSTR key. IsComponentTable takes a key string by reference, so a value read here can
        /// be handed to that method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        string Key { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027077)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027077)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A 32-bit int, while FillOrder, PremiumTableRank and VIPRank below are shorts. Copying a
        /// DisplayOrder above 32767 into one of those fields would overflow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        int DisplayOrder { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027076)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027076)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A plain boolean flag read and written through the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool TableCreatedOnTheFly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027075)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027075)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The record's id, as a BSTR. GetComponentTable and ValidateBillMove take a table id
        /// string as their argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027074)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027074)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns of any failure only through
        /// an exception raised from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        void Terminate();
        /// <summary>
        /// Declared as a read-only property with its own dispatch id, not as the Object.ToString
        /// method. Through a reference of this interface type it is read without parentheses, and
        /// no setter exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string ToString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027073)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// strLayoutID is input only. adoConnection is marked Optional, and when it is given it is
        /// passed in and out by reference, so the callee may replace the caller's connection
        /// reference. The blnManageTransaction default of true is copied into each C# call site at
        /// compile time, so a changed default reaches only callers that are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Optional] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.In] bool blnManageTransaction = true);
        /// <summary>
        /// Takes the same layout id as Save, but it has no transaction flag. Its connection
        /// parameter carries IDispatchConstant as well as Optional, so an omitted connection is
        /// given a dispatch-type default, which Save's connection is not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// Read and written as a COM interface pointer, so the getter hands back a reference to the
        /// object the COM side holds. The setter swaps that reference, and the marshaling
        /// attributes copy no contents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        ComponentTables ComponentTables { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027072)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027072)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// strKey goes in and, being In and Out by reference, any value the callee writes to it
        /// comes back in the caller's variable. The boolean result is returned separately from that
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        bool IsComponentTable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strKey);
        /// <summary>
        /// Takes no arguments and returns a boolean answer computed by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        bool GroupTable();
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has is seen only through members
        /// such as State afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        void ResetState();
        /// <summary>
        /// Returns a boolean with no out parameters, so the interface gives the caller no reason
        /// for a false result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        bool ValidateForm();
        /// <summary>
        /// The table id goes in as a BSTR, and the result comes back as a COM interface pointer to
        /// a ComponentTable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ComponentTable GetComponentTable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        /// <summary>
        /// objTable is passed In and Out by reference as an interface pointer, so the callee may
        /// replace the caller's Table reference while it compares the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        bool SameAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);
        /// <summary>
        /// Has the same parameter pattern as Delete: an input layout id plus an optional connection
        /// marked IDispatchConstant and passed in and out by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        void Hide([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// A 16-bit value, range -32768 to 32767. Code that moves it to or from the int
        /// DisplayOrder must watch for overflow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        short FillOrder { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027114)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027114)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Also a short, so any rank stored here fits in 16 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        short PremiumTableRank { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027113)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027113)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A short like PremiumTableRank, read and written through the same get and put dispatch
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        short VIPRank { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027112)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027112)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A boolean flag. SessionID further down is a separate string property, and this interface
        /// does not link the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        bool ReservedForSession { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027111)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027111)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// This flag and NonSmoking are two independent booleans with separate dispatch ids. The
        /// interface does not stop both from being true, or both from being false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        bool Smoking { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027110)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027110)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The table area's id as a string. The TableArea object itself is reached through
        /// get_TableArea and set_TableArea below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        string TableAreaID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027109)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027109)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The serving area's id as a string. The ServingArea object itself is reached through
        /// get_ServingArea and set_ServingArea.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        string ServingAreaID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027108)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027108)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Exposed as an explicit get_ method marked SpecialName instead of a C# property. Its
        /// setter takes the value by reference, which a C# property setter cannot declare, so
        /// callers invoke get_TableArea() and set_TableArea(ref area) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027119)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableArea get_TableArea();
        /// <summary>
        /// The new area is passed In and Out by reference, so after the call the caller's variable
        /// may point at a different object. It shares its dispatch id with get_TableArea, just as a
        /// property's accessors do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027119)]
        void set_TableArea([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// The same explicit accessor pattern as get_TableArea, returning a ServingArea interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        /// <summary>
        /// Takes the ServingArea by reference in and out, with the same dispatch id as
        /// get_ServingArea, so the two behave as one property to late-bound clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027118)]
        void set_ServingArea([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ServingArea objServingArea);
        /// <summary>
        /// A separate flag from Smoking, with its own dispatch id, so setting one does not set the
        /// other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        bool NonSmoking { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027126)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027126)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Read-only text produced by the COM object. It has no setter, so the text cannot be
        /// written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        string SmokingToString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027122)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write BSTR. MasterSessionID further down is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        string SessionID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027139)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027139)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A getter with no setter, so this name can only be read through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        string ExtTableName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027134)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// X and Y are 32-bit ints with Rotation declared between them. They are separate
        /// properties, so a move that changes both coordinates takes two dispatch calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        int XCoordinate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027131)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027131)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// An int with no range enforced at this level. Any wrap-around of the angle is left to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        int Rotation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027130)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027130)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The Y partner of XCoordinate, read and written as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        int YCoordinate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027129)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027129)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A read-write BSTR id, separate from ID and POSTableID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        string VTPTableID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027128)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027128)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A boolean flag read and written through its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        bool VTPTableIsSelected { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027127)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027127)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Returns the copy as a Table interface pointer, not as this interface type. The caller
        /// must cast it to reach the members declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table Clone();
        /// <summary>
        /// Has the same FillOrders type as CopyFillOrders. Each is read and replaced through its
        /// own dispatch id, as an interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027146)]
        FillOrders FillOrders { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027146)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027146)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// Takes no arguments and returns nothing, like ResetState, but it has a different dispatch
        /// id and so is a different call on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809425)]
        void RefreshState();
        /// <summary>
        /// A method returning a BSTR, unlike the read-write TableAreaKey property further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GroupTableAreaKey();
        /// <summary>
        /// Read-only, so callers can query the flag but not set it. The Reservations object is
        /// returned separately by InUseReservations.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        bool InUse { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027143)] get; }
        /// <summary>
        /// Both cover limits go in as shorts by value, unlike the MinCovers and MaxCovers string
        /// properties. For example, limits of 2 and 6 are passed as 2 and 6 together with a layout
        /// id string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809437)]
        void GroupTableCoverChange([System.Runtime.InteropServices.In] short intMinCovers, [System.Runtime.InteropServices.In] short intMaxCovers, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        /// <summary>
        /// A read-write BSTR, with no type check here that it names an existing record.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027176)]
        string ParentID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027176)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027176)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write BSTR id, handled like ParentID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027171)]
        string DefaultID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027171)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027171)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes the two limits as shorts by value and returns only a boolean. The threshold it
        /// compares them against is not an argument, so it comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809454)]
        bool CoverThresholdExceeded([System.Runtime.InteropServices.In] short intMinCovers, [System.Runtime.InteropServices.In] short intMaxCovers);
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are three parameterless boolean
        /// methods with separate dispatch ids. They are not properties, so they are called with
        /// parentheses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809455)]
        bool TopLevelMaster();
        /// <summary>
        /// Takes no arguments. ScheduleSpecificMode below is a separate read-write flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809456)]
        bool ScheduleSpecificMaster();
        /// <summary>
        /// Takes no arguments and returns a boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809457)]
        bool Master();
        /// <summary>
        /// A read-write boolean flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027168)]
        bool ScheduleSpecificMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027168)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027168)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Writable, while ResolvedClosed further down is read-only. Reading one does not give the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027167)]
        bool Closed { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027167)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027167)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A read-write BSTR key. GroupTableAreaKey is a separate method that returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027166)]
        string TableAreaKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027166)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027166)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write boolean flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027195)]
        bool Loading { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027195)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027195)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Has a getter only, unlike the read-write SessionID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027193)]
        string MasterSessionID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027193)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write BSTR id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027192)]
        string VersionID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027192)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027192)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write boolean flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027189)]
        bool VersionMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027189)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027189)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The Deleted property and the IsDeleted method have separate dispatch ids, so they are
        /// two distinct calls on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027188)]
        bool Deleted { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027188)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027188)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Takes no arguments and returns a boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809475)]
        bool IsDeleted();
        /// <summary>
        /// An int index, with no range check at this level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027187)]
        int ServingAreaColourIndex { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027187)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027187)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Declares only a setter, so reading MasterID through this interface does not compile. It
        /// has a different dispatch id from the read-only MasterSessionID and the read-write
        /// MasterLayoutID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027186)]
        string MasterID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027186)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write BSTR id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027204)]
        string POSTableID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027204)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027204)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The table id is passed In and Out by reference as a BSTR, so the callee may change the
        /// caller's string while returning its boolean result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809487)]
        bool ValidateBillMove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTableID);
        /// <summary>
        /// A read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027216)]
        string POSTableName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027216)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027216)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only and of the same enum type as State, with its own dispatch id, so it can differ
        /// from State.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027222)]
        DorteTo.DatabaseItemStateEnum FillOrderState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027222)] get; }
        /// <summary>
        /// A second FillOrders property with a dispatch id of its own, read and written as an
        /// interface reference like FillOrders.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027220)]
        FillOrders CopyFillOrders { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027220)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027220)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// A read-write BSTR id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027217)]
        string MasterLayoutID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027217)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027217)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write boolean flag, separate from Deleted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027223)]
        bool MasterDeleted { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027223)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027223)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A method, not a property, that returns a Reservations interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809505)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations InUseReservations();
        /// <summary>
        /// Read-only, unlike the writable Closed flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027234)]
        bool ResolvedClosed { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027234)] get; }
        /// <summary>
        /// Read and written as a TableContexts interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027235)]
        TableContexts Contexts { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027235)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027235)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// The context is passed In and Out by reference as an _IContext pointer, so the caller's
        /// reference may be replaced during the check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809522)]
        bool IsAvailableForContext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// A read-only string computed on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027251)]
        string FriendlyOrderingValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027251)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing. GroupNameIsCalculated below is a separate
        /// read-write flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809544)]
        void RecalcGroupTableName();
        /// <summary>
        /// objTable is required and passed by reference in and out. tctValue is passed by value as
        /// a TableChangeTypeEnum. objGroupTable is marked Optional and, when given, is also passed
        /// by reference in and out, so the callee may replace either Table reference the caller
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809545)]
        void PropagateTableChange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Optional] ref Table objGroupTable);
        /// <summary>
        /// The last member declared, so in the dual layout its accessors take the final vtable
        /// slots. A member added after it keeps all earlier slots unchanged, while one inserted
        /// above it shifts them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027252)]
        bool GroupNameIsCalculated { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027252)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027252)] [param: System.Runtime.InteropServices.In] set; }
    }
}
