/*
 * Declares a COM-imported interface through which managed code drives an unmanaged collection of
 * Table objects. It covers adding, looking up, removing and enumerating tables, loading and saving
 * them over ADODB connections, and querying or changing selection, grouping, fill-order and
 * schedule- or version-specific state. The interface holds no state and has no logic, so every
 * call goes straight to the COM object and each result depends wholly on that object. Arguments
 * cross the boundary as BSTRs, VARIANTs and interface pointers according to their MarshalAs
 * attributes. Many object arguments are passed by ref with In and Out, so the callee can write
 * back through them.
 */
namespace MelveLix {

    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibTypeFlags value 16 is FHidden, so this records that the interface is flagged hidden
    /// in its type library. Because no InterfaceTypeAttribute is given, ComImport defaults to a
    /// dual interface, so managed calls bind through the vtable in declaration order. Reordering,
    /// inserting or removing members breaks every call after the change, even though the DispIds
    /// stay the same.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("44A7AE8F-BC14-4843-BC0A-E222B3981730")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Tables___v17 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The Table travels by ref with In and Out, so the component receives the caller's
        /// interface pointer and may store a different pointer back into the same variable. A
        /// caller that needs the possibly replaced object must pass its own variable rather than
        /// rely on a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);

        /// <summary>
        /// DispId 0 is the COM default member, so late-bound clients reach this as the collection's
        /// indexer. In C# it stays a plain method, so callers must write get_Item(ref key). The key
        /// is a by-ref VARIANT, so it can carry an int, a string or another VARIANT-compatible
        /// value, and the component is free to overwrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Besides OrderedByFriendlyName, this is the only member declared as a property. Every
        /// other query here is a method call, even when it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count { get; }

        /// <summary>
        /// Takes its key in the same by-ref VARIANT form as get_Item, so whatever value works for a
        /// lookup can be passed here unchanged; the callee may still rewrite the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the component
        /// returns in a managed IEnumerator. The new modifier makes foreach over this interface
        /// bind to this member rather than the inherited IEnumerable one. Each element comes back
        /// as object and must be cast to Table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// A plain method call, separate from COM reference counting, so releasing the runtime
        /// callable wrapper does not by itself invoke it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Terminate();

        /// <summary>
        /// The session identifier is an input-only BSTR. The ADODB.Connection is optional and by
        /// ref with In and Out, so a caller may omit it or pass its own connection, and the
        /// component may write a connection back into that variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void LoadFromSessionID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Same parameter shape as LoadFromSessionID, including the optional by-ref connection, but
        /// keyed by a layout identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void LoadFromLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Reports the collection's database item state as a DorteTo enum. Declared as a method
        /// rather than a property, so callers must invoke it with parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        DorteTo.DatabaseItemStateEnum State();

        /// <summary>
        /// Unlike the load methods, the connection here is required. blnManageTransaction uses a C#
        /// default, so a caller that omits it passes true; only an explicit false selects the other
        /// setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);

        /// <summary>
        /// Like every bool in this interface, the result has no MarshalAs attribute and is
        /// therefore marshalled by default as a COM VARIANT_BOOL. The table number is passed as a
        /// string, not an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool ItemExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableNumber);

        /// <summary>
        /// Returns the value as a BSTR string rather than an integer type. Callers that need to
        /// compare or increment it must convert it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextTableNumber();

        /// <summary>
        /// Shares the string-returning shape of GetNextTableNumber, so the same conversion concern
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextDisplayIndex();

        /// <summary>
        /// Takes the Table by ref with In and Out, so besides the bool result the component may
        /// replace the caller's Table variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool TableIsInGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objSelectedTable);

        /// <summary>
        /// Returns void, so any outcome can only come back through the by-ref, In and Out Table
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void GetNewTableID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objOldTable);

        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool AllHidden();

        /// <summary>
        /// The identifier is an input-only BSTR passed by value, unlike get_Item's by-ref VARIANT,
        /// so the caller's variable is never rewritten. Lookups here are by identifier;
        /// GetTableFromKey and ItemByPOSTableKey take other kinds of string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTableFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool AllTablesHaveTableArea();

        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool AllTablesHaveServingArea();

        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();

        /// <summary>
        /// blnScheduleSpecificNew is an optional ref bool with a DefaultParameterValue of false, so
        /// the component may write it back. strSessionID is optional but carries no default value
        /// attribute. The connection follows the same optional by-ref pattern as the older load
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void LoadFromLayoutIDNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// The true default for blnManageTransaction is expressed through Optional and
        /// DefaultParameterValue attributes rather than C# syntax, which has the same effect for
        /// callers. The trailing strSessionID is an optional by-ref BSTR that the component may
        /// overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void SaveVTPScheduleSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnManageTransaction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        bool NameExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableName);

        /// <summary>
        /// Same shape as GetTableFromID, but keyed by a table key string; both return the Table
        /// interface directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTableFromKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// Every input is by value: a table number, a table identifier, 32-bit X and Y coordinates
        /// and a key. The returned Table is therefore the only output. SetNewTablePropertiesEX
        /// extends this list with optional by-ref flags and a session identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table SetNewTableProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// Reports its outcome as a bool, whereas DeleteVersionSpecificTableAreaTables returns
        /// void, so only this variant lets a caller check the result directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool DeleteTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Identifies the area by a BSTR identifier, whereas VTPSelectAll takes a TableArea
        /// interface by ref. Callers therefore need different inputs to select and to deselect by
        /// area.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void VTPDeselectByTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void VTPSelectNone();

        /// <summary>
        /// The TableArea is by ref with In and Out, so the component may replace the caller's area
        /// variable as a side effect of selecting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void VTPSelectAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// The area identifier has a C# default, so callers may omit it; the omitted value is
        /// passed as an empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        bool TableSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID = "");

        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        bool HasGroups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// Has no design-mode flag; AddComponentTablesEx occupies a separate DispId and vtable slot
        /// and adds one, so both remain callable independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void AddComponentTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// blnVTPDesignMode is an optional ref bool defaulting to true through
        /// DefaultParameterValue, so omitting it differs from calling AddComponentTables only in
        /// that explicit flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddComponentTablesEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool blnVTPDesignMode);

        /// <summary>
        /// Returns the cover figure as a BSTR string rather than a number, so callers must convert
        /// it before doing arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// This and the neighbouring GetMultipleSelected members share one pattern: a by-ref
        /// TableArea in and a single bool or string out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        bool GetMultipleSelectedSmoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        bool GetMultipleSelectedReservedForSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        bool GetMultipleSelectedHidden([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// Takes a whole Tables collection by ref and returns a single Table. The caller's
        /// collection variable may be replaced by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table ExistingGrouping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables);

        /// <summary>
        /// Cover limits are 16-bit short values, so each must lie between -32768 and 32767. Maximum
        /// comes before minimum in the argument list, so swapping them at a call site still
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Returns another Tables collection rather than an enumerator, so the result supports the
        /// full interface, including Count and get_Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();

        /// <summary>
        /// SeatingMatchInfo is by ref with In and Out, so the component can both read it and write
        /// it back alongside the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        bool AllocationErrorExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void SetDefaultTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        bool HasScheduleSpecificTable();

        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        bool DetectTableAreaSpan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objSelectedTable);

        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ContainsGroup();

        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void RemoveTables();

        /// <summary>
        /// The Table parameter is optional and marked with IDispatchConstantAttribute, which makes
        /// its default an IDispatch constant. It is also by ref, so the component may hand a Table
        /// back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void BreakDownGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Table objNewTable);

        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table CoverInconsistency();

        /// <summary>
        /// The result is marshalled as a VARIANT and arrives typed only as object, so callers must
        /// check its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RefreshTablesState();

        /// <summary>
        /// Returns a generated name as a BSTR; CalculatedGroupName is a separate member with the
        /// same signature and its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GenerateGroupTableName();

        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        bool GetMultipleSelectedClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// Mirrors NewGroupTable, including maximum before minimum covers as shorts, with an extra
        /// session identifier as the final BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void SetScheduleSpecificMode();

        /// <summary>
        /// blnClosed is a plain by-value bool and the area is identified by string, so nothing is
        /// written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void ClosedSwitch([System.Runtime.InteropServices.InAttribute()] bool blnClosed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        bool ContainsScheduleSpecificComponent();

        /// <summary>
        /// Returns a new Tables interface pointer rather than this one. Whether its Table entries
        /// are shared with the original depends on the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables Clone();

        /// <summary>
        /// blnScheduleSpecificNew is by value here, unlike the by-ref flag in LoadFromLayoutIDNew.
        /// blnVersionSpecific defaults to false, strSessionID is optional with no default
        /// attribute, and strMasterLayoutID has a C# default, so the component never writes any of
        /// these back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        void LoadFromLayoutIDNewEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnScheduleSpecificNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnVersionSpecific, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID = "");

        /// <summary>
        /// The first five parameters match SetNewTableProperties. The three trailing ones are
        /// optional by-ref values defaulting to false, false and an empty string, so the component
        /// may write into each of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificMaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnVersionSpecificMaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);

        /// <summary>
        /// Takes both an area identifier and a layout identifier, whereas DeleteTableAreaTables
        /// takes only the area, and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void DeleteVersionSpecificTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// Same shape as Save, with a required by-ref connection and a transaction flag defaulting
        /// to true, but through its own DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        void SaveVersionSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);

        /// <summary>
        /// Despite its question-like name, this returns a BSTR string rather than a bool, so
        /// callers must inspect the text instead of testing true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TableHasAllocations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        bool TableExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);

        /// <summary>
        /// Takes two input-only strings, a table identifier and a POS table key, and returns a
        /// bool; neither argument is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        bool POSTableInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// Returns the same DorteTo.DatabaseItemStateEnum type as State, so the two states can be
        /// compared directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();

        /// <summary>
        /// This and the two following Has methods differ only in which identifier they take:
        /// version layout, session or master layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        bool HasVersionSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVersionLayoutID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        bool HasScheduleSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);

        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        bool HasMasterSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// blnRevert and blnUseCopyFillOrders both use C# defaults of false, so a two-argument call
        /// passes false for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void CreateCopyFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] bool blnRevert = false, [System.Runtime.InteropServices.InAttribute()] bool blnUseCopyFillOrders = false);

        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        bool CopyFillOrdersActive();

        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        bool CopyFillOrdersEnabled();

        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        void RevertToParentFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentLayoutID);

        /// <summary>
        /// Produces two outputs: the active layout identifier as the return value, and the parent
        /// layout identifier written into the by-ref strParentLayoutID. Both identifiers then match
        /// the argument order of RevertToParentFillOrders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParentLayoutID);

        /// <summary>
        /// Keyed by the same kind of POS table key that POSTableInUse accepts, and returns the
        /// Table interface directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table ItemByPOSTableKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// Follows the AllocationErrorExists pattern, with a by-ref In and Out SeatingMatchInfo and
        /// a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool ConflictOrClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void BuildComponentTablesCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// The Session is by ref with In and Out; maximum and minimum covers are shorts in the same
        /// maximum-first order as NewGroupTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers);

        /// <summary>
        /// Returns void, so any effect shows only in this collection or in the by-ref Reservations,
        /// which the component may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void RemoveOccupiedTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservations oReservations);

        /// <summary>
        /// Both the TableArea and the _IContext are by ref with In and Out, and the outcome is
        /// returned as TableContextAvailabilityEnum rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// A get-only property whose getter return is marshalled as an interface, so each read
        /// hands back a Tables pointer from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        Tables OrderedByFriendlyName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>
        /// The change kind is a by-value TableChangeTypeEnum. The Table is by ref with In and Out,
        /// and the group Table is optional and by ref, so either variable may be replaced by the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        void PropagateTableChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.InAttribute()] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
