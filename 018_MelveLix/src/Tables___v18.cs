/*
 * Declares the managed view of a COM collection object so .NET code can call it through the
 * runtime's COM wrappers. Callers can enumerate it with foreach, index it by a variant key, add
 * and remove entries, and call members that take ADODB connections, table areas, sessions and
 * other Table or Tables objects. No state or logic lives on the managed side: each call crosses
 * into the COM object, and every member carries a fixed DispId so late-bound callers and the type
 * library agree on which member runs.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// The Guid has to equal the interface ID the COM server registers, and ComImport tells the
    /// runtime there is no managed implementation, so an instance is only ever obtained from COM
    /// and cast to this interface. With no InterfaceType attribute the runtime treats the interface
    /// as dual, which means the declaration order below fixes the vtable slots: inserting, removing
    /// or reordering members would make early-bound calls land on the wrong method even though
    /// DispIds still match.
    /// </summary>
    [GuidAttribute("27D6F12E-2FAD-48A0-B637-C26850884687")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface Tables___v18 : IEnumerable {
        
        /// <summary>
        /// The Table is passed by reference with In and Out, so the COM side is allowed to hand
        /// back a different object in the caller's variable; code that kept another reference to
        /// the original should reread the variable after the call.
        /// </summary>
        [DispIdAttribute(1610809345)]
        void AddObject([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers reach it by
        /// indexing the collection itself. The key is marshaled as a VARIANT, which lets either a
        /// number or a string be passed; how each kind is matched is decided on the COM side.
        /// </summary>
        [DispIdAttribute(0)]
        Table this[[InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vntIndexKey] {
            // The getter repeats DispId 0 so that late-bound access to the accessor and to the
            // indexer resolve to the same member.
            [DispIdAttribute(0)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter below carries the same DispId as the property, the same pattern used for the
        /// indexer and for OrderedByFriendlyName.
        /// </summary>
        [DispIdAttribute(1745027072)]
        int Count {
            [DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Unlike the indexer, which takes its key by value, Remove takes the VARIANT key by
        /// reference, so a variable passed here may come back changed.
        /// </summary>
        [DispIdAttribute(1610809347)]
        void Remove([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator; that pairing is what lets foreach work on this
        /// interface. Items arrive typed as object and have to be cast by the caller.
        /// </summary>
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610809350)]
        void Terminate();
        
        /// <summary>
        /// The connection is optional and passed by reference with In and Out, so the COM side may
        /// replace the object in the caller's variable.
        /// </summary>
        [DispIdAttribute(1610809351)]
        void LoadFromSessionID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Same parameter shape as LoadFromSessionID, with a layout ID BStr in place of the session
        /// ID.
        /// </summary>
        [DispIdAttribute(1610809353)]
        void LoadFromLayoutID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        [DispIdAttribute(1610809354)]
        DorteTo.DatabaseItemStateEnum State();
        
        /// <summary>
        /// Only the last parameter has a C# default (true); the layout ID and the by-ref connection
        /// must always be supplied.
        /// </summary>
        [DispIdAttribute(1610809355)]
        void Save([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [InAttribute()] bool blnManageTransaction = true);
        
        /// <summary>
        /// ItemExists, NameExists and TableExists each take one BStr and return a bool, differing
        /// only in which string they are given.
        /// </summary>
        [DispIdAttribute(1610809356)]
        bool ItemExists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableNumber);
        
        /// <summary>
        /// Both this and GetNextDisplayIndex return their value as a BStr, so callers receive a
        /// string and any numeric use needs parsing.
        /// </summary>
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
        /// Here the flag blnScheduleSpecificNew is an optional by-ref bool defaulting to false,
        /// while LoadFromLayoutIDNewEX takes the same flag by value; a variable passed here may be
        /// changed by the call.
        /// </summary>
        [DispIdAttribute(1610809400)]
        void LoadFromLayoutIDNew([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                                 [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificNew, 
                                 [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// The transaction flag is made optional with a default of true through attributes rather
        /// than a C# default, and the session ID is an optional by-ref BStr that the call may
        /// overwrite.
        /// </summary>
        [DispIdAttribute(1610809401)]
        void SaveVTPScheduleSpecific([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool blnManageTransaction, 
                                     [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strSessionID);
        
        [DispIdAttribute(1610809402)]
        bool NameExists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableName);
        
        [DispIdAttribute(1610809403)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table GetTableFromKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Coordinates are 32-bit ints and the three identifiers are BStrs; SetNewTablePropertiesEX
        /// takes the same five values followed by three optional by-ref arguments.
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
        /// The C# default for the table area ID is an empty string, which is what the COM side
        /// receives when the argument is omitted.
        /// </summary>
        [DispIdAttribute(1610809411)]
        bool TableSelected([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID = "");
        
        [DispIdAttribute(1610809412)]
        bool HasGroups([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        [DispIdAttribute(1610809413)]
        void AddComponentTables([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// Takes the same group table as AddComponentTables plus an optional by-ref bool that
        /// defaults to true when left out.
        /// </summary>
        [DispIdAttribute(1610809414)]
        void AddComponentTablesEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objGroupTable, 
                                  [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] ref bool blnVTPDesignMode);
        
        /// <summary>
        /// The min and max cover results are returned as BStrs rather than numbers, so callers need
        /// to parse them before comparing.
        /// </summary>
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
        /// Takes another Tables collection by reference and returns a single Table.
        /// </summary>
        [DispIdAttribute(1610809421)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table ExistingGrouping([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Tables objSelectedTables);
        
        /// <summary>
        /// Cover counts are 16-bit shorts, so a value such as 40000 cannot be passed; the largest
        /// allowed is 32767.
        /// </summary>
        [DispIdAttribute(1610809423)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table NewGroupTable([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableLayout objTableLayout, [InAttribute()] short intMaxCovers, [InAttribute()] short intMinCovers, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Returns another object of this same interface, so every member here can be called on the
        /// result.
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
        /// IDispatchConstant means an omitted argument reaches COM as a null IDispatch wrapper
        /// rather than as a missing-value marker.
        /// </summary>
        [DispIdAttribute(1610809431)]
        void BreakDownGroup([InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Table objNewTable);
        
        [DispIdAttribute(1610809432)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table CoverInconsistency();
        
        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as object, so its runtime type depends
        /// entirely on what the COM side puts into it.
        /// </summary>
        [DispIdAttribute(1610809442)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object RefreshTablesState();
        
        [DispIdAttribute(1610809452)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GenerateGroupTableName();
        
        [DispIdAttribute(1610809464)]
        bool GetMultipleSelectedClosed([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Same parameters as NewGroupTable, with an extra session ID BStr after the table area ID.
        /// </summary>
        [DispIdAttribute(1610809466)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable(
                                            [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableLayout objTableLayout, 
                                            [InAttribute()] short intMaxCovers, 
                                            [InAttribute()] short intMinCovers, 
                                            [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID, 
                                            [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID);
        
        [DispIdAttribute(1610809467)]
        void SetScheduleSpecificMode();
        
        /// <summary>
        /// Both arguments are passed by value; the bool is the only input besides the area ID.
        /// </summary>
        [DispIdAttribute(1610809468)]
        void ClosedSwitch([InAttribute()] bool blnClosed, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispIdAttribute(1610809469)]
        bool ContainsScheduleSpecificComponent();
        
        /// <summary>
        /// Returns a separate interface pointer of the same type.
        /// </summary>
        [DispIdAttribute(1610809470)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Tables Clone();
        
        /// <summary>
        /// Every parameter after the connection is optional: the two flags default to false and the
        /// master layout ID defaults to an empty string, so a call can stop after the layout ID.
        /// </summary>
        [DispIdAttribute(1610809477)]
        void LoadFromLayoutIDNewEX([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                                   [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool blnScheduleSpecificNew, 
                                   [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool blnVersionSpecific, 
                                   [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID, 
                                   [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strMasterLayoutID = "");
        
        /// <summary>
        /// The three trailing arguments are optional and by reference with defaults false, false
        /// and empty string; the call may write back into any of them.
        /// </summary>
        [DispIdAttribute(1610809481)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX(
                                      [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strNextTableNumber, 
                                      [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVTPTableID, 
                                      [InAttribute()] int lngXCoordinate, 
                                      [InAttribute()] int lngYCoordinate, 
                                      [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableKey, 
                                      [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificMaster, 
                                      [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnVersionSpecificMaster, 
                                      [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("")] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Both identifiers are passed by value as BStrs and nothing is returned.
        /// </summary>
        [DispIdAttribute(1610809482)]
        void DeleteVersionSpecificTableAreaTables(		
                                                  [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID, 
                                                  [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// Same signature as Save, including the default of true for the transaction flag.
        /// </summary>
        [DispIdAttribute(1610809486)]
        void SaveVersionSpecific([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, 
                                 [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                                 [InAttribute()] bool blnManageTransaction = true);
        
        [DispIdAttribute(1610809487)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string TableHasAllocations([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispIdAttribute(1610809500)]
        bool TableExists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableID);
        
        [DispIdAttribute(1610809513)]
        bool POSTableInUse([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTableID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <summary>
        /// Returns the same enum type as State.
        /// </summary>
        [DispIdAttribute(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();

        /// <summary>
        /// HasVersionSpecificFillOrders, HasScheduleSpecificFillOrders and
        /// HasMasterSpecificFillOrders each take one BStr ID and return a bool.
        /// </summary>
        [DispIdAttribute(1610809527)]
        bool HasVersionSpecificFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVersionLayoutID);

        [DispIdAttribute(1610809528)]
        bool HasScheduleSpecificFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID);

        [DispIdAttribute(1610809529)]
        bool HasMasterSpecificFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// The two trailing bools both default to false, so a two-argument call passes false for
        /// each.
        /// </summary>
        [DispIdAttribute(1610809530)]
        void CreateCopyFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSessionID, [InAttribute()] bool blnRevert = false, [InAttribute()] bool blnUseCopyFillOrders = false);

        [DispIdAttribute(1610809531)]
        bool CopyFillOrdersActive();

        [DispIdAttribute(1610809532)]
        bool CopyFillOrdersEnabled();

        /// <summary>
        /// Both layout IDs are by-value BStrs and nothing is returned.
        /// </summary>
        [DispIdAttribute(1610809533)]
        void RevertToParentFillOrders([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strParentLayoutID);

        /// <summary>
        /// The parent layout ID is an In/Out BStr, so the call can yield two strings: the returned
        /// layout ID and whatever it writes back into strParentLayoutID.
        /// </summary>
        [DispIdAttribute(1610809534)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID(
                                          [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLayoutID, 
                                          [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strParentLayoutID);

        /// <summary>
        /// Looks up by a POS key BStr and returns a Table interface.
        /// </summary>
        [DispIdAttribute(1610809547)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPOSTableKey);

        [DispIdAttribute(1610809560)]
        bool ConflictOrClosed([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispIdAttribute(1610809573)]
        void BuildComponentTablesCollection([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// The Session is passed by reference and may be replaced in the caller's variable; covers
        /// are shorts with the same 32767 upper limit as NewGroupTable.
        /// </summary>
        [DispIdAttribute(1610809586)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table GetTable(
                       [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Session oSession, 
                       [InAttribute()] short intMaxCovers, 
                       [InAttribute()] short intMinCovers);

        /// <summary>
        /// The Reservations collection is passed by reference and nothing is returned.
        /// </summary>
        [DispIdAttribute(1610809602)]
        void RemoveOccupiedTables([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Reservations oReservations);

        /// <summary>
        /// Both the table area and the context are In/Out references, and the result is a
        /// TableContextAvailabilityEnum value rather than a bool.
        /// </summary>
        [DispIdAttribute(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability(
                                                                                 [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref TableArea objTableArea, 
                                                                                 [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// A property rather than a method, so late-bound callers read it with a property get; it
        /// returns another collection of this same interface.
        /// </summary>
        [DispIdAttribute(1745027348)]
        Tables OrderedByFriendlyName {
            [DispIdAttribute(1745027348)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a BStr with no arguments, like GenerateGroupTableName.
        /// </summary>
        [DispIdAttribute(1610809638)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>
        /// The change type is passed by value while both tables are by reference; objGroupTable is
        /// optional and may be left out.
        /// </summary>
        [DispIdAttribute(1610809640)]
        void PropagateTableChange([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objTable, 
                                  [InAttribute()] TableChangeTypeEnum tctValue, 
                                  [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
