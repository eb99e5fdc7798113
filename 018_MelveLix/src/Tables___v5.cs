/*
 * Declares the managed view of a dual COM interface for a collection of Table objects, so .NET
 * code can call a component implemented elsewhere through either its vtable or IDispatch. Each
 * member carries a DispId for late-bound callers. The MarshalAs attributes fix how each argument
 * crosses the boundary: strings as BSTRs, object arguments as VARIANTs and COM objects as
 * interface pointers. Enumeration goes through the standard enumerator member, and a custom
 * marshaler turns the returned IEnumVARIANT into a .NET IEnumerator so foreach works. Many
 * parameters are passed by reference with both In and Out, so the called component may replace the
 * caller's object or value.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identifier, so the
    /// runtime never generates an implementation for it. Because the interface is imported, the
    /// order of the members below defines its vtable slots. Inserting, removing or reordering any
    /// declaration shifts every later slot, and early-bound calls then land on the wrong method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("700BD197-E108-4C15-B9F8-7EDE4E212AB2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface Tables___v5 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The Table is passed by reference in both directions, so after the call the caller's
        /// variable holds whatever interface pointer the component leaves in it, which may differ
        /// from the one passed in.
        /// </summary>
        [DispIdAttribute(1610809345)]
        void AddObject([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound clients reach it by indexing the
        /// collection directly. The key is marshaled as a VARIANT, so callers may pass any value a
        /// VARIANT can hold, and how that key is matched is decided by the component, not here.
        /// </summary>
        [DispIdAttribute(0)]
        Table this[[InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vntIndexKey] {
            [DispIdAttribute(0)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only property whose getter repeats the property's DispId, so IDispatch callers
        /// fetch it with a property-get on that id.
        /// </summary>
        [DispIdAttribute(1745027072)]
        int Count {
            [DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Unlike the indexer, the key here is passed by reference as a VARIANT, so the component
        /// can write back to it and the caller's object variable may change after the call.
        /// </summary>
        [DispIdAttribute(1610809347)]
        void Remove([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the IEnumVARIANT the
        /// component returns so the caller receives a System.Collections.IEnumerator, and new hides
        /// the inherited IEnumerable.GetEnumerator so foreach over this interface goes through COM.
        /// </summary>
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610809350)]
        void Terminate();
        
        /// <summary>
        /// The connection is optional and passed by reference: C# callers of a COM import may leave
        /// it out, and a connection that is passed in may be replaced by the component on return.
        /// </summary>
        [DispIdAttribute(1610809351)]
        void LoadFromSessionID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        [DispIdAttribute(1610809353)]
        void LoadFromLayoutID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        [DispIdAttribute(1610809354)]
        DorteTo.DatabaseItemStateEnum State();
        
        /// <summary>
        /// blnManageTransaction is true when omitted. adoConnection is required here, unlike the
        /// optional connection of the load methods, and is still passed by reference.
        /// </summary>
        [DispIdAttribute(1610809355)]
        void Save([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [InAttribute()] bool blnManageTransaction = true);
        
        [DispIdAttribute(1610809356)]
        bool ItemExists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableNumber);
        
        [DispIdAttribute(1610809357)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetNextTableNumber();
        
        [DispIdAttribute(1610809358)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        
        [DispIdAttribute(1610809359)]
        bool TableIsInGroup([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objSelectedTable);
        
        [DispIdAttribute(1610809360)]
        void GetNewTableID([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objOldTable);
        
        [DispIdAttribute(1610809365)]
        bool AllHidden();
        
        [DispIdAttribute(1610809370)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table GetTableFromID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableID);
        
        [DispIdAttribute(1610809378)]
        bool AllTablesHaveTableArea();
        
        [DispIdAttribute(1610809386)]
        bool AllTablesHaveServingArea();
        
        [DispIdAttribute(1610809394)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();
        
        /// <summary>
        /// blnScheduleSpecificNew is an optional by-reference Boolean defaulting to false, so C#
        /// callers may leave it out or pass a variable the component may overwrite. strSessionID is
        /// optional and goes by value as a BSTR.
        /// </summary>
        [DispIdAttribute(1610809400)]
        void LoadFromLayoutIDNew([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// The transaction flag uses Optional with DefaultParameterValue, which has the same effect
        /// for callers as the C# default in Save. The session id is a by-reference BSTR that the
        /// component may rewrite.
        /// </summary>
        [DispIdAttribute(1610809401)]
        void SaveVTPScheduleSpecific([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [InAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] bool blnManageTransaction, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strSessionID);
        
        [DispIdAttribute(1610809402)]
        bool NameExists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableName);
        
        [DispIdAttribute(1610809403)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table GetTableFromKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// The coordinates are 32-bit integers, matching the COM long type, and every string
        /// argument crosses as a BSTR.
        /// </summary>
        [DispIdAttribute(1610809406)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table SetNewTableProperties([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strNextTableNumber, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVTPTableID, [InAttribute()] int lngXCoordinate, [InAttribute()] int lngYCoordinate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableKey);
        
        [DispIdAttribute(1610809407)]
        bool DeleteTableAreaTables([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispIdAttribute(1610809408)]
        void VTPDeselectByTableArea([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispIdAttribute(1610809409)]
        void VTPSelectNone();
        
        [DispIdAttribute(1610809410)]
        void VTPSelectAll([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// When the area id is omitted, the DefaultParameterValue string is sent as a BSTR, and
        /// what that value selects is left to the component.
        /// </summary>
        [DispIdAttribute(1610809411)]
        bool TableSelected([InAttribute()] [OptionalAttribute()] [DefaultParameterValue("")] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispIdAttribute(1610809412)]
        bool HasGroups([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        [DispIdAttribute(1610809413)]
        void AddComponentTables([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objGroupTable);
        
        [DispIdAttribute(1610809414)]
        void AddComponentTablesEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objGroupTable, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool blnVTPDesignMode);
        
        [DispIdAttribute(1610809416)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        [DispIdAttribute(1610809417)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        [DispIdAttribute(1610809418)]
        bool GetMultipleSelectedSmoking([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        [DispIdAttribute(1610809419)]
        bool GetMultipleSelectedReservedForSession([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        [DispIdAttribute(1610809420)]
        bool GetMultipleSelectedHidden([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Tables is passed by reference, so the caller's collection variable may be replaced by
        /// the time the call returns.
        /// </summary>
        [DispIdAttribute(1610809421)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table ExistingGrouping([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Tables objSelectedTables);
        
        /// <summary>
        /// Cover counts are 16-bit shorts, so values outside -32768 to 32767 cannot be passed to
        /// this method.
        /// </summary>
        [DispIdAttribute(1610809423)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table NewGroupTable([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableLayout objTableLayout, [InAttribute()] short intMaxCovers, [InAttribute()] short intMinCovers, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// The returned Tables arrives as an interface pointer under COM reference counting. The
        /// runtime callable wrapper keeps it alive until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispIdAttribute(1610809424)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();
        
        [DispIdAttribute(1610809425)]
        bool AllocationErrorExists([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        [DispIdAttribute(1610809426)]
        void SetDefaultTableArea([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        [DispIdAttribute(1610809427)]
        bool HasScheduleSpecificTable();
        
        [DispIdAttribute(1610809428)]
        bool DetectTableAreaSpan([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objSelectedTable);
        
        [DispIdAttribute(1610809429)]
        bool ContainsGroup();
        
        [DispIdAttribute(1610809430)]
        void RemoveTables();
        
        /// <summary>
        /// IDispatchConstant marks the optional Table as defaulting to a null dispatch pointer, so
        /// omitting it passes no table at all rather than a missing VARIANT.
        /// </summary>
        [DispIdAttribute(1610809431)]
        void BreakDownGroup([InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Table objNewTable);
        
        [DispIdAttribute(1610809432)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table CoverInconsistency();
        
        /// <summary>
        /// The result comes back as a VARIANT and surfaces as object, so callers must check its
        /// runtime type before using it; an empty VARIANT arrives as null.
        /// </summary>
        [DispIdAttribute(1610809442)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object RefreshTablesState();
        
        [DispIdAttribute(1610809452)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GenerateGroupTableName();
        
        [DispIdAttribute(1610809464)]
        bool GetMultipleSelectedClosed([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        [DispIdAttribute(1610809466)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableLayout objTableLayout, [InAttribute()] short intMaxCovers, [InAttribute()] short intMinCovers, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID);
        
        [DispIdAttribute(1610809467)]
        void SetScheduleSpecificMode();
        
        [DispIdAttribute(1610809468)]
        void ClosedSwitch([InAttribute()] bool blnClosed, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispIdAttribute(1610809469)]
        bool ContainsScheduleSpecificComponent();
        
        [DispIdAttribute(1610809470)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Tables Clone();
        
        /// <summary>
        /// Unlike LoadFromLayoutIDNew, this method takes both Boolean flags by value, so the
        /// component cannot write them back. Every parameter after the layout id is optional.
        /// </summary>
        [DispIdAttribute(1610809477)]
        void LoadFromLayoutIDNewEX([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn, [InAttribute()] [OptionalAttribute()] [DefaultParameterValue(false)] bool blnScheduleSpecificNew, [InAttribute()] [OptionalAttribute()] [DefaultParameterValue(false)] bool blnVersionSpecific, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID, [InAttribute()] [OptionalAttribute()] [DefaultParameterValue("")] [MarshalAsAttribute(UnmanagedType.BStr)] string strMasterLayoutID);
        
        /// <summary>
        /// Extends SetNewTableProperties with three optional by-reference trailing arguments. C#
        /// callers may omit them, and when they are passed as variables their values may be changed
        /// by the component.
        /// </summary>
        [DispIdAttribute(1610809481)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strNextTableNumber, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVTPTableID, [InAttribute()] int lngXCoordinate, [InAttribute()] int lngYCoordinate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableKey, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue("")] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strSessionID);
        
        [DispIdAttribute(1610809482)]
        void DeleteVersionSpecificTableAreaTables([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID);
        
        [DispIdAttribute(1610809486)]
        void SaveVersionSpecific([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [InAttribute()] bool blnManageTransaction = true);
        
        [DispIdAttribute(1610809487)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string TableHasAllocations([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispIdAttribute(1610809500)]
        bool TableExists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableID);
        
        [DispIdAttribute(1610809513)]
        bool POSTableInUse([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPOSTableKey);
        
        [DispIdAttribute(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();
        
        [DispIdAttribute(1610809527)]
        bool HasVersionSpecificFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVersionLayoutID);
        
        [DispIdAttribute(1610809528)]
        bool HasScheduleSpecificFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID);
        
        [DispIdAttribute(1610809529)]
        bool HasMasterSpecificFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strMasterLayoutID);
        
        /// <summary>
        /// Both flags use C# defaults of false, which are emitted as optional parameters, so
        /// callers may pass only the two identifiers.
        /// </summary>
        [DispIdAttribute(1610809530)]
        void CreateCopyFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID, [InAttribute()] bool blnRevert = false, [InAttribute()] bool blnUseCopyFillOrders = false);
        
        [DispIdAttribute(1610809531)]
        bool CopyFillOrdersActive();
        
        [DispIdAttribute(1610809532)]
        bool CopyFillOrdersEnabled();
        
        [DispIdAttribute(1610809533)]
        void RevertToParentFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strParentLayoutID);
        
        /// <summary>
        /// Returns one BSTR and may also write a second through strParentLayoutID, which is in/out.
        /// A caller who wants both values must pass a variable and read it after the call.
        /// </summary>
        [DispIdAttribute(1610809534)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strParentLayoutID);
        
        [DispIdAttribute(1610809547)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPOSTableKey);
        
        [DispIdAttribute(1610809560)]
        bool ConflictOrClosed([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        [DispIdAttribute(1610809573)]
        void BuildComponentTablesCollection([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objGroupTable);
        
        [DispIdAttribute(1610809586)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table GetTable([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Session oSession, [InAttribute()] short intMaxCovers, [InAttribute()] short intMinCovers);
        
        [DispIdAttribute(1610809602)]
        void RemoveOccupiedTables([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Reservations oReservations);
        
        /// <summary>
        /// The returned enum crosses COM as its underlying integer, so the component can return a
        /// value that matches no named member.
        /// </summary>
        [DispIdAttribute(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// A read-only property returning another collection interface. As with Count, the getter
        /// repeats the property's DispId.
        /// </summary>
        [DispIdAttribute(1745027348)]
        Tables OrderedByFriendlyName {
            [DispIdAttribute(1745027348)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610809638)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string CalculatedGroupName();
        
        /// <summary>
        /// tctValue is passed by value as an enum, while both Table arguments are in/out. The group
        /// table is optional, so C# callers may omit it.
        /// </summary>
        [DispIdAttribute(1610809640)]
        void PropagateTableChange([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objTable, [InAttribute()] TableChangeTypeEnum tctValue, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
