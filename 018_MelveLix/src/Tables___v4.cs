/*
 * Declares a hidden COM interface through which managed code drives an unmanaged collection of
 * Table objects: indexing, adding, removing and enumerating items, loading and saving them over an
 * ADODB connection, and querying or changing selection, grouping and fill-order data. No member
 * has a managed body, so every call is passed by the runtime to the COM object that implements the
 * interface, with arguments converted by the MarshalAs rules on each parameter. Many members pass
 * Table, Tables, TableArea, Session or ADODB.Connection by ref with In and Out, so the callee can
 * hand a different object back in the caller's variable. Member order and DispIds must match the
 * unmanaged interface for calls to reach the right entry.
 */
namespace MelveLix
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the type is never implemented in managed code: an instance comes from
    /// casting a COM object, and the runtime matches it by this Guid as the interface identifier.
    /// FHidden only sets the type library flag that hides the interface from browsing tools.
    /// Inserting, removing or reordering members shifts the vtable slot of every member after them,
    /// so early-bound calls would land on the wrong method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("6CD51D4A-19AC-4EB8-ABBB-8E3022A9DB37")]
    public interface Tables___v4 : IEnumerable
    {
        /// <summary>
        /// InternalCall with no body tells the runtime to route the call through the COM wrapper.
        /// The ref Table is marshaled as an interface pointer in both directions, so after the call
        /// the caller's variable holds whatever reference the object wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);

        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers reach this getter by indexing
        /// the object directly. The key travels as a VARIANT (UnmanagedType.Struct), so a boxed
        /// value of any type can be passed. Which key types the object accepts, and what it does
        /// with an unknown key, is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Read-only. The getter repeats the property's DispId because late binding finds the
        /// property by that number, while early binding finds it by the getter's vtable slot.
        /// </summary>
        [DispId(1745027072)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }

        /// <summary>
        /// Uses the same by-ref VARIANT key form as get_Item, so a key that works for lookup is
        /// passed to the object in the same way here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM identifier for a collection's enumerator. The custom
        /// marshaler wraps the IEnumVARIANT the object returns as a managed IEnumerator, which lets
        /// foreach run over this interface. The new modifier hides IEnumerable.GetEnumerator, so
        /// calls through this interface use this marshaled declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void Terminate();

        /// <summary>
        /// strSessionID goes out as a BSTR. The connection is Optional and ref, so under C# COM
        /// interop rules a caller may omit it or pass it without the ref keyword. When it is
        /// passed, the callee can replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        void LoadFromSessionID([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        void LoadFromLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// The enum result comes back by value as its underlying integer, not through a ref
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        DorteTo.DatabaseItemStateEnum State();

        /// <summary>
        /// blnManageTransaction is the only by-value flag here, and it defaults to true when a
        /// caller leaves it out. The connection, by contrast, has no default and must be supplied
        /// by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>
        /// The bool result has no MarshalAs, so COM interop's default VARIANT_BOOL conversion
        /// applies, as for every other bool-returning member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strTableNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextTableNumber();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDisplayIndex();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        bool TableIsInGroup([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void GetNewTableID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objOldTable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        bool AllHidden();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromID([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        bool AllTablesHaveTableArea();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        bool AllTablesHaveServingArea();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();

        /// <summary>
        /// The optional parameters mix forms. blnScheduleSpecificNew is a ref bool with a false
        /// default, while strSessionID is a by-value BSTR with no stated default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
        void LoadFromLayoutIDNew([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// The parameter forms are the reverse of LoadFromLayoutIDNew. blnManageTransaction is by
        /// value and defaults to true, while strSessionID is a ref BSTR, so the callee may write a
        /// new string back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
        void SaveVTPScheduleSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        bool NameExists([In, MarshalAs(UnmanagedType.BStr)] string strTableName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromKey([In, MarshalAs(UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// Coordinates travel as 32-bit ints and the three identifying values as BSTRs. The new
        /// Table comes back as an interface reference from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTableProperties([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strTableKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        bool DeleteTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
        void VTPDeselectByTableArea([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
        void VTPSelectNone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
        void VTPSelectAll([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// The empty-string default lets callers omit the area ID. How an empty ID is treated is up
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        bool TableSelected([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
        bool HasGroups([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
        void AddComponentTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// Takes the same group table as AddComponentTables, plus a ref bool that defaults to true
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
        void AddComponentTablesEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnVTPDesignMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        bool GetMultipleSelectedSmoking([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
        bool GetMultipleSelectedReservedForSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        bool GetMultipleSelectedHidden([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ExistingGrouping([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables);

        /// <summary>
        /// intMaxCovers comes before intMinCovers. Both are short, so swapping them in a positional
        /// call still compiles, and each value must fit in -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        bool AllocationErrorExists([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        void SetDefaultTableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809427)]
        bool HasScheduleSpecificTable();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        bool DetectTableAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        bool ContainsGroup();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        void RemoveTables();

        /// <summary>
        /// The optional Table carries IDispatchConstant, so when a caller omits it the interop
        /// layer passes a null IDispatch wrapper rather than an ordinary missing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        void BreakDownGroup([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Table objNewTable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table CoverInconsistency();

        /// <summary>
        /// The result is a VARIANT unwrapped to object, so callers must check its runtime type
        /// before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefreshTablesState();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateGroupTableName();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
        bool GetMultipleSelectedClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// Has the same parameter order and short cover limits as NewGroupTable, plus a trailing
        /// by-value session ID with no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        void SetScheduleSpecificMode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        void ClosedSwitch([In] bool blnClosed, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
        bool ContainsScheduleSpecificComponent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables Clone();

        /// <summary>
        /// Here blnScheduleSpecificNew and blnVersionSpecific are by value, unlike the ref flag in
        /// LoadFromLayoutIDNew, and strMasterLayoutID defaults to an empty string. Using named
        /// arguments avoids mixing up the two adjacent bools or the adjacent string IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809477)]
        void LoadFromLayoutIDNewEX([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnScheduleSpecificNew, [In, Optional, DefaultParameterValue(false)] bool blnVersionSpecific, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID = "");

        /// <summary>
        /// Extends SetNewTableProperties with three optional ref parameters. Because they are ref,
        /// the object can write back both flags and the session ID after the call. The false and
        /// empty-string defaults apply only when an argument is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strTableKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809482)]
        void DeleteVersionSpecificTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// Takes the same arguments as Save, with blnManageTransaction again defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809486)]
        void SaveVersionSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableHasAllocations([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809500)]
        bool TableExists([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809513)]
        bool POSTableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// Returns the same enum type as State, by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809527)]
        bool HasVersionSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
        bool HasScheduleSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809529)]
        bool HasMasterSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// Both trailing flags default to false. A positional call must keep the order blnRevert,
        /// then blnUseCopyFillOrders, since swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809530)]
        void CreateCopyFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRevert = false, [In] bool blnUseCopyFillOrders = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809531)]
        bool CopyFillOrdersActive();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809532)]
        bool CopyFillOrdersEnabled();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        void RevertToParentFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);

        /// <summary>
        /// Returns one layout ID as a BSTR and can also set strParentLayoutID through the ref
        /// parameter, so one call can yield two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809547)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809560)]
        bool ConflictOrClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809573)]
        void BuildComponentTablesCollection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// The Session is passed by ref like the other object arguments. The cover limits are
        /// shorts, with max before min as in NewGroupTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809586)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] short intMaxCovers, [In] short intMinCovers);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809602)]
        void RemoveOccupiedTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservations oReservations);

        /// <summary>
        /// Both the TableArea and the _IContext travel by ref as interface pointers. The result is
        /// an enum returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// Because this is a property backed by a COM getter, each read is a separate call into the
        /// object and returns whatever Tables reference the object supplies at that moment.
        /// </summary>
        [DispId(1745027348)]
        Tables OrderedByFriendlyName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027348)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809638)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>
        /// tctValue crosses as the enum's underlying integer. objGroupTable is optional and ref, so
        /// callers may leave it out, or, when they pass it, see a replaced reference after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809640)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
