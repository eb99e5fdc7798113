/*
 * Declares .NET views of COM interfaces for subsystem and block-context collections, tables, a
 * table analysis item and table areas, so managed code can call a COM library through runtime
 * callable wrappers. None of these members has a body, so every call crosses into COM, with each
 * argument marshaled as its MarshalAs attribute says: BSTR for strings, interface pointers for
 * objects and VARIANT where asked. Late-bound calls find each method by its DispId, and vtable
 * calls find it by its place in the declaration, so reordering, inserting or retyping members
 * changes which COM function runs. Property accessors appear as get_ and set_ method pairs that
 * share one DispId.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Collection of SubSystem objects. It extends IEnumerable and redeclares GetEnumerator, so
    /// foreach over a _SubSystems reference walks the COM collection and yields each item as
    /// object, which needs a cast to SubSystem.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4DEC38F5-52DC-4061-A49E-72F096AEF76C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _SubSystems : System.Collections.IEnumerable {
        
        /// <summary>
        /// The reference is passed in and out, so the caller must hand over a variable. After the
        /// call, that variable holds whatever object the COM side left in it, which may differ from
        /// the one passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SubSystem obj);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// turns the IEnumVARIANT that COM returns into an IEnumerator, which is what lets foreach
        /// work here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Load takes no arguments and returns nothing, so a failure surfaces only as an exception
        /// raised from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void Load();
    }
    
    /// <summary>
    /// Two-member interface. Clone returns an interface pointer wrapped as a TSBlockContext
    /// reference, and a null pointer from COM arrives as null.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9DFE9769-B55B-4B07-BFCA-87B89E4EB0DC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _TSBlockContext {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSBlockContext Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void Terminate();
    }
    
    /// <summary>
    /// Collection of TSBlockContext objects with add, remove, clear, clone and enumeration. As with
    /// _SubSystems, foreach works through the redeclared GetEnumerator and yields items as object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D9481274-1204-4AE7-B6E9-EEA1D2E7BD99")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _TSBlockContexts : System.Collections.IEnumerable {
        
        /// <summary>
        /// As with _SubSystems.AddObject, the TSBlockContext variable passed in may hold a
        /// different object on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TSBlockContext obj);
        
        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT whose type follows the boxed value: an int arrives
        /// as VT_I4 and a string as VT_BSTR, so either kind can be passed. It is also In/Out, so
        /// the callee can rewrite the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Same enumerator pattern as _SubSystems: DispId -4 together with the wrapping marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void Terminate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSBlockContexts Clone();
        
        /// <summary>
        /// The result comes back as a COM VARIANT_BOOL, with -1 for true and 0 for false. The
        /// context is passed by reference In/Out, so the argument must be a variable declared
        /// exactly as _IContext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        bool GetInForce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Unlike the context, blnInForce is In only and passed by value, so nothing the COM side
        /// does to it comes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void SetInForce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext, [System.Runtime.InteropServices.InAttribute()] bool blnInForce);
    }
    
    /// <summary>
    /// Table interface with persistence against an ADODB connection keyed by a layout id, bool
    /// state queries, TableArea and ServingArea properties, and group-table operations. Save,
    /// Delete and Hide take the layout id by value as a BSTR but take the connection by reference.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1E9D5EDF-DEA8-4159-80B6-32F5FDC97D92")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _Table {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void Terminate();
        
        /// <summary>
        /// adoConnection is optional and In/Out. blnManageTransaction has a default of true, so a
        /// C# call that leaves it out passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction=true);
        
        /// <summary>
        /// IDispatchConstantAttribute makes the default for an omitted connection a dispatch
        /// wrapper around null, so leaving objConn out sends a null IDispatch. Save declares no
        /// such default for its connection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// strKey travels as a BSTR in both directions, so the callee may replace the caller's
        /// string. A C# null is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool IsComponentTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        bool GroupTable();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void ResetState();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        bool ValidateForm();
        
        /// <summary>
        /// strTableID is In only, so unlike IsComponentTable's key it is never written back. The
        /// ComponentTable result is an interface pointer and arrives as null if COM returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ComponentTable GetComponentTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// objTable is passed In/Out by reference, and C# lets only a variable declared exactly as
        /// Table be passed here, not one of another type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        bool SameAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Same argument layout as Delete, including the null-dispatch default for objConn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        void Hide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Getter of the TableArea property. It shares DispId 1745027119 with set_TableArea, which
        /// is how COM ties a get and a put to one property. C# sees two methods rather than a
        /// property, so callers write get_TableArea() and set_TableArea(ref value).
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableArea get_TableArea();
        
        /// <summary>
        /// The setter takes its value by reference, so the caller needs a variable, and that
        /// variable may hold a different object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        void set_TableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// ServingArea's getter and setter follow the same pairing on DispId 1745027118.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        void set_ServingArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ServingArea p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        void RefreshState();
        
        /// <summary>
        /// The BSTR result is converted to a .NET string, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// The cover counts are 16-bit shorts, so each must fit in -32768 to 32767. An int argument
        /// needs an explicit cast, for example (short)12. All three parameters are In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        void GroupTableCoverChange([System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// Takes the same pair of 16-bit counts as GroupTableCoverChange, without a layout id, and
        /// returns only a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        bool CoverThresholdExceeded([System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers);
        
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master each take no arguments and return one
        /// bool, so what separates them is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        bool TopLevelMaster();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        bool ScheduleSpecificMaster();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        bool Master();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        bool IsDeleted();
        
        /// <summary>
        /// Here strTableID is In/Out, unlike in GetComponentTable, so the callee can rewrite the
        /// caller's table id string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        bool ValidateBillMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTableID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations InUseReservations();
        
        /// <summary>
        /// Takes the context the same way as the TSBlockContexts in-force methods: In/Out by
        /// reference as _IContext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        bool IsAvailableForContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        void RecalcGroupTableName();
        
        /// <summary>
        /// tctValue is passed by value as the enum's underlying integer. objTable and the optional
        /// objGroupTable are both In/Out, so either caller variable can be replaced. objGroupTable
        /// declares no default value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        void PropagateTableChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.InAttribute()] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
    }
    
    /// <summary>
    /// Time-based queries on one item: two pairs of locate methods returning Allocations and
    /// BusyPeriods collections, and two bool checks, each taking a single DateTime.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9FCBFEC-DF90-4B9A-BE7A-0318E483EA04")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _TableAnalysisItem {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Terminate();
        
        /// <summary>
        /// DateTime is marshaled as a COM DATE, an OLE Automation day count whose fraction is the
        /// time of day: 0.5 is noon and 0.25 is 06:00. The ByTime and ForTime methods share this
        /// signature and differ only in DispId and parameter name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Allocations LocateAllocationsByTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Allocations LocateAllocationsForTime([System.Runtime.InteropServices.InAttribute()] System.DateTime Time);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BusyPeriods LocateBusyPeriodsByTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BusyPeriods LocateBusyPeriodsForTime([System.Runtime.InteropServices.InAttribute()] System.DateTime Time);
        
        /// <summary>
        /// Returns a VARIANT_BOOL for one instant. The DateTime travels as a DATE, like the locate
        /// methods' argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        bool TableInUseAtTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        bool ConflictExistsAtTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteTime);
    }
    
    /// <summary>
    /// Table area interface with load by string id, save, delete, validate, and Tables and
    /// BackgroundImage properties. SaveEx and SaveDeleted take a connection and a transaction flag
    /// like _Table.Save, but no layout id.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E0252F39-5F79-4D3B-99FD-5F876D12A323")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _TableArea {

        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void Terminate();

        /// <summary>
        /// strID is In only and marshaled as a BSTR. Load returns nothing, so the loaded state can
        /// only be seen through the object's other members afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void Delete();

        /// <summary>
        /// Unlike SaveEx and SaveDeleted, Save takes no connection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void Save();

        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void Validate();

        /// <summary>
        /// get_Tables and set_Tables share DispId 1745027090 and form one COM property. The setter
        /// takes its value by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables get_Tables();

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_Tables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables p0);

        /// <summary>
        /// adoConnection is optional and In/Out. blnManageTransaction defaults to true when a C#
        /// call omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void SaveEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction=true);

        /// <summary>
        /// BackgroundImage getter, paired with set_BackgroundImage on DispId 1745027096.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BackgroundImage get_BackgroundImage();

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        void set_BackgroundImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref BackgroundImage p0);

        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableArea Clone();

        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        bool Master();

        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        void ResetState();

        /// <summary>
        /// Same parameters and defaults as SaveEx: an optional In/Out connection and a transaction
        /// flag that defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void SaveDeleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction=true);
    }
}
