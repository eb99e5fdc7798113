/*
 * Declares how managed code calls a COM collection object whose elements come back as Table
 * interface pointers. The runtime routes each call into the COM object, passing strings as BSTR,
 * object parameters as VARIANT and typed parameters as COM interface pointers. Callers read
 * elements through the default indexer or through foreach, which goes through the enumerator
 * marshaler, and they hand ADODB.Connection objects to the load and save members. Many parameters
 * are ref, so the COM side may write a different object or value back into the caller's variable.
 * The interface keeps no managed state of its own.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Binds this interface to an existing COM type named by the GUID below, and the runtime calls
    /// it through the COM object's slot table. Slots are matched by declaration order, so
    /// inserting, removing or reordering members, or changing the GUID, makes calls land on the
    /// wrong method or makes the cast to this interface fail. No InterfaceType attribute is given,
    /// so the runtime treats the interface as dual.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("844BCE97-E14F-4C17-A216-A5FB6B3B83CF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface Tables___v11 : System.Collections.IEnumerable {
        
        /// <summary>
        /// Passes a Table interface pointer by reference, in and out, so after the call the
        /// caller's variable may hold a different Table than the one passed. C# lets callers of a
        /// ComImport interface omit ref and pass a value; a temporary then takes whatever is
        /// written back, and the caller never sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Dispatch id 0 is the COM default-member id, so late-bound callers can index the object
        /// without naming this member. The key goes across as a VARIANT, so a string, a number or
        /// any other object can be passed as the key, and the COM object decides how to match it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Table this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] {
            // The getter repeats the default-member id so that reads through IDispatch bind here
            // as well. The result comes back as a Table interface pointer, and a null pointer
            // reaches the caller as null rather than as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only 32-bit integer property, read through its getter, which carries the same
        /// dispatch id so late-bound reads resolve to the same slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Unlike the indexer, the key here is a by-ref VARIANT, so the COM side may rewrite the
        /// caller's key variable. A literal key can still be passed without ref, because the
        /// compiler then supplies a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator. The custom marshaler wraps
        /// the IEnumVARIANT that the COM object returns as an IEnumerator, which is what lets
        /// foreach work. Elements arrive typed as object, so callers cast each one. The member is
        /// redeclared with new so that it takes its own slot in this interface instead of relying
        /// on the inherited IEnumerable member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect lies in the COM object. As
        /// with every member here, a failing HRESULT from the COM side surfaces as a thrown
        /// exception, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Terminate();
        
        /// <summary>
        /// The string goes in by value as a BSTR. The connection is an optional in/out interface
        /// pointer, so C# callers may leave it out, and when one is passed the COM side may put a
        /// different connection into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void LoadFromSessionID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Same parameter shape and marshaling as LoadFromSessionID; only the dispatch id and the
        /// string passed differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void LoadFromLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Returns a value of an enum declared in another namespace, marshaled as its underlying
        /// integer. An integer that matches no named member still arrives as a cast enum value, so
        /// switch statements over it need a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        DorteTo.DatabaseItemStateEnum State();
        
        /// <summary>
        /// Here the connection is required. blnManageTransaction uses a C# default of true, so
        /// omitting it passes true. Bool parameters on a COM interface marshal as VARIANT_BOOL by
        /// default, which matches the COM signature only while no MarshalAs attribute overrides it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction= true);

        /// <summary>
        /// Takes the string by value as a BSTR and converts the VARIANT_BOOL result to a managed
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool ItemExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableNumber);
        
        /// <summary>
        /// The result is returned as a string, not as a number, so callers that need arithmetic
        /// must parse it. A null BSTR from the COM side arrives as null, not as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextTableNumber();
        
        /// <summary>
        /// Also returns a BSTR string; the same parsing and null handling apply as for
        /// GetNextTableNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        
        /// <summary>
        /// Takes the Table by in/out reference and returns a bool, so besides the bool result the
        /// caller's Table variable may also be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool TableIsInGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objSelectedTable);
        
        /// <summary>
        /// Returns void and takes a single by-ref parameter, so apart from effects inside the COM
        /// object, objOldTable is the only channel through which a result can reach the caller.
        /// Read the variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void GetNewTableID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objOldTable);

        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool AllHidden();
        
        /// <summary>
        /// The id goes in by value as a BSTR. The result is a Table interface pointer, which
        /// arrives as null when the COM side returns a null pointer, so check it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTableFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// No arguments; the bool result is computed entirely inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool AllTablesHaveTableArea();
        
        /// <summary>
        /// Same shape as AllTablesHaveTableArea: no arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool AllTablesHaveServingArea();
        
        /// <summary>
        /// Returns a Table interface pointer; a null pointer from the COM side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();

        /// <summary>
        /// Four parameters, three of them optional. blnScheduleSpecificNew is a by-ref bool whose
        /// declared default is false: an omitted argument supplies false through a temporary, and a
        /// passed variable may be overwritten. strSessionID is optional with no declared default
        /// value, and it is passed by value as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void LoadFromLayoutIDNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool blnScheduleSpecificNew, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// blnManageTransaction is optional with a default of true, declared through attributes
        /// rather than C# default syntax, and both forms produce the same metadata. strSessionID is
        /// a by-ref BSTR, so the caller's string may be replaced by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void SaveVTPScheduleSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// The name goes in by value as a BSTR, and a bool comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        bool NameExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableName);
        
        /// <summary>
        /// Returns a Table looked up by a string key. A null pointer comes back as null, so check
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTableFromKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Five inputs, all by value. The two coordinates are 32-bit integers and the three strings
        /// are BSTRs. The created or updated Table comes back as the return value, and none of the
        /// caller's arguments can change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table SetNewTableProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// Takes a BSTR id and returns a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool DeleteTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes a BSTR id by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void VTPDeselectByTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any change it makes is visible only through
        /// later calls on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void VTPSelectNone();
        
        /// <summary>
        /// Passes the TableArea by in/out reference, so the caller's variable may be replaced
        /// during the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void VTPSelectAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// The C# default is an empty string, so omitting the argument sends an empty BSTR rather
        /// than a null one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        bool TableSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID= "");
        
        /// <summary>
        /// Takes the TableArea by in/out reference and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        bool HasGroups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Returns void, so any result comes back through the by-ref Table or through changes
        /// inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void AddComponentTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// Same as AddComponentTables with an added optional by-ref bool. Its declared default is
        /// true, unlike the false default on LoadFromLayoutIDNew, so an omitted argument passes
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddComponentTablesEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool blnVTPDesignMode);
        
        /// <summary>
        /// The result is returned as a BSTR string, not as a number. Callers comparing it with the
        /// Int16 cover counts taken by NewGroupTable must parse it first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Same shape as GetMultipleSelectedMinCovers: a string result and a by-ref TableArea.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Takes the TableArea by in/out reference and returns a bool; the variable passed may be
        /// replaced during the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        bool GetMultipleSelectedSmoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Same shape as GetMultipleSelectedSmoking: a by-ref TableArea and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        bool GetMultipleSelectedReservedForSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Same shape again: a by-ref TableArea and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        bool GetMultipleSelectedHidden([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Takes a Tables collection by in/out reference, not this interface type. It returns a
        /// single Table, which arrives as null when the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table ExistingGrouping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables);

        /// <summary>
        /// The cover counts are 16-bit, so only values from -32768 to 32767 fit; a larger int needs
        /// a checked cast before the call. Maximum comes before minimum, so swapping the arguments,
        /// for example passing 2 and 8 instead of 8 and 2, still compiles but sends reversed
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] System.Int16 intMaxCovers, [System.Runtime.InteropServices.InAttribute()] System.Int16 intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Returns a Tables interface pointer; a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();
        
        /// <summary>
        /// Passes the SeatingMatchInfo by in/out reference and returns a bool, so both the bool and
        /// the caller's variable can carry results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        bool AllocationErrorExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Returns void; the by-ref TableArea may come back replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void SetDefaultTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// No arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        bool HasScheduleSpecificTable();
        
        /// <summary>
        /// Takes the Table by in/out reference and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        bool DetectTableAreaSpan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objSelectedTable);
        
        /// <summary>
        /// No arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ContainsGroup();
        
        /// <summary>
        /// No arguments and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void RemoveTables();
        
        /// <summary>
        /// The optional Table parameter carries IDispatchConstantAttribute, so when a caller omits
        /// it the runtime passes a DispatchWrapper around null, and the COM side receives a null
        /// dispatch pointer. Because the parameter is by ref, a supplied variable may be
        /// overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void BreakDownGroup([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Table objNewTable);
        
        /// <summary>
        /// Returns a Table interface pointer; a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table CoverInconsistency();

        /// <summary>
        /// The result is a VARIANT, so the managed object may be of any type, and callers must
        /// check its runtime type before casting. A VT_EMPTY result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RefreshTablesState();
        
        /// <summary>
        /// Returns a BSTR string; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GenerateGroupTableName();

        /// <summary>
        /// Same shape as the other GetMultipleSelected members that return bool: a by-ref TableArea
        /// and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        bool GetMultipleSelectedClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// Same parameters and 16-bit cover limits as NewGroupTable, maximum before minimum,
        /// followed by a session id passed by value as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] System.Int16 intMaxCovers, [System.Runtime.InteropServices.InAttribute()] System.Int16 intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// No arguments and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void SetScheduleSpecificMode();

        /// <summary>
        /// The bool goes in by value as a VARIANT_BOOL, followed by a BSTR id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void ClosedSwitch([System.Runtime.InteropServices.InAttribute()] bool blnClosed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// No arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        bool ContainsScheduleSpecificComponent();

        /// <summary>
        /// Returns a Tables interface pointer, typed as Tables rather than as this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables Clone();
        
        /// <summary>
        /// Six parameters. Unlike LoadFromLayoutIDNew, blnScheduleSpecificNew is passed by value
        /// here, so the caller's variable is never updated. The two bools default to false when
        /// omitted, strSessionID is optional with no declared default, and strMasterLayoutID uses a
        /// C# default of an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        void LoadFromLayoutIDNewEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.InAttribute()] bool blnScheduleSpecificNew, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.InAttribute()] bool blnVersionSpecific, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID= "");
        
        /// <summary>
        /// The first five parameters match SetNewTableProperties. The three added optional
        /// parameters are by ref, with defaults of false, false and an empty string, so variables
        /// the caller passes for them may be overwritten by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool blnScheduleSpecificMaster, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool blnVersionSpecificMaster, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Two BSTR ids passed by value; no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void DeleteVersionSpecificTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// Same parameter shape as Save, including the C# default of true for blnManageTransaction
        /// and the required connection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        void SaveVersionSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction= true);
        
        /// <summary>
        /// Returns a string, not a bool, so callers test the returned text and cannot use it
        /// directly in a condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TableHasAllocations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Takes a BSTR id and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        bool TableExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// Takes two BSTRs by value and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        bool POSTableInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// Same enum return type and integer marshaling as State, under its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();
        
        /// <summary>
        /// Takes a BSTR id and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        bool HasVersionSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVersionLayoutID);
        
        /// <summary>
        /// Same shape: a BSTR id in and a bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        bool HasScheduleSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Same shape: a BSTR id in and a bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        bool HasMasterSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// Two required BSTRs are followed by two bools whose C# defaults are false. Because both
        /// bools share a type, passing them by name avoids silently swapping them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void CreateCopyFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] bool blnRevert= false, [System.Runtime.InteropServices.InAttribute()] bool blnUseCopyFillOrders= false);
        
        /// <summary>
        /// No arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        bool CopyFillOrdersActive();
        
        /// <summary>
        /// No arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        bool CopyFillOrdersEnabled();
        
        /// <summary>
        /// Two BSTR ids passed by value, in the order shown; swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        void RevertToParentFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentLayoutID);
        
        /// <summary>
        /// Yields two strings: the BSTR return value, and strParentLayoutID, which is by ref and
        /// may be rewritten. Pass a variable for it and read that variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParentLayoutID);

        /// <summary>
        /// Returns a Table looked up by a BSTR key; a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table ItemByPOSTableKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// Same shape as AllocationErrorExists: a by-ref SeatingMatchInfo and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool ConflictOrClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Returns void; any result comes back through the by-ref Table or through changes inside
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void BuildComponentTablesCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// Takes a Session by in/out reference and two 16-bit cover counts in the same
        /// maximum-then-minimum order as NewGroupTable. The result is a Table, which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.InAttribute()] System.Int16 intMaxCovers, [System.Runtime.InteropServices.InAttribute()] System.Int16 intMinCovers);
        
        /// <summary>
        /// Passes a Reservations object by in/out reference and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void RemoveOccupiedTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservations oReservations);

        /// <summary>
        /// Both interface arguments are by ref and may be replaced. The enum result is marshaled as
        /// its underlying integer, so values outside its named members can still arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Read-only property returning a Tables interface pointer. It has its own dispatch id,
        /// which the getter repeats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        Tables OrderedByFriendlyName {
            // A null pointer from the getter arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a BSTR string; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>
        /// The Table goes in by in/out reference and the change kind as an enum passed by value.
        /// The trailing Table is optional and by ref, so when supplied it may be overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        void PropagateTableChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.InAttribute()] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
